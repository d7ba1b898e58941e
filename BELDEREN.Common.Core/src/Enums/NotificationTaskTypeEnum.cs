namespace BELDEREN.Common.Core.Enums
{
    /// <summary>
    /// The kind of a notification row, as the service sends it in TaskTypeId.
    /// </summary>
    public enum NotificationTaskTypeEnum
    {
        Information = 1,
        Message = 2,
        Action = 3
    }
}
