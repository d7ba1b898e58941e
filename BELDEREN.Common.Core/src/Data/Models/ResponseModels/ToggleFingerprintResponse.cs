/*
 * Base response fields with a string Result, unlike the boolean Result of similar responses.
 */
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Common.Core.Data.Models.ResponseModels
{
    public class ToggleFingerprintResponse : BaseResponse
    {
        public string Result { get; set; }
    }
}
