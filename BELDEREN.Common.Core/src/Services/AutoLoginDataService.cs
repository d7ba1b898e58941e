/*
 * Wraps DataService so that subscription lookup and authentication always send the
 * SubscriptionsRequest given at construction. The request argument callers pass to
 * GetSubscriptionsAsync or AuthenticateAsync is ignored. Every other call goes unchanged to the
 * base service.
 */
using System.Threading.Tasks;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Data.Models.ResponseModels;

namespace BELDEREN.Common.Core.Services
{
    public class AutoLoginDataService : DataService
    {
        /// <summary>
        /// Stored once in the constructor and reused as the payload for both overridden calls.
        /// </summary>
        private SubscriptionsRequest _loginAuthenticationRequest;

        public AutoLoginDataService(AppConfiguration appConfiguration, SubscriptionsRequest loginAuthenticationRequest) : base(appConfiguration)
        {
            this._loginAuthenticationRequest = loginAuthenticationRequest;
        }

        public override async Task<ServiceResponse<SubscriptionsResponse>> GetSubscriptionsAsync(SubscriptionsRequest request)
        {
            return await base.GetSubscriptionsAsync(_loginAuthenticationRequest);
        }

        public override async Task<ServiceResponse<TokenResponse>> AuthenticateAsync(AuthenticationRequest request)
        {
            return await base.AuthenticateAsync(_loginAuthenticationRequest);
        }
    }
}
