/*
 * Base response fields plus a boolean Result for the status update.
 */
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Common.Core.Data.Models.ResponseModels
{
    public class UpdateStatusNotificationResponse : BaseResponse
    {
        public bool Result;
    }
}
