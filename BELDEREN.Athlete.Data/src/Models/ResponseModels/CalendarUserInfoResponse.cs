/*
 * Response wrapper whose Result carries a user's massage and calendar type options.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class CalendarUserInfoResponse : BaseResponse
    {
        public CalendarUserInfo Result { get; set; }
    }
}
