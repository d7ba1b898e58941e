/*
 * Base response fields, with a UserInfo object as the Result payload.
 */
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Common.Core.Data.Models.ResponseModels
{
    public class ServiceResultOfUserInfo : BaseResponse
    {
        public UserInfo Result { get; set; }
    }
}
