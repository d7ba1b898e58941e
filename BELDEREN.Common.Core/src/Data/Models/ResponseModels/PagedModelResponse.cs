/*
 * A generic paged result: the base response fields plus a nested result that holds one page of
 * rows of type T with its page position and totals.
 */
using System.Collections.Generic;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Common.Core.Data.Models.ResponseModels
{
    public class PagedModelResponse<T> : BaseResponse
    {
        public PagedModelResult Result;

        public class PagedModelResult
        {
            public int Page;
            public int PageIndex;
            public int PageSize;
            public List<T> Rows;
            public int TotalPages;
            public int TotalRows;
        }
    }
}
