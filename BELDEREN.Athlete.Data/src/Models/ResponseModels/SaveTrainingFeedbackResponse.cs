/*
 * Response wrapper whose Result is a boolean outcome.
 */
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class SaveTrainingFeedbackResponse : BaseResponse
    {
        public bool Result;
    }
}
