/*
 * Adds nothing to AuthenticationRequest, so it has the same email and password shape.
 */
namespace BELDEREN.Common.Core.Data.Models.RequestModels
{
    public class SubscriptionsRequest : AuthenticationRequest
    {
        //Inherits from AuthenticationRequest
    }
}
