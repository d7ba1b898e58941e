using System;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Droid;
using BELDEREN.Athlete.Droid.Activities;
using BELDEREN.Athlete.Droid.Droid;
using BELDEREN.Common.Core;
using BELDEREN.Common.Droid.Activities;
using BELDEREN.Common.Droid.Widgets;
using BELDEREN.Tests.Support;
using GalaSoft.MvvmLight.Ioc;
using Xunit;
using Shared = BELDEREN.Common.Droid.Resource;

namespace BELDEREN.Tests.AthleteApp
{
    public class AthleteAppTests : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        static bool Until(Func<bool> condition) => AndroidHost.RunUntil(condition);

        static int Rows(int listId) => AndroidHost.TopActivity.FindViewById<RecyclerView>(listId)?.ChildCount ?? -1;

        /// <summary>The seeded athlete signs in on the launcher page of the athlete app.</summary>
        static HomeActivity SignIn()
        {
            StandInServer.Start();
            AndroidHost.Reset();
            SimpleIoc.Default.Reset();
            var login = Assert.IsType<LoginActivity>(AndroidHost.Launch(typeof(MainApplication)));
            login.FindViewById<EditText>(Shared.Id.et_email).Text = StandInServer.Email;
            login.FindViewById<EditText>(Shared.Id.et_password).Text = StandInServer.Password;
            login.FindViewById<Button>(Shared.Id.btn_login).PerformClick();
            Assert.True(Until(() => AndroidHost.TopActivity is HomeActivity));
            return (HomeActivity)AndroidHost.TopActivity;
        }

        /// <summary>Taps the menu entry: the first four are icons of the bar, the rest are in its "more" list.</summary>
        static void OpenMenu(int index)
        {
            var page = AndroidHost.TopActivity;
            var icons = page.FindViewById<LinearLayout>(Shared.Id.bottom_menu_bar);
            if (index < 4)
            {
                icons.GetChildAt(index).PerformClick();
                return;
            }
            icons.GetChildAt(4).PerformClick();
            page.FindViewById<LinearLayout>(Shared.Id.more_options_view).GetChildAt(index - 4).PerformClick();
        }

        [Fact]
        public void TheAthleteSignsInAndTheMenuOpensEachPageWithItsData()
        {
            var home = SignIn();
            Assert.True(Until(() => home.FindViewById<TextView>(Resource.Id.salutationLabel).Text == "Hello, Alex"));
            Assert.True(Until(() => home.FindViewById<DashboardLineChart>(Resource.Id.wellbeingChart).Entries?.Count == 1));

            OpenMenu(1);
            Assert.IsType<AgendaActivity>(Assert.Single(AndroidHost.Activities));
            Assert.True(Until(() => Rows(Resource.Id.eventsList) == 2));

            OpenMenu(2);
            var wellBeing = Assert.IsType<WellBeingActivity>(Assert.Single(AndroidHost.Activities));
            var sleepQuality = wellBeing.FindViewById<LanronexSeekBarWithTitle>(Resource.Id.sleepQualitySeekBar);
            Assert.True(wellBeing.FindViewById<View>(Resource.Id.submitButton).Enabled);
            // The day is picked once the records are in.
            Assert.True(Until(() => ViewModelLocator.Get<WellBeingViewModel>().AllWellBeingsDictionary != null));
            wellBeing.FindViewById<CalendarView>(Resource.Id.calendarView).SelectedDate = DateTime.Today.AddDays(-1);
            Assert.True(Until(() => sleepQuality.ValueProgress == 4 && !wellBeing.FindViewById<View>(Resource.Id.submitButton).Enabled));

            OpenMenu(3);
            Assert.IsType<NutritionalPlanActivity>(Assert.Single(AndroidHost.Activities));
            Assert.True(Until(() => Rows(Resource.Id.plansList) == 2));

            OpenMenu(4);
            var rehabilitation = Assert.IsType<RehabilitationPlanActivity>(Assert.Single(AndroidHost.Activities));
            Assert.True(Until(() => Rows(Resource.Id.plansList) == 2));
            var plans = rehabilitation.FindViewById<RecyclerView>(Resource.Id.plansList);
            Assert.Equal(new[] { "Rehabilitation plan", "Exercise prescription" },
                Enumerable.Range(0, 2).Select(i => plans.GetChildAt(i).FindViewById<TextView>(Resource.Id.PlanTypeTextView).Text));

            OpenMenu(5);
            Assert.IsType<TrainingActivity>(Assert.Single(AndroidHost.Activities));
            Assert.True(Until(() => Rows(Resource.Id.sessionsList) == 1));

            OpenMenu(0);
            Assert.IsType<HomeActivity>(Assert.Single(AndroidHost.Activities));
        }

        [Fact]
        public void FeedbackTypedOnAnExerciseSeriesIsSavedAndShownWhenTheExerciseOpensAgain()
        {
            SignIn();
            OpenMenu(5);
            Assert.True(Until(() => Rows(Resource.Id.sessionsList) == 1));
            AndroidHost.TopActivity.FindViewById<RecyclerView>(Resource.Id.sessionsList).GetChildAt(0).PerformClick();
            Assert.True(Until(() => AndroidHost.TopActivity is TrainingDetailActivity && Rows(Resource.Id.exercisesList) == 4));

            AndroidHost.TopActivity.FindViewById<RecyclerView>(Resource.Id.exercisesList).GetChildAt(0).PerformClick();
            var series = Assert.IsType<ExerciseActivity>(AndroidHost.TopActivity).FindViewById<RecyclerView>(Resource.Id.exerciseList).GetChildAt(0);
            var weight = series.FindViewById<InputContentCardView>(Resource.Id.weightFeedbackLabel);
            weight.Value = "62.5";
            weight.Value = "heavy";
            series.FindViewById<Button>(Resource.Id.sendButton).PerformClick();
            Assert.True(Until(() => AndroidHost.TopActivity is TrainingDetailActivity && Rows(Resource.Id.exercisesList) == 4));

            AndroidHost.TopActivity.FindViewById<RecyclerView>(Resource.Id.exercisesList).GetChildAt(0).PerformClick();
            series = Assert.IsType<ExerciseActivity>(AndroidHost.TopActivity).FindViewById<RecyclerView>(Resource.Id.exerciseList).GetChildAt(0);
            Assert.Equal("62.5", series.FindViewById<InputContentCardView>(Resource.Id.weightFeedbackLabel).Value);
        }
    }
}
