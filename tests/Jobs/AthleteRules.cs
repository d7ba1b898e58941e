/*
 * Checks two rules behind the agenda and well-being pages: the agenda's month cache, and how an
 * unanswered well-being form is stored. The agenda test caches a month two years ahead and adds
 * events on the server behind the app. It then moves one month on and expects only uncached months
 * to be fetched. The well-being test submits a record with only sleep quality set, then reads it
 * back from the server and from the page.
 */
using System;
using System.Linq;
using Android.App;
using Android.Views;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Droid;
using BELDEREN.Common.Core;
using BELDEREN.Common.Droid.Widgets;
using BELDEREN.Tests.Pages;
using Xunit;
using static BELDEREN.Tests.Jobs.AthleteSteps;

namespace BELDEREN.Tests.Jobs
{
    /// <summary>The rules the agenda and well-being jobs rest on.</summary>
    public class AthleteRules : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        static bool Until(Func<bool> condition) => AndroidHost.RunUntil(condition);

        static T Find<T>(int id) where T : View => AndroidHost.TopActivity.FindViewById<T>(id);

        [Fact]
        public void WithinThirtySecondsTheAgendaShowsACachedMonthAndAsksTheServerOnlyForNewMonths()
        {
            AthleteApp.SignedIn();
            OpenMenu(1);
            var agenda = ViewModelLocator.Get<AgendaViewModel>();
            var calendar = Find<CalendarView>(Resource.Id.calendarView);
            Assert.True(Until(() => Rows(Resource.Id.eventsList) == 2));
            // Months two years on, which no other test shows: this test caches them.
            var cached = new DateTime(DateTime.Today.Year + 2, DateTime.Today.Month, 15);
            // The current dictionary is kept so Until can wait for the reference to change, which
            // marks a finished load.
            var shown = agenda.AllEventsDictionary;
            calendar.FocusedDate = cached;
            Assert.True(Until(() => agenda.AllEventsDictionary != shown));

            foreach (var day in new[] { cached, cached.AddMonths(3) })
            {
                // Events are created directly on the server, so the app sees them only if it asks
                // again.
                var created = FromServer(service => service.CreateCalendarEvent(new CalendarEvent { Name = "Massage", EventTypeId = 13, StartDate = day.AddHours(9), EndDate = day.AddHours(10) }));
                Assert.True(created.Data.Success);
            }
            shown = agenda.AllEventsDictionary;
            // Moving one month on fetches the months not yet held. The event added in the cached
            // month stays unseen, leaving the later day as the only key.
            calendar.FocusedDate = cached.AddMonths(1);
            Assert.True(Until(() => agenda.AllEventsDictionary != shown));

            Assert.Equal(new[] { cached.AddMonths(3) }, agenda.AllEventsDictionary.Keys);
        }

        [Fact]
        public void ARecordWithoutPainZonesIsSavedWithTheQuestionsLeftAtZeroUnanswered()
        {
            AthleteApp.SignedIn();
            OpenMenu(2);
            Assert.True(Until(() => ViewModelLocator.Get<WellBeingViewModel>().AllWellBeingsDictionary != null));
            // Three days back holds no record, matching the chart's empty day, so submit is open.
            var day = DateTime.Today.AddDays(-3);
            Find<CalendarView>(Resource.Id.calendarView).SelectedDate = day;
            var submit = Find<View>(Resource.Id.submitButton);
            Assert.True(submit.Enabled);
            Find<LanronexSeekBarWithTitle>(Resource.Id.sleepQualitySeekBar).ValueProgress = 2;
            submit.PerformClick();
            AthleteApp.Confirm("Your data was submitted");

            var saved = Assert.Single(FromServer(service => service.GetPlayerWellBeingRecordsAsync(day, day)).Data.Result);
            Assert.Equal(2, saved.SleepQuality);
            // Sliders left at zero are sent as null rather than as zero.
            Assert.Equal(new int?[] { null, null, null, null, null }, new[] { saved.ReadinessToTrain, saved.Soreness, saved.Stress, saved.Mood, saved.UrineColorLevel });
            Assert.Null(saved.Temperature);
            Assert.Empty(saved.InjuriesRecords);
            // The page loads the day again: it now holds a record, shown without pain zones.
            Assert.True(Until(() => !submit.Enabled));
            Assert.Equal(2, Find<LanronexSeekBarWithTitle>(Resource.Id.sleepQualitySeekBar).ValueProgress);
            // No pain zones were tapped, so the reloaded record lists none.
            Assert.Equal(0, Rows(Resource.Id.injuredAreasList));
        }
    }
}
