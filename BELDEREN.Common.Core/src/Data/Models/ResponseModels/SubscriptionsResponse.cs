/*
 * Base response fields, with Result holding a list of SubscriptionsResult entries.
 */
using System.Collections.Generic;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Common.Core.Data.Models.ResponseModels
{
    public class SubscriptionsResponse : BaseResponse
    {
        public List<SubscriptionsResult> Result;
    }
}
