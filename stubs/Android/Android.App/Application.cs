// Stands in for Android.App.Application and the manifest attributes of Android.App
// (Mono.Android). There is no Java VM here: the stand-in host (AndroidHost) makes the application
// object with its (IntPtr, JniHandleOwnership) constructor, as Xamarin.Android does, and calls
// OnCreate; the attributes only carry what the manifest would hold.
using System;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : Android.Content.Context
    {
        public Application()
        {
        }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>The running application (null before the host starts one).</summary>
        public static Android.Content.Context Context => AndroidHost.Application;

        public virtual void OnCreate()
        {
        }

        public virtual void OnTerminate()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Label { get; set; }

        public bool Debuggable { get; set; }

        public bool SupportsRtl { get; set; }

        public string Icon { get; set; }

        public string RoundIcon { get; set; }

        public string Theme { get; set; }
    }

    /// <summary>Declares an activity; the host starts the one marked MainLauncher when the app is launched.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public bool MainLauncher { get; set; }

        public string Theme { get; set; }
    }
}
