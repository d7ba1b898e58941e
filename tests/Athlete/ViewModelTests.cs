using System;
using System.Linq;
using System.Threading.Tasks;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Common.Core.Managers;
using Newtonsoft.Json;
using Xunit;

namespace BELDEREN.Tests.Athlete
{
    public class ViewModelTests
    {
        static string Reply(object result) => JsonConvert.SerializeObject(new { ErrorCode = 0, Success = true, Result = result });

        /// <summary>
        /// The stand-in server's week always has scores, so a week scored zero on every day
        /// comes from a local endpoint.
        /// </summary>
        [Fact]
        public async Task HomeChartStaysEmptyWhenEveryDayOfTheWeekScoredZero()
        {
            var week = Enumerable.Range(0, 7).Select(d => new { Date = DateTime.Today.AddDays(-d), Value = 0 });
            using var api = new LocalApi(_ => Reply(week));
            var home = new HomeViewModel(api.Service, new FakeNavigation(), new SubscriptionsManager(), api.Service, new FakeDialog(), Labels.Common());

            home.LoadData();
            await home.LoadDataAsync();

            Assert.Empty(home.WellbeingStatistics);
        }
    }
}
