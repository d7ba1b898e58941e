namespace BELDEREN.Common.Core.Enums
{
    /// <summary>
    /// The state of a notification, as the service sends it in StateId; no value is named in the
    /// app.
    /// </summary>
    public enum NotificationStateEnum
    {
    }
}
