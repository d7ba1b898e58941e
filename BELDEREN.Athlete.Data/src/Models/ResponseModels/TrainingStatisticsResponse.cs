/*
 * Response wrapper whose Result is one TrainingStatistics object.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class TrainingStatisticsResponse : BaseResponse
    {
        public TrainingStatistics Result;
    }
}
