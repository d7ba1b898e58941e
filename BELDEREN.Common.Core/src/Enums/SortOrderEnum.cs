namespace BELDEREN.Common.Core.Enums
{
    /// <summary>
    /// Sent by name as a paged request's SortOrder.
    /// </summary>
    public enum SortOrderEnum
    {
        asc
    }
}
