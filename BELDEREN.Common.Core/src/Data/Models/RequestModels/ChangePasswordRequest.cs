/*
 * Pairs the current password with the replacement password for a change.
 */
namespace BELDEREN.Common.Core.Data.Models.RequestModels
{
    public class ChangePasswordRequest
    {
        public string OldPassword { get; set; }
        public string NewPassword { get; set; }
    }
}
