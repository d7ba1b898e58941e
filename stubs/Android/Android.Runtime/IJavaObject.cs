// Stands in for Android.Runtime of the Android host (Mono.Android). There is no Java VM here.
using System;
using Java.Interop;

namespace Android.Runtime
{
    /// <summary>A managed object that wraps a Java object through a JNI handle.</summary>
    public interface IJavaObject : IDisposable, IJavaPeerable
    {
        IntPtr Handle { get; }
    }

    /// <summary>What a wrapper does with the JNI reference it is given.</summary>
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    /// <summary>The members of one Java class, named by its JNI type name.</summary>
    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : base(jniPeerTypeName, managedPeerType)
        {
        }

        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType, Func<string, IJavaPeerable, object> javaSide)
            : base(jniPeerTypeName, managedPeerType, javaSide)
        {
        }
    }

    /// <summary>One argument of a JNIEnv call; with no Java VM to read it, it keeps nothing.</summary>
    public struct JValue
    {
        public JValue(IntPtr value) { }

        public JValue(IJavaObject value) { }

        public JValue(int value) { }

        public JValue(long value) { }
    }

    /// <summary>Wraps a managed callback that Java would call through JNI.</summary>
    public static class JNINativeWrapper
    {
        /// <summary>Returns the callback itself: with no Java VM, nothing calls it from Java.</summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }
}
