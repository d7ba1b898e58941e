using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Managers;
using Newtonsoft.Json;
using Xunit;

namespace BELDEREN.Tests.Athlete
{
    public class ViewModelTests
    {
        static string Reply(object result) => JsonConvert.SerializeObject(new { ErrorCode = 0, Success = true, Result = result });

        [Theory]
        [InlineData(0, 0)]
        [InlineData(4, 1)]
        public async Task HomeChartShowsTheWeekOnlyWhenSomeDayScored(double todayScore, int series)
        {
            var week = Enumerable.Range(0, 7).Select(d => new { Date = DateTime.Today.AddDays(-d), Value = d == 0 ? todayScore : 0 });
            using var api = new LocalApi(_ => Reply(week));
            var home = new HomeViewModel(api.Service, new FakeNavigation(), new SubscriptionsManager(), api.Service, new FakeDialog(), Labels.Common());

            home.LoadData();
            await home.LoadDataAsync();

            Assert.Equal(series, home.WellbeingStatistics.Count);
            if (series > 0)
                Assert.Equal(new float[] { 0, 0, 0, 0, 0, 0, 4 }, home.WellbeingStatistics[0].Select(e => e.Y));
        }

        [Theory]
        [InlineData(null, 2)]
        [InlineData("Drink water", 3)]
        public void NutritionDetailListsTheMealsOfADayAndThePlanObservations(string observations, int count)
        {
            var plan = new NutritionalPlansResult
            {
                Observations = observations,
                Items = new List<NutritionalPlan>
                {
                    new NutritionalPlan { Date = new DateTime(2024, 3, 2, 13, 0, 0), NutritionPlanMealType = "Lunch" },
                    new NutritionalPlan { Date = new DateTime(2024, 3, 1, 8, 30, 0), NutritionPlanMealType = "Breakfast" },
                    new NutritionalPlan { Date = new DateTime(2024, 3, 2, 8, 0, 0), NutritionPlanMealType = "Breakfast" },
                }
            };
            var detail = new NutritionalPlanDetailViewModel(new FakeNavigation { Parameter = new NutritionalPlanDate(plan) }, new SubscriptionsManager(), null, new FakeDialog(), Labels.Common());

            detail.LoadData();
            var secondDay = detail.PlansForDate(1);

            Assert.Equal(new[] { new DateTime(2024, 3, 1), new DateTime(2024, 3, 2) }, detail.AllDates);
            Assert.Equal(count, secondDay.Count);
            Assert.Equal(new[] { "Lunch", "Breakfast" }, secondDay.Take(2).Select(i => i.Meal));
            Assert.Equal(observations != null, secondDay.Last().ShowObservations);
        }

        [Fact]
        public async Task AgendaShowsEachEventsHoursAndNoneForAllDayEvents()
        {
            var day = new DateTime(2001, 3, 15);
            var events = new[]
            {
                new { Name = "Gym", StartDate = day.AddHours(9.5), EndDate = day.AddHours(13), IsAllDay = false },
                new { Name = "Trip", StartDate = day, EndDate = day.AddDays(1), IsAllDay = true },
            };
            using var api = new LocalApi(path => Reply(path.Contains("startDate=2001-03-01") ? events : new object[0]));
            var playerLabels = new LanguageManager<PlayerLanguage>("BELDEREN.Athlete.Data.Resources.Languages.en.json");
            var agenda = new AgendaViewModel(api.Service, playerLabels, new FakeNavigation(), new SubscriptionsManager(), api.Service, new FakeDialog(), Labels.Common());
            SettingsManager.LanguageTwoLetter = "en";
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

            agenda.SelectedDate = day;
            agenda.FocusedDate = day;
            for (int i = 0; i < 100 && !agenda.SelectedDayHasEvents; i++)
                await Task.Delay(50);

            Assert.Equal(new[] { "", "09:30 AM - 01:00 PM" }, agenda.SelectedDateEvents.Select(e => e.Time));
        }
    }
}
