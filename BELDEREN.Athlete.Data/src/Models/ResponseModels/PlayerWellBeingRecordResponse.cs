/*
 * Response wrapper whose Result is a single well-being record.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class PlayerWellBeingRecordResponse : BaseResponse
    {
        public PlayerWellBeingRecord Result;
    }
}
