/*
 * Carries only the email address of the account to recover.
 */
namespace BELDEREN.Common.Core.Data.Models.RequestModels
{
    public class ForgotPasswordRequest
    {
        public string Email { get; set; }
    }
}
