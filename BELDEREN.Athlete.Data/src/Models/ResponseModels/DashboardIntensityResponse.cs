/*
 * Response wrapper whose Result is a list of dated intensity points for the dashboard.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class DashboardIntensityResponse : BaseResponse
    {
        public IList<IntensityStatistic> Result ;
    }
}
