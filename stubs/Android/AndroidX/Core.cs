// Stands in for AndroidX.Core (the AndroidX Core library): resource lookups through a context,
// image tinting, and the fingerprint reader. The stand-in device has a fingerprint sensor with an
// enrolled finger; a scan is recognised only when the user (a test, through
// AndroidHost.TouchFingerprintSensor) touches the sensor with that finger. Five touches that are
// not recognised in a row lock the sensor out (error 7), as Android does; cancelling a scan
// reports error 5 (cancelled).
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Java.Lang;

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        public static int GetColor(Context context, int id) => context.Resources.GetColor(id);

        public static ColorStateList GetColorStateList(Context context, int id) => context.Resources.GetColorStateList(id);

        public static Drawable GetDrawable(Context context, int id) => context.Resources.GetDrawable(id);
    }
}

namespace AndroidX.Core.Widget
{
    public static class ImageViewCompat
    {
        public static void SetImageTintList(ImageView view, ColorStateList tintList) => view.ImageTintList = tintList;

        public static ColorStateList GetImageTintList(ImageView view) => view.ImageTintList;
    }
}

namespace AndroidX.Core.Hardware.Fingerprint
{
    [Register("androidx/core/hardware/fingerprint/FingerprintManagerCompat", DoNotGenerateAcw = true)]
    public sealed class FingerprintManagerCompat : Java.Lang.Object
    {
        public const int FingerprintErrorCanceled = 5;
        public const int FingerprintErrorLockout = 7;

        static readonly FingerprintManagerCompat manager = new FingerprintManagerCompat();

        FingerprintManagerCompat()
        {
        }

        /// <summary>
        /// Every context gets the same shared manager in this stub, whereas the AndroidX From
        /// builds a new manager for the context it is given.
        /// </summary>
        public static FingerprintManagerCompat From(Context context) => manager;

        /// <summary>
        /// This is fixed at true here, as is HasEnrolledFingerprints, whatever the device; AndroidX
        /// asks the platform's fingerprint service.
        /// </summary>
        public bool IsHardwareDetected => true;

        public bool HasEnrolledFingerprints => true;

        /// <summary>Listens to the sensor until a touch is recognised, the sensor locks out or the scan is cancelled.</summary>
        public void Authenticate(CryptoObject crypto, int flags, CancellationSignal cancel, AuthenticationCallback callback, Handler handler)
        {
            // The crypto object, flags and handler are ignored here: callbacks run on the thread
            // that touches the sensor or cancels the scan, whereas AndroidX delivers them through
            // the given handler.
            Sensor.Listen(callback, cancel);
        }

        /// <summary>The device's sensor.</summary>
        internal static class Sensor
        {
            const int AttemptsBeforeLockout = 5;

            static readonly object gate = new object();
            static AuthenticationCallback listener;
            static int failedAttempts;

            internal static void Listen(AuthenticationCallback callback, CancellationSignal cancel)
            {
                lock (gate)
                    listener = callback;
                cancel?.OnCancel(() =>
                {
                    if (Stop(callback))
                        callback.OnAuthenticationError(FingerprintErrorCanceled, new Java.Lang.String("Fingerprint operation canceled."));
                });
            }

            internal static bool Touch(bool recognised)
            {
                AuthenticationCallback callback;
                bool lockout = false;
                lock (gate)
                {
                    callback = listener;
                    if (callback == null)
                        return false;
                    if (recognised)
                    {
                        failedAttempts = 0;
                        listener = null;
                    }
                    else if (++failedAttempts >= AttemptsBeforeLockout)
                    {
                        failedAttempts = 0;
                        listener = null;
                        lockout = true;
                    }
                }
                if (recognised)
                    callback.OnAuthenticationSucceeded(new AuthenticationResult());
                else
                {
                    callback.OnAuthenticationFailed();
                    if (lockout)
                        callback.OnAuthenticationError(FingerprintErrorLockout, new Java.Lang.String("Too many attempts. Try again later."));
                }
                return true;
            }

            internal static void Reset()
            {
                lock (gate)
                {
                    listener = null;
                    failedAttempts = 0;
                }
            }

            static bool Stop(AuthenticationCallback callback)
            {
                lock (gate)
                {
                    if (listener != callback)
                        return false;
                    listener = null;
                    return true;
                }
            }
        }

        [Register("androidx/core/hardware/fingerprint/FingerprintManagerCompat$CryptoObject", DoNotGenerateAcw = true)]
        public sealed class CryptoObject : Java.Lang.Object
        {
        }

        [Register("androidx/core/hardware/fingerprint/FingerprintManagerCompat$AuthenticationResult", DoNotGenerateAcw = true)]
        public sealed class AuthenticationResult : Java.Lang.Object
        {
            internal AuthenticationResult()
            {
            }
        }

        [Register("androidx/core/hardware/fingerprint/FingerprintManagerCompat$AuthenticationCallback", DoNotGenerateAcw = true)]
        public abstract class AuthenticationCallback : Java.Lang.Object
        {
            public virtual void OnAuthenticationError(int errMsgId, ICharSequence errString)
            {
            }

            public virtual void OnAuthenticationFailed()
            {
            }

            public virtual void OnAuthenticationSucceeded(AuthenticationResult result)
            {
            }
        }
    }
}
