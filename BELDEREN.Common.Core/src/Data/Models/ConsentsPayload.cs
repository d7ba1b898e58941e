/*
 * Bundles a consent configuration with email and password credentials and a biometric flag that
 * defaults to false.
 */
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Models.RequestModels;

namespace BELDEREN.Common.Core.Data.Models
{
    public class ConsentsPayload
    {
        public ConsentConfiguration ConsentConfiguration { get; set; }
        public AuthenticationRequest AuthenticationRequest { get; set; }
        public bool IsBiometric { get; set; } = false;
    }
}
