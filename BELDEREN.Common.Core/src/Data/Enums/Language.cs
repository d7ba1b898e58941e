namespace BELDEREN.Common.Core.Data.Enums
{
    /// <summary>
    /// The app's languages by their two-letter code in upper case.
    /// </summary>
    public enum Language
    {
        EN,
        AR
    }
}
