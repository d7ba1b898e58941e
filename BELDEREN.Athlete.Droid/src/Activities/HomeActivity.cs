using Android.App;
using Android.Views;
using Android.Widget;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Common.Droid.Widgets;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// The home dashboard: greeting, photo (a tap opens the profile), the unread notifications
    /// flag (the bell opens the communication centre) and the seven-day well-being chart (a tap
    /// opens the well-being page).
    /// </summary>
    [Activity]
    public class HomeActivity : BaseActivity<HomeViewModel>
    {
        DashboardLineChart wellbeingChart;

        protected override int LayoutResource => Resource.Layout.activity_home;

        protected override void SetUpViews()
        {
            var salutationLabel = FindViewById<TextView>(Resource.Id.salutationLabel);
            var userPhoto = FindViewById<BindableImageView>(Resource.Id.userPhoto);
            var notificationFlag = FindViewById<View>(Resource.Id.notificationFlag);
            wellbeingChart = FindViewById<DashboardLineChart>(Resource.Id.wellbeingChart);

            Bind(() => ViewModel.SalutationMessage, () => salutationLabel.Text);
            Bind(() => ViewModel.UserPhoto, () => userPhoto.ImageUrl);
            Bind(() => ViewModel.HasUserNotifications, hasNotifications => notificationFlag.Visibility = Visible(hasNotifications));
            FindViewById<TextView>(Resource.Id.startDateLabel).Text = ViewModel.StartDateString;

            userPhoto.Click += (sender, e) => ViewModel.GoToProfileViewCommand().Execute(null);
            FindViewById<View>(Resource.Id.notificationsButton).Click += (sender, e) => ViewModel.GoToCommunicationCenterCommand().Execute(null);
            wellbeingChart.Click += (sender, e) => ViewModel.GoToWellbeingViewCommand.Execute(null);
        }

        protected override void OnLoaded()
        {
            // The chart draws the series the view model filled while loading.
            wellbeingChart.Entries = ViewModel.WellbeingStatistics;
        }
    }
}
