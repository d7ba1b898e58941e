/*
 * Holds the current login state: the subscription list, a flag for fingerprint login, the entered
 * email and password, and name fields. The strings start empty and the list starts as null.
 */
using System.Collections.Generic;
using BELDEREN.Common.Core.Data.Domain;

namespace BELDEREN.Common.Core.Managers
{
    public class SubscriptionsManager
    {
        public List<SubscriptionsResult> Subscriptions;
        public bool HasLoggedInByFingerprint;
        public string LoginEmail = string.Empty;
        public string LoginPass = string.Empty;

        public string FullName = string.Empty;
        public string Name = string.Empty;
        public string Email = string.Empty;
    }
}
