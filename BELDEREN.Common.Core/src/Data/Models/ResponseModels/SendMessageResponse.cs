/*
 * Base response fields plus a single boolean Result for the send.
 */
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Common.Core.Data.Models.ResponseModels
{
    public class SendMessageResponse : BaseResponse
    {
        public bool Result;
    }
}
