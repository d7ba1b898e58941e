namespace BELDEREN.Common.Core.Data.Enums
{
    /// <summary>
    /// An event's status, as the service sends it in EventStatusId; no value is named in the app.
    /// </summary>
    public enum CalendarEventStatusEnum
    {
    }
}
