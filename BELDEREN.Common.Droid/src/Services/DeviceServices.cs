/*
 * Reads device state for the shared core: the fingerprint reader, Health Connect availability and
 * permissions, and the installed package's version, each through the application context.
 * FingerprintService keeps the running scan's cancellation signal in a field; StartScan replaces
 * it and StopScan cancels and clears it. The nested Callback turns the reader's results into the
 * success, failure and lockout delegates given to StartScan.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using AndroidX.Core.Hardware.Fingerprint;
using AndroidX.Health.Connect.Client;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using Java.Lang;

namespace BELDEREN.Common.Droid.Services
{
    /// <summary>
    /// The device's fingerprint reader. A scan listens to the reader until a finger is
    /// recognised, the reader locks out or StopScan cancels it.
    /// </summary>
    public class FingerprintService : IFingerprintService
    {
        readonly LanguageManager<Language> languageManager;
        Android.OS.CancellationSignal scan;

        public FingerprintService(LanguageManager<Language> languageManager)
        {
            this.languageManager = languageManager;
        }

        /// <summary>
        /// A fresh compat manager is taken from the application context on each access.
        /// </summary>
        FingerprintManagerCompat Reader => FingerprintManagerCompat.From(Application.Context);

        public string BiometricAuthName => languageManager.Language.TxtLabel.TouchID;

        public BiometricTypeEnum BiometricType => HasFingerprint() ? BiometricTypeEnum.Fingerprint : BiometricTypeEnum.None;

        /// <summary>
        /// True only when the device has a reader and at least one enrolled fingerprint; CanScan
        /// and BiometricType both rest on this.
        /// </summary>
        public bool HasFingerprint() => Reader.IsHardwareDetected && Reader.HasEnrolledFingerprints;

        public bool CanScan() => HasFingerprint();

        public void StartScan(Func<Task> onSuccess, Action<string> onFailed, Action onLockout)
        {
            // Cancelling any running scan first keeps a single scan listening; the old scan's
            // cancel error is then ignored by its callback.
            StopScan();
            scan = new Android.OS.CancellationSignal();
            // Passed with no crypto object, no flags and no handler; only the signal and the
            // callback carry this scan's state.
            Reader.Authenticate(null, 0, scan, new Callback(onSuccess, onFailed, onLockout), null);
        }

        public void StopScan()
        {
            scan?.Cancel();
            scan = null;
        }

        class Callback : FingerprintManagerCompat.AuthenticationCallback
        {
            readonly Func<Task> onSuccess;
            readonly Action<string> onFailed;
            readonly Action onLockout;

            public Callback(Func<Task> onSuccess, Action<string> onFailed, Action onLockout)
            {
                this.onSuccess = onSuccess;
                this.onFailed = onFailed;
                this.onLockout = onLockout;
            }

            public override async void OnAuthenticationSucceeded(FingerprintManagerCompat.AuthenticationResult result) => await onSuccess();

            /// <summary>
            /// A finger that isn't recognised doesn't end the scan; the delegate gets the localized
            /// not-recognised string.
            /// </summary>
            public override void OnAuthenticationFailed() => onFailed?.Invoke(Application.Context.GetString(Resource.String.fingerprint_not_recognised));

            /// <summary>A lockout ends the scan; a cancelled scan (StopScan) reports nothing.</summary>
            public override void OnAuthenticationError(int errMsgId, ICharSequence errString)
            {
                // Any other error, such as a hardware or timeout error, is passed on with the
                // reader's own text, which may be null.
                if (errMsgId == FingerprintManagerCompat.FingerprintErrorLockout)
                    onLockout?.Invoke();
                else if (errMsgId != FingerprintManagerCompat.FingerprintErrorCanceled)
                    onFailed?.Invoke(errString?.ToString());
            }
        }
    }

    /// <summary>The device's Health Connect: connected once it is available and the app holds a health permission.</summary>
    public class HealthService : IHealthService
    {
        public async Task<bool> ShouldConnectOrGetPermissions()
        {
            var context = Application.Context;
            // Any status other than available, such as not installed or needing an update, asks to
            // connect before permissions are checked.
            if (HealthConnectClient.GetSdkStatus(context) != HealthConnectClient.SdkAvailable)
                return true;
            var granted = await HealthConnectClient.GetOrCreate(context).PermissionController.GetGrantedPermissionsAsync();
            // True when no permission is granted; false only when Health Connect is available and
            // at least one permission is held.
            return !granted.Any();
        }
    }

    /// <summary>The installed app's version name and build number, from its package information.</summary>
    public class AppVersionManager : IAppVersionManager
    {
        public string ReleaseAndBuildVersion
        {
            get
            {
                var context = Application.Context;
                var info = context.PackageManager.GetPackageInfo(context.PackageName, 0);
                // For version name 2.1 and long version code 45 this gives "2.1 (45)".
                return $"{info.VersionName} ({info.LongVersionCode})";
            }
        }
    }
}
