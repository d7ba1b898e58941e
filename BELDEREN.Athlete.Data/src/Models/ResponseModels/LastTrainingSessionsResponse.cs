/*
 * Response wrapper whose Result is a list of TrainingItem entries.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class LastTrainingSessionsResponse : BaseResponse
    {
        public IList<TrainingItem> Result;
    }
}
