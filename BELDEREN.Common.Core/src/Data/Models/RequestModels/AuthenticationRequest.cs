/*
 * Holds an email and password pair, which SubscriptionsRequest and ConsentsPayload reuse.
 */
namespace BELDEREN.Common.Core.Data.Models.RequestModels
{
    public class AuthenticationRequest
    {
        public string Email { get; set; }
        public string Password { get; set; }
    }
}
