namespace BELDEREN.Common.Core.Data.Enums
{
    /// <summary>
    /// How a request filter compares its field with its value.
    /// </summary>
    public enum FilterOperators
    {
        Contains
    }
}
