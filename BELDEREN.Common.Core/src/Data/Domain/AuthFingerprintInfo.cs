/*
 * Holds a device's name and id together with a fingerprint token and a subscription value.
 */
namespace BELDEREN.Common.Core.Data.Domain
{
    public class AuthFingerprintInfo
    {
        public string DeviceName { get; set; }
        public string DeviceId { get; set; }
        public string FingerprintToken { get; set; }
        public string Subscription { get; set; }
    }
}
