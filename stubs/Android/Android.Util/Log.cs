// Stands in for Android.Util.Log of the Android host (Mono.Android): the device log is the .NET
// debug trace.
using System.Diagnostics;

namespace Android.Util
{
    public static class Log
    {
        public static int Debug(string tag, string msg)
        {
            System.Diagnostics.Debug.WriteLine(msg, tag);
            return 0;
        }
    }
}
