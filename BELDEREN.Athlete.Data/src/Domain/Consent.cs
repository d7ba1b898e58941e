/*
 * Consent state: the player's informed consent, the profile ids the player allows data sharing
 * with, and the user's GDPR acceptance.
 */
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Domain
{
    public class Consent
    {
        public bool Player_HasAcceptedInformedConsent { get; set; }
        public ICollection<int> Player_DataShareAllowedProfiles { get; set; }
        public bool User_HasAcceptedGDPR { set; get; }
    }
}
