/*
 * Response wrapper whose Result is a single string.
 */
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class PlayerAddFileResponse : BaseResponse
    {
        public string Result;
    }
}
