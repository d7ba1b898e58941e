/*
 * Response wrapper whose Result is a list of WellbeingStatistic entries for the dashboard.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class DashboardWellbeingResponse : BaseResponse
    {
        public IList<WellbeingStatistic> Result ;
    }
}
