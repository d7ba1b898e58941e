/*
 * Paging, sorting and filter criteria for a list query. A new instance asks for page 1 with 10
 * rows, an empty filter list and an empty Ordering, while SortField and SortOrder start as null.
 */
using BELDEREN.Common.Core.Data.Models.BaseModels;
using System.Collections.Generic;

namespace BELDEREN.Common.Core.Data.Models.RequestModels
{
    public class PagedRequest
    {
        public int Page;
        public int PageSize;
        public string SortField;

        public string SortOrder;

        public string Ordering = "";

        public List<FilterModel> Filters;

        public PagedRequest()
        {
            Page = 1;
            PageSize = 10;
            Filters = new List<FilterModel>();
        }
    }
}
