namespace BELDEREN.Common.Core.Data.Domain
{
    /// <summary>
    /// An event of a calendar week; no member is read in the app.
    /// </summary>
    public class CalendarWeekEvent
    {
    }
}
