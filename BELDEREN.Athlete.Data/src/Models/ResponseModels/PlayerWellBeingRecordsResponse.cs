/*
 * Response wrapper whose Result lists well-being records; it is the list form of
 * PlayerWellBeingRecordResponse.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class PlayerWellBeingRecordsResponse : BaseResponse
    {
        public List<PlayerWellBeingRecord> Result;
    }
}
