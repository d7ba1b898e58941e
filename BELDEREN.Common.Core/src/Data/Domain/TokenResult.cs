namespace BELDEREN.Common.Core.Data.Domain
{
    /// <summary>
    /// The result of a login: the session token and who signed in. ConsentConfiguration is filled
    /// when consents must be accepted first.
    /// </summary>
    public class TokenResult
    {
        public string AuthToken { get; set; }
        public string Username { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string FullName { get; set; }
        public Photo Photo { get; set; }
        public bool ForceChangePassword { get; set; }
        public ConsentConfiguration ConsentConfiguration { get; set; }
    }
}
