/*
 * Response wrapper whose Result is one TrainingSessionDetail, exposed as a property.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class TrainingSessionDetailResponse : BaseResponse
    {
        public TrainingSessionDetail Result { get; set; }
    }
}
