/*
 * Signs the athlete in on the Android host and walks each menu page through its views. Each test
 * checks what a page shows against the server data, and that what the page sends is then held by
 * the server. Until pumps the host while work finishes asynchronously. Find searches the topmost
 * activity, so it follows each navigation. FromServer reads back through the app's data service.
 * Dispose resets the host and clears the picked-file variable so one test does not leak into the
 * next.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using Android.App;
using Android.Views;
using Android.Widget;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Droid;
using BELDEREN.Athlete.Droid.Activities;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Droid.Widgets;
using BELDEREN.Tests.Pages;
using GalaSoft.MvvmLight.Ioc;
using Xunit;
using static BELDEREN.Tests.Jobs.AthleteSteps;
using Shared = BELDEREN.Common.Droid.Resource;

namespace BELDEREN.Tests.Jobs
{
    /// <summary>The athlete's pages, each opened from the athlete app's start after signing in.</summary>
    public class AthletePageJobs : IDisposable
    {
        public void Dispose()
        {
            AndroidHost.Reset();
            // The file test sets this variable so the file picker returns its temp file; clearing
            // it keeps later tests from picking that file.
            Environment.SetEnvironmentVariable("BELDEREN_PICK_FILE", null);
        }

        static bool Until(Func<bool> condition) => AndroidHost.RunUntil(condition);

        /// <summary>
        /// The lookup runs on every call, so after a navigation it searches the new top page.
        /// </summary>
        static T Find<T>(int id) where T : View => AndroidHost.TopActivity.FindViewById<T>(id);

        [Fact]
        public void HomeGreetsTheAthleteWithPhotoUnreadFlagAndTheWeeksWellBeing()
        {
            // SignedIn is expected to leave the home page on top, since every assertion below
            // reads from it.
            AthleteApp.SignedIn();

            Assert.Equal("Hello, Alex", Find<TextView>(Resource.Id.salutationLabel).Text);
            Assert.EndsWith("/api/Files/Get?fileToken=photo-alex.png", Find<BindableImageView>(Resource.Id.userPhoto).ImageUrl);
            // The unread flag and the chart fill only after loading, so both are waited for
            // through Until.
            Assert.True(Until(() => Find<View>(Resource.Id.notificationFlag).Visibility == ViewStates.Visible));
            var chart = Find<DashboardLineChart>(Resource.Id.wellbeingChart);
            // Entries holds one series, and each of its points is one day of the week.
            Assert.True(Until(() => chart.Entries?.Count == 1));
            // Each day's mean score, oldest first; no record three days ago nor today.
            Assert.Equal(new[] { 2.8f, 3.2f, 3f, 0f, 3.8f, 3.4f, 0f }, chart.Entries[0].Select(entry => entry.Y));
        }

        [Fact]
        public void TheBottomMenuOpensEachMenuPageAloneInTheTask()
        {
            AthleteApp.SignedIn();
            // Array positions match the indices OpenMenu takes: 0 to 3 are bar icons, and 4 and 5
            // go through the "more" list.
            var pages = new[] { typeof(HomeActivity), typeof(AgendaActivity), typeof(WellBeingActivity), typeof(NutritionalPlanActivity), typeof(RehabilitationPlanActivity), typeof(TrainingActivity) };

            foreach (var index in new[] { 1, 2, 3, 4, 5, 0 })
            {
                OpenMenu(index);
                // Every step must leave exactly one activity, so each menu page replaces the
                // task's stack rather than pushing onto it.
                Assert.IsType(pages[index], Assert.Single(AndroidHost.Activities));
            }
        }

        [Fact]
        public void NutritionalPlansAreListedAndAPlanShowsTheMealsOfEachOfItsDays()
        {
            AthleteApp.SignedIn();
            OpenMenu(3);
            // Rows appear after a server load, so the count is awaited before the texts are read.
            Assert.True(Until(() => Rows(Resource.Id.plansList) == 2));
            Assert.Equal(new[] { "Training week", "Match day" }, Texts(Resource.Id.plansList, Resource.Id.planNameTextView));
            Assert.Equal(new[] { "Weekly plan", "Daily plan" }, Texts(Resource.Id.plansList, Resource.Id.planTypeTextView));

            Row(Resource.Id.plansList, 0).PerformClick();
            Assert.IsType<NutritionalPlanDetailActivity>(AndroidHost.TopActivity);
            Assert.Equal("Training week", Find<TextView>(Resource.Id.planNameLabel).Text);
            var days = Find<LinearLayout>(Resource.Id.dayTabs);
            // The first day tab is expected to show today's weekday name as formatted by the
            // current culture.
            Assert.Equal(DateTime.Today.ToString("dddd"), ((TextView)days.GetChildAt(0)).Text);
            Assert.Equal(new[] { "Breakfast", "Lunch", "Dinner", "Observations" }, Texts(Resource.Id.mealsList, Resource.Id.nutritionalNameMeal));
            // There are three day tabs, and the third day has no dinner, so its meal list drops
            // that row.
            Assert.Equal(3, days.ChildCount);
            days.GetChildAt(2).PerformClick();
            Assert.Equal(new[] { "Breakfast", "Lunch", "Observations" }, Texts(Resource.Id.mealsList, Resource.Id.nutritionalNameMeal));
        }

        [Fact]
        public void WellBeingShowsAPastDaysRecordAndSavesTodaysWithItsPainZone()
        {
            AthleteApp.SignedIn();
            OpenMenu(2);
            var calendar = Find<CalendarView>(Resource.Id.calendarView);
            var submit = Find<View>(Resource.Id.submitButton);
            var sleepQuality = Find<LanronexSeekBarWithTitle>(Resource.Id.sleepQualitySeekBar);
            // A date is selected only after the records load, so the fields below show yesterday's
            // stored record.
            Assert.True(Until(() => ViewModelLocator.Get<WellBeingViewModel>().AllWellBeingsDictionary != null));
            calendar.SelectedDate = DateTime.Today.AddDays(-1);
            Assert.Equal(4, sleepQuality.ValueProgress);
            Assert.Equal("36.6", Find<EditText>(Resource.Id.temperatureInput).Text);
            Assert.Equal(1, Rows(Resource.Id.injuredAreasList));
            // A day that already holds a record is shown read-only, with submit disabled.
            Assert.False(submit.Enabled);

            calendar.SelectedDate = DateTime.Today;
            // Today has no record yet, so the form accepts input.
            Assert.True(submit.Enabled);
            PickTime(Find<View>(Resource.Id.bedTimeLabel), 23, 15);
            sleepQuality.ValueProgress = 3;
            Find<LanronexSeekBarWithTitle>(Resource.Id.moodSeekBar).ValueProgress = 5;
            Find<EditText>(Resource.Id.temperatureInput).Text = "36.9";
            // A tap on the front of the body, at the waist.
            var body = Find<View>(Shared.Id.container);
            // The tap position is a fraction of the container's size, so it lands on the same body
            // spot whatever the layout size; a height fraction of 0.36 is expected to map to the
            // waist.
            Find<View>(Shared.Id.front).DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Up, body.Width * 0.5f, body.Height * 0.36f, 0));
            // Still one row: for today the list holds only the tapped zone.
            Assert.Equal(1, Rows(Resource.Id.injuredAreasList));
            submit.PerformClick();
            // The submission must be confirmed by a dialog with exactly this text before the
            // server is read.
            AthleteApp.Confirm("Your data was submitted");

            // Reading a one-day range checks that exactly one record was stored for today.
            var saved = Assert.Single(FromServer(service => service.GetPlayerWellBeingRecordsAsync(DateTime.Today, DateTime.Today)).Data.Result);
            Assert.Equal(new TimeSpan(23, 15, 0), saved.BedTime);
            Assert.Equal((3, 5, 36.9f), (saved.SleepQuality, saved.Mood, saved.Temperature));
            Assert.Equal(new Injury(InjuryZone.Waist, false), Assert.Single(saved.InjuriesRecords));
            // Once saved, the day holds a record, so the form locks again.
            Assert.True(Until(() => !submit.Enabled));

            // A decimal comma reads as the decimal point.
            var day = DateTime.Today.AddDays(-8);
            // Eight days back takes a new record, since submit works on it here.
            calendar.SelectedDate = day;
            Find<EditText>(Resource.Id.temperatureInput).Text = "37,2";
            submit.PerformClick();
            AthleteApp.Confirm("Your data was submitted");
            // The comma input must be stored as 37.2.
            Assert.Equal(37.2f, Assert.Single(FromServer(service => service.GetPlayerWellBeingRecordsAsync(day, day)).Data.Result).Temperature);
        }

        [Fact]
        public void RehabilitationPlansAreListedAndAPlanShowsItsDatesAndExercises()
        {
            AthleteApp.SignedIn();
            OpenMenu(4);
            // Plans load from the server; each row pairs an injury description with a plan type,
            // in the order shown.
            Assert.True(Until(() => Rows(Resource.Id.plansList) == 2));
            Assert.Equal(new[] { "Left hamstring strain (grade I)", "Right ankle sprain" }, Texts(Resource.Id.plansList, Resource.Id.InjuryDescTextView));
            Assert.Equal(new[] { "Rehabilitation plan", "Exercise prescription" }, Texts(Resource.Id.plansList, Resource.Id.PlanTypeTextView));

            Row(Resource.Id.plansList, 0).PerformClick();
            Assert.IsType<RehabilitationPlanDetailActivity>(AndroidHost.TopActivity);
            // Row 0 is a summary card, and rows 1 and 2 are the plan's exercises.
            Assert.Equal(3, Rows(Resource.Id.detailList));
            // Card reads the first text child of a labelled group in the summary row, where that
            // group's value is shown.
            string Card(int id) => ((TextView)Row(Resource.Id.detailList, 0).FindViewById<ViewGroup>(id).GetChildAt(0)).Text;
            Assert.Equal("45", Card(Resource.Id.durationLabel));
            // Dates show as day-month-year; the plan started ten days ago and ends eleven days
            // ahead.
            Assert.Equal(DateTime.Today.AddDays(-10).ToString("dd-MM-yyyy"), Card(Resource.Id.initialDateLabel));
            Assert.Equal(DateTime.Today.AddDays(11).ToString("dd-MM-yyyy"), Card(Resource.Id.finishDateLabel));
            Assert.Equal(new[] { "Nordic hamstring curl", "Single-leg bridge" },
                new[] { 1, 2 }.Select(i => Row(Resource.Id.detailList, i).FindViewById<SimpleContentCardView>(Resource.Id.descriptionLabel).Value));
        }

        [Fact]
        public void TheAgendaShowsTheEventsOfADayAndAnEventAddedOnItIsHeldByTheServer()
        {
            AthleteApp.SignedIn();
            OpenMenu(1);
            // Today holds two events, whose hours are shown on a 12-hour clock.
            Assert.True(Until(() => Rows(Resource.Id.eventsList) == 2));
            Assert.Equal(new[] { "Physiotherapy", "Nutrition appointment" }, Texts(Resource.Id.eventsList, Resource.Id.nameLabel));
            Assert.Equal(new[] { "10:00 AM - 11:00 AM", "04:30 PM - 05:00 PM" }, Texts(Resource.Id.eventsList, Resource.Id.hourLabel));
            var calendar = Find<CalendarView>(Resource.Id.calendarView);
            calendar.SelectedDate = DateTime.Today.AddDays(2);
            // A day with no events still shows one row, with an empty hour label.
            Assert.Equal(new[] { "" }, Texts(Resource.Id.eventsList, Resource.Id.hourLabel));
            // Today is selected again so the new event is added on it.
            calendar.SelectedDate = DateTime.Today;

            Find<View>(Resource.Id.addEventButton).PerformClick();
            Assert.IsType<AgendaAddNewSelectTypeActivity>(AndroidHost.TopActivity);
            // Five event types are listed, and the third is Massage, whose type id of 13 is
            // checked at the end.
            Assert.True(Until(() => Rows(Resource.Id.eventTypesList) == 5));
            Assert.Equal("Massage", Texts(Resource.Id.eventTypesList, Resource.Id.valueTextView)[2]);
            Row(Resource.Id.eventTypesList, 2).PerformClick();
            Assert.IsType<AgendaAddNewSelectTimeActivity>(AndroidHost.TopActivity);
            PickTime(Find<View>(Resource.Id.startHourLabel), 7, 0);
            PickTime(Find<View>(Resource.Id.endHourLabel), 7, 45);
            // The end label uses a 24-hour clock, unlike the agenda's list rows.
            Assert.Equal("07:45", Find<TextView>(Resource.Id.endHourLabel).Text);
            Find<View>(Resource.Id.sendButton).PerformClick();
            AthleteApp.Confirm("Your event has been sent.");

            Assert.IsType<AgendaActivity>(AndroidHost.TopActivity);
            // The event is filtered by type because today already holds other events.
            var added = Assert.Single(FromServer(service => service.GetCalendarEvents(DateTime.Today, DateTime.Today)).Data.Result, e => e.EventTypeId == 13);
            // 7.75 hours after midnight is 07:45, the picked end time.
            Assert.Equal(("Massage", DateTime.Today.AddHours(7), DateTime.Today.AddHours(7.75)), (added.Name, added.StartDate, added.EndDate));
        }

        [Fact]
        public void FilesAreListedOneIsDownloadedAndAPickedFileIsSentToTheServer()
        {
            // The picked file sits in its own temp folder, which is deleted at the end.
            var picked = Path.Combine(Directory.CreateTempSubdirectory("belderen-pick-").FullName, "Warm-up notes.txt");
            File.WriteAllText(picked, "Ten minutes of mobility.");
            Environment.SetEnvironmentVariable("BELDEREN_PICK_FILE", picked);
            var downloaded = Path.Combine(Path.GetTempPath(), "Recovery protocol.txt");
            // Deleting the file first makes the later read show that this run's download wrote it.
            File.Delete(downloaded);

            // Files are not among the six menu pages, so the test navigates to the page key
            // directly with a standard stack.
            AthleteApp.SignedIn().NavigateTo("MultimediaView", NavigationStackModeEnum.Standard);
            Assert.True(Until(() => Rows(Resource.Id.filesList) == 2));
            Assert.Equal(new[] { "Recovery protocol.txt", "Squat technique.png" }, Texts(Resource.Id.filesList, Resource.Id.TitleTextView));
            Row(Resource.Id.filesList, 0).PerformClick();
            // The download is finished once the loading view is gone.
            Assert.True(Until(() => Find<View>(Resource.Id.loadingView).Visibility == ViewStates.Gone));
            // The download lands in the temp folder under the file's title.
            Assert.StartsWith("Recovery protocol\n1. Sleep 8-9 hours.", File.ReadAllText(downloaded));
            File.Delete(downloaded);

            Find<View>(Resource.Id.addFileButton).PerformClick();
            Assert.IsType<MultimediaAddItemActivity>(AndroidHost.TopActivity);
            Find<View>(Resource.Id.pickFileButton).PerformClick();
            // The picker returns the file named by the variable set above, and its name appears
            // here once selected.
            Assert.True(Until(() => Find<TextView>(Resource.Id.selectedFileLabel).Text == "Warm-up notes.txt"));
            Find<EditText>(Resource.Id.observationsInput).Text = "Before every session";
            Find<View>(Resource.Id.sendButton).PerformClick();
            AthleteApp.Confirm("Your file has been sent.");

            Assert.IsType<MultimediaActivity>(AndroidHost.TopActivity);
            // The file is filtered by name because the server already holds other files.
            var sent = Assert.Single(FromServer(service => service.GetPlayerFiles()).Data.Result, file => file.Name == "Warm-up notes.txt");
            Assert.Equal("Before every session", sent.Description);
            using var http = new HttpClient();
            // The sent file's token gives a URL whose content must match what was written, so the
            // upload carried the file's bytes.
            var content = http.GetStringAsync(SimpleIoc.Default.GetInstance<IDataService>().GetFileFromToken(sent.Token));
            // The request is waited for through Until, which keeps the host running while it
            // completes.
            Assert.True(Until(() => content.IsCompleted));
            Assert.Equal("Ten minutes of mobility.", content.Result);
            // The folder is deleted only at the end, so the picked file stays in place through the
            // whole upload.
            Directory.Delete(Path.GetDirectoryName(picked), true);
        }

        [Fact]
        public void TodaysSessionShowsItsExercisesAndFeedbackOnASeriesIsHeldByTheServer()
        {
            AthleteApp.SignedIn();
            OpenMenu(5);
            // Today has one session, whose hours are shown on a 24-hour clock.
            Assert.True(Until(() => Rows(Resource.Id.sessionsList) == 1));
            Assert.Equal(new[] { "10:00 - 11:30" }, Texts(Resource.Id.sessionsList, Resource.Id.hourLabel));
            Row(Resource.Id.sessionsList, 0).PerformClick();
            // The wait covers both the detail page and all five of its exercises.
            Assert.True(Until(() => AndroidHost.TopActivity is TrainingDetailActivity && Rows(Resource.Id.exercisesList) == 5));
            Assert.Equal(new[] { "A1 Back squat", "B1 Jump squat", "C1 Flywheel squat", "D1 Tempo run", "Warm-up jog" }, Texts(Resource.Id.exercisesList, Resource.Id.NameTextView));
            // A name with no colour of its own keeps its row whole.
            Assert.Equal("Easy jog", Texts(Resource.Id.exercisesList, Resource.Id.DescriptionTextView)[4]);

            Row(Resource.Id.exercisesList, 0).PerformClick();
            Assert.IsType<ExerciseActivity>(AndroidHost.TopActivity);
            var series = Row(Resource.Id.exerciseList, 0);
            var weight = series.FindViewById<InputContentCardView>(Resource.Id.weightFeedbackLabel);
            // 62.5 is accepted first, and the next line then tries text that is not a number.
            weight.Value = "62.5";
            // Text that is not a number keeps the last weight.
            weight.Value = "heavy";
            series.FindViewById<InputContentCardView>(Resource.Id.rpeFeedbackLabel).Value = "7";
            // Sending a series returns to the detail page.
            series.FindViewById<Button>(Resource.Id.sendButton).PerformClick();
            Assert.True(Until(() => AndroidHost.TopActivity is TrainingDetailActivity));
            // A velocity keeps its decimals.
            Row(Resource.Id.exercisesList, 1).PerformClick();
            series = Row(Resource.Id.exerciseList, 0);
            series.FindViewById<InputContentCardView>(Resource.Id.vMediaFeedbackLabel).Value = "1.12";
            series.FindViewById<Button>(Resource.Id.sendButton).PerformClick();
            Assert.True(Until(() => AndroidHost.TopActivity is TrainingDetailActivity));

            // The session is read back by its id; feedback sent from both series must be held.
            var session = FromServer(service => service.GetTrainingDetail(new Guid("5e550000-0000-0000-0000-000000000001"))).Data.Result;
            var feedback = session.Exercises[0].Traditional[0].Feedback;
            // Weight is a decimal, so 62.5 is kept exactly, and the non-numeric input left it
            // unchanged.
            Assert.Equal((62.5m, 7), (feedback.Weight, feedback.RPE));
            Assert.Equal(1.12m, session.Exercises[1].Velocity[0].Feedback.VMedia);
            // The last exercise, whose name has no colour of its own, still opens the exercise
            // page.
            Row(Resource.Id.exercisesList, 4).PerformClick();
            Assert.IsType<ExerciseActivity>(AndroidHost.TopActivity);
        }
    }
}
