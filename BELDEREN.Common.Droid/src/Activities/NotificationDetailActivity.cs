/*
 * Shows one notification or message. Author and description are bound one-way from the view model.
 * The date is formatted once as elapsed time, and the two buttons run the archive and close
 * commands.
 */
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Widget;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.Converters;
using BELDEREN.Common.Core.ViewModel;
using GalaSoft.MvvmLight.Helpers;

namespace BELDEREN.Common.Droid.Activities
{
    /// <summary>
    /// One notification or message, opened from the communication centre, which can be archived
    /// here.
    /// </summary>
    [Activity]
    public class NotificationDetailActivity : AppCompatActivityBase
    {
        readonly List<Binding> bindings = new List<Binding>();

        NotificationDetailViewModel ViewModel => ViewModelLocator.Get<NotificationDetailViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_notification_detail);
            var authorTextView = FindViewById<TextView>(Resource.Id.tv_author);
            var descriptionTextView = FindViewById<TextView>(Resource.Id.tv_description);

            // Loaded before binding, because setting a binding copies the current source value
            // into the view at once.
            ViewModel.LoadData();
            // One-way bindings from the view model to the text views.
            bindings.Add(this.SetBinding(() => ViewModel.Author, () => authorTextView.Text));
            bindings.Add(this.SetBinding(() => ViewModel.Description, () => descriptionTextView.Text));
            // The date is shown as the rows show it, as the time since it was sent.
            FindViewById<TextView>(Resource.Id.tv_date).Text = ViewModel.Date.HasValue ? ElapsedTimeConverter.Convert(ViewModel.Date.Value) : string.Empty;

            FindViewById<Button>(Resource.Id.btn_archive).Click += (sender, e) => ViewModel.ArchiveCommand.Execute(null);
            FindViewById<Button>(Resource.Id.btn_close).Click += (sender, e) => ViewModel.CloseCommand.Execute(null);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Detaching stops updates into views that are being destroyed.
            bindings.ForEach(binding => binding.Detach());
        }
    }
}
