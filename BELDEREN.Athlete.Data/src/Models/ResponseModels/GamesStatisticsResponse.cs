/*
 * Response wrapper whose Result is one set of match statistics.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class GamesStatisticsResponse : BaseResponse
    {
        public GamesStatistics Result;
    }
}
