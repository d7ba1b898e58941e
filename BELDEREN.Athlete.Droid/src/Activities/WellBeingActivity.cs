/*
 * Binds the day's well-being record to its views: the calendar, two sleep times, six answers on
 * seek bars, the temperature, the injuries on the body drawing and in a list, and the submit
 * button. The calendar's marks depend on both the records dictionary and the enabled dates, so a
 * change to either redraws them from both. The view model is loaded on resume and unloaded on
 * pause, on top of the loading done by the base page.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Droid.ViewHolders;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Droid.Widgets;
using GalaSoft.MvvmLight.Helpers;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// The day's well-being record: a calendar marking the days with a record, the sleep times
    /// (a tap opens a time picker), the answers on seek bars, the temperature, the pain zones on
    /// the body and in a list (a row's close button removes it), and the submit button, enabled
    /// while the picked day may be submitted.
    /// </summary>
    [Activity]
    public class WellBeingActivity : BaseActivity<WellBeingViewModel>
    {
        /// <summary>
        /// All six seek bars share these two gradient colours.
        /// </summary>
        static readonly int[] AnswerGradient = { Color.ParseColor("#fe4f4f"), Color.ParseColor("#72ac46") };

        CalendarView calendar;

        protected override int LayoutResource => Resource.Layout.activity_well_being;

        protected override void SetUpViews()
        {
            // The calendar is set up before the bindings below, since they update it at once.
            calendar = SetUpCalendar(() => ViewModel.SelectedDate, () => ViewModel.FocusedDate);
            var temperatureInput = FindViewById<EditText>(Resource.Id.temperatureInput);
            var injuriesView = FindViewById<InjuriesView>(Resource.Id.injuriesView);
            var submitButton = FindViewById<View>(Resource.Id.submitButton);

            // Both bindings ignore their value and read both properties again, so the marks always
            // match the current pair.
            Bind(() => ViewModel.AllWellBeingsDictionary, records => ShowRecordDays());
            Bind(() => ViewModel.EnabledDates, dates => ShowRecordDays());
            SetUpTime(Resource.Id.bedTimeLabel, () => ViewModel.BedTime, time => ViewModel.BedTime = time);
            SetUpTime(Resource.Id.wakeUpTimeLabel, () => ViewModel.WakeUpTime, time => ViewModel.WakeUpTime = time);
            SetUpAnswer(Resource.Id.sleepQualitySeekBar, Resource.String.txtquestion_sleepquality, () => ViewModel.SleepQuality);
            SetUpAnswer(Resource.Id.readinessSeekBar, Resource.String.txtquestion_readinesstotrain, () => ViewModel.ReadinessToTrain);
            SetUpAnswer(Resource.Id.sorenessSeekBar, Resource.String.txtquestion_soreness, () => ViewModel.Soreness);
            SetUpAnswer(Resource.Id.stressSeekBar, Resource.String.txtquestion_stress, () => ViewModel.Stress);
            SetUpAnswer(Resource.Id.moodSeekBar, Resource.String.txtquestion_mood, () => ViewModel.Mood);
            SetUpAnswer(Resource.Id.urineSeekBar, Resource.String.txtquestion_urine, () => ViewModel.UrineColorLevel);
            Bind(() => ViewModel.Temperature, () => temperatureInput.Text, BindingMode.TwoWay);

            // The view gets the injuries collection once; after that, its front or back side is
            // kept in step both ways with FrontBodySelected.
            injuriesView.Injuries = ViewModel.Injuries;
            Bind(() => ViewModel.FrontBodySelected, () => injuriesView.IsFrontView, BindingMode.TwoWay);
            ShowList<Injury, InjuredAreaViewHolder>(Resource.Id.injuredAreasList, ViewModel.InjuriesList,
                Resource.Layout.injured_area_view_holder, view => new InjuredAreaViewHolder(view),
                (holder, injury) => holder.SetHolder(this, injury, (sender, e) => ViewModel.RemoveInjureArea(injury)));

            // One flag enables or disables the injuries drawing and the submit button together.
            Bind(() => ViewModel.CanSubmitRecord, canSubmit => injuriesView.Enabled = submitButton.Enabled = canSubmit);
            submitButton.Click += (sender, e) => ViewModel.CreateOrUpdateRecord.Execute(null);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Load runs once base.OnResume has returned. That can be before LoadDataAsync has
            // ended, since the base awaits it inside an async void method.
            ViewModel.Load();
        }

        protected override void OnPause()
        {
            base.OnPause();
            // Unload pairs with the Load on resume, so each resume and pause are matched.
            ViewModel.Unload();
        }

        void ShowRecordDays()
        {
            // A null dictionary passes null as the marked days rather than failing on Keys.
            calendar.UpdateEvents(ViewModel.AllWellBeingsDictionary?.Keys.ToList(), ViewModel.EnabledDates);
        }

        /// <summary>The label shows the time; a time picked on it keeps the day.</summary>
        void SetUpTime(int labelId, Expression<Func<DateTime>> time, Action<DateTime> setTime)
        {
            var label = FindViewById<TextView>(labelId);
            // The compiled getter reads the current value at each tap, so the picker opens on the
            // time now set.
            var read = time.Compile();

            Bind(time, value => label.Text = value.ToString("HH:mm"));
            // The picked hour and minute replace the time of day and keep its date, with seconds
            // at zero: 22:30 with 23:15 picked gives 23:15 on the same day.
            label.Click += (sender, e) => new IntervalTimePickerDialog(this, 0,
                (dialog, picked) => setTime(read().Date + new TimeSpan(picked.HourOfDay, picked.Minute, 0)),
                read().Hour, read().Minute, true).Show();
        }

        /// <summary>The seek bar asks the question and keeps the answer from 0 to 5.</summary>
        void SetUpAnswer(int seekBarId, int question, Expression<Func<int>> answer)
        {
            var seekBar = FindViewById<LanronexSeekBarWithTitle>(seekBarId);
            // The range is 0 to 5, and the bar's value is bound both ways to the answer.
            seekBar.SetWidget(AnswerGradient, 0, 5);
            seekBar.Title = GetString(question);
            Bind(answer, () => seekBar.ValueProgress, BindingMode.TwoWay);
        }
    }
}
