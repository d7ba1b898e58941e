using System;
using System.Threading.Tasks;
using BELDEREN.Common.Core.Enums;

namespace BELDEREN.Common.Core.Interfaces
{
    /// <summary>
    /// The device's biometric reader.
    /// </summary>
    public interface IFingerprintService
    {
        string BiometricAuthName { get; }

        BiometricTypeEnum BiometricType { get; }

        /// <summary>
        /// True when the device has a reader and an enrolled fingerprint.
        /// </summary>
        bool HasFingerprint();

        bool CanScan();

        /// <summary>
        /// Starts a scan: onSuccess runs when it is recognised, onFailed gets the error text of a
        /// failed attempt, and onLockout runs when the reader locks after too many attempts.
        /// </summary>
        void StartScan(Func<Task> onSuccess, Action<string> onFailed, Action onLockout);

        void StopScan();
    }
}
