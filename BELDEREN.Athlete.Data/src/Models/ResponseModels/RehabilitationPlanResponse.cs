/*
 * Response wrapper whose Result is an array of rehabilitation plans.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class RehabilitationPlanResponse : BaseResponse
    {
        public RehabilitationPlan[] Result;
    }
}
