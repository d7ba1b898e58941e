using System.Threading.Tasks;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.Services;
using BELDEREN.Tests.Support;
using Xunit;

namespace BELDEREN.Tests.Server
{
    /// <summary>
    /// Sign-in through the real DataService against the stand-in server.
    /// </summary>
    public class SignInTests
    {
        static DataService NewService()
        {
            var url = StandInServer.Start();
            return new DataService(new AppConfiguration { OrchestratorUrl = url, ServiceBaseUrl = url, AccountModifier = "Player" });
        }

        [Fact]
        public async Task SeededAthleteSignsInAndGetsInfoWithTheToken()
        {
            var service = NewService();
            var request = new SubscriptionsRequest { Email = StandInServer.Email, Password = StandInServer.Password };

            var subscriptions = await service.GetSubscriptionsAsync(request);
            Assert.True(subscriptions.Data.Success);
            service.AppConfiguration.ServiceBaseUrl = subscriptions.Data.Result[0].Endpoint;

            var login = await service.AuthenticateAsync(request);
            Assert.True(login.Data.Success);
            SettingsManager.Token = login.Data.Result.AuthToken;

            var info = await service.GetInfoAsync();
            Assert.True(info.WasSuccessful);
            Assert.Equal("Alex", info.Data.Result.FirstName);
        }

        [Fact]
        public async Task WrongPasswordGivesErrorCode15WithoutResult()
        {
            var service = NewService();

            var login = await service.AuthenticateAsync(new AuthenticationRequest { Email = StandInServer.Email, Password = "wrong" });

            Assert.Equal(15, login.Data.ErrorCode);
            Assert.Null(login.Data.Result);
        }
    }
}
