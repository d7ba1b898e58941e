/*
 * Response wrapper whose Result is an array of TrainingSession entries.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class TrainingSessionResponse : BaseResponse
    {
        public TrainingSession[] Result;
    }
}
