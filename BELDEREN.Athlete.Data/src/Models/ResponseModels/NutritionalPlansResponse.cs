/*
 * Response wrapper whose Result lists plans, each of which NutritionalPlanDate's constructor can
 * convert.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class NutritionalPlansResponse : BaseResponse
    {
        public List<NutritionalPlansResult> Result ;
    }
}
