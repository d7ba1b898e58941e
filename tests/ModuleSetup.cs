using System;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;

namespace BELDEREN.Tests
{
    /// <summary>
    /// Settings, secure storage and cache live under the app-data folder, which on Linux is
    /// XDG_CONFIG_HOME; each test run gets a fresh one, removed when the run ends. The device's
    /// language is English (United States) on every machine, so dates and hours read alike.
    /// </summary>
    internal static class ModuleSetup
    {
        [ModuleInitializer]
        internal static void PointAppDataAtTempFolder()
        {
            var folder = Directory.CreateTempSubdirectory("belderen-tests-").FullName;
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            AppDomain.CurrentDomain.ProcessExit += (s, e) => Directory.Delete(folder, true);
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = CultureInfo.GetCultureInfo("en-US");
        }
    }
}
