/*
 * Base response fields that wrap a TokenResult in the Result field.
 */
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Common.Core.Data.Models.ResponseModels
{
    public class TokenResponse : BaseResponse
    {
        public TokenResult Result;
    }
}
