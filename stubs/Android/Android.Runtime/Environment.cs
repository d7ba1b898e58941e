// Stands in for Android.Runtime of the Android host (Mono.Android): the unhandled-exception hook
// of the runtime and the pieces the Resource designer classes name. There is no Java VM here, so
// no Java exception is ever raised through the hook.
using System;

namespace Android.Runtime
{
    /// <summary>The runtime's hook for exceptions that reach the Java side unhandled.</summary>
    public static class AndroidEnvironment
    {
        public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;
    }

    public class RaiseThrowableEventArgs : EventArgs
    {
        public RaiseThrowableEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; }

        public bool Handled { get; set; }
    }

    /// <summary>
    /// Fixes up the ids of library designers at start; here every designer already holds its
    /// final values, so there is nothing to update.
    /// </summary>
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }

    /// <summary>Names the Resource designer class of an assembly; the stand-in's resource table reads it.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; }

        public bool IsApplication { get; set; }
    }
}
