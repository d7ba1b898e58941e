using System;
using System.Linq.Expressions;
using Android.App;
using Android.Views;
using Android.Widget;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Common.Droid.Widgets;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// Second step of a new agenda event: its start and end times on the chosen day (a tap on
    /// either opens a time picker), then sending it.
    /// </summary>
    [Activity]
    public class AgendaAddNewSelectTimeActivity : BaseActivity<AgendaAddNewSelectTimeViewModel>
    {
        protected override int LayoutResource => Resource.Layout.activity_add_new_select_time;

        protected override void SetUpViews()
        {
            var subHeadlineLabel = FindViewById<TextView>(Resource.Id.subHeadlineLabel);

            Bind(() => ViewModel.SubHeadlineText, () => subHeadlineLabel.Text);
            SetUpHour(Resource.Id.startHourLabel, () => ViewModel.StartHour, hour => ViewModel.StartHour = hour);
            SetUpHour(Resource.Id.endHourLabel, () => ViewModel.EndHour, hour => ViewModel.EndHour = hour);
            FindViewById<View>(Resource.Id.sendButton).Click += (sender, e) => ViewModel.SendCommand.Execute(null);
        }

        /// <summary>The label shows the hour; the time picked on it replaces that hour (the view model puts it on the event's day).</summary>
        void SetUpHour(int labelId, Expression<Func<DateTime>> hour, Action<DateTime> setHour)
        {
            var label = FindViewById<TextView>(labelId);
            var read = hour.Compile();

            Bind(hour, value => label.Text = value.ToString("HH:mm"));
            label.Click += (sender, e) => new IntervalTimePickerDialog(this, 0,
                (dialog, time) => setHour(read().Date + new TimeSpan(time.HourOfDay, time.Minute, 0)),
                read().Hour, read().Minute, true).Show();
        }
    }
}
