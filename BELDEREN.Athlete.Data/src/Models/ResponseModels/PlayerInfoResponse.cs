/*
 * Response wrapper whose Result is the player summary.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class PlayerInfoResponse : BaseResponse
    {
        public PlayerInfo Result;
    }
}
