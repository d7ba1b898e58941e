/*
 * Names a device by id and name, with a flag that says whether to activate or deactivate
 * fingerprint login.
 */
using BELDEREN.Common.Core.Data.Domain;

namespace BELDEREN.Common.Core.Data.Models.RequestModels
{
    public class ToggleFingerprintRequest
    {
        public string DeviceId { get; set; }
        public string DeviceName { get; set; }
        public bool Activate { get; set; }
    }
}
