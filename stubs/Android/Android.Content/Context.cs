// Stands in for Android.Content.Context of the Android host (Mono.Android). There is no Java VM
// here: a Context is a plain managed object. Its resources are the project's own resource files
// (see Android.Content.Res), and starting an activity goes to the stand-in host (AndroidHost).
using System;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public class Context : Java.Lang.Object
    {
        public Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public virtual Resources Resources => Resources.Default;

        /// <summary>The package of the running application.</summary>
        public virtual string PackageName => AndroidHost.PackageName;

        public virtual Context ApplicationContext => AndroidHost.Application;

        public virtual PackageManager PackageManager { get; } = new PackageManager();

        public string GetString(int resId) => Resources.GetString(resId);

        public Drawable GetDrawable(int id) => Resources.GetDrawable(id);

        public virtual void StartActivity(Intent intent) => AndroidHost.StartActivity(intent);

        public void StartActivity(Type type) => StartActivity(new Intent(this, type));
    }
}
