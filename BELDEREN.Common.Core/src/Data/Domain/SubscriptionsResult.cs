namespace BELDEREN.Common.Core.Data.Domain
{
    /// <summary>
    /// One subscription of the user: the service Endpoint it lives on, its display Config, and
    /// Auth when the login already holds a token for it.
    /// </summary>
    public class SubscriptionsResult
    {
        public string Endpoint { get; set; }
        public TokenResult Auth { get; set; }
        public SubscriptionConfig Config { get; set; }

        public class SubscriptionConfig
        {
            public string DisplayName { get; set; }
        }
    }
}
