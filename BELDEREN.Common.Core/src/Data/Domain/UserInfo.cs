namespace BELDEREN.Common.Core.Data.Domain
{
    /// <summary>
    /// The signed-in user as returned by GetInfo.
    /// </summary>
    public class UserInfo
    {
        public string FirstName { get; set; }
        public Photo Photo { get; set; }
        public int NotificationCount { get; set; }
    }
}
