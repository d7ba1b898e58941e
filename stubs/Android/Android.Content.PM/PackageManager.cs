// Stands in for Android.Content.PM of the Android host (Mono.Android): the package information of
// the installed app. The stand-in app's version is its assembly's: versionName is the assembly's
// informational version and versionCode the assembly version's build number.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Runtime;

namespace Android.Content.PM
{
    [Flags]
    public enum PackageInfoFlags
    {
        MetaData = 128,
    }

    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public class PackageManager : Java.Lang.Object
    {
        /// <summary>
        /// The flags argument is ignored, unlike Android, where it chooses what the returned info
        /// carries; any package but the running app's throws NameNotFoundException, where Android
        /// can also answer for other installed packages.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            var application = AndroidHost.Application;
            if (application == null || packageName != application.PackageName)
                throw new NameNotFoundException(packageName);
            var assembly = application.GetType().Assembly;
            var version = assembly.GetName().Version ?? new Version(1, 0, 0, 0);
            var informational = assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion;
            return new PackageInfo
            {
                PackageName = packageName,
                VersionName = informational?.Split('+').First() ?? version.ToString(3),
                LongVersionCode = version.Build,
            };
        }

        [Register("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
        public class NameNotFoundException : Exception
        {
            public NameNotFoundException(string name)
                : base(name)
            {
            }
        }
    }

    [Register("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }

        public string VersionName { get; set; }

        public long LongVersionCode { get; set; }
    }
}
