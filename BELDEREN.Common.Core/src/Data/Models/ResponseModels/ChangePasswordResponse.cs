/*
 * Adds no fields, so only the inherited BaseResponse fields report the outcome.
 */
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Common.Core.Data.Models.ResponseModels
{
    public class ChangePasswordResponse : BaseResponse
    {
    }
}
