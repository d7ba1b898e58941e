using System;
using Android.App;
using Android.Runtime;

namespace BELDEREN.Common.Droid
{
    /// <summary>
    /// The application base the apps derive from; Android makes it through the JNI constructor.
    /// </summary>
    public class BaseApplication : Application
    {
        public BaseApplication(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }
    }
}
