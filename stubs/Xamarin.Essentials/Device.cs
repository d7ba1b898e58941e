// Stand-in for the device parts of Xamarin.Essentials that the app only triggers (Permissions,
// Browser, Launcher, MainThread): permissions are granted, the uri the app opens is recorded
// instead of shown, and the "main thread" is the calling thread.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum PermissionStatus
    {
        Unknown,
        Granted
    }

    public static class Permissions
    {
        public class StorageRead
        {
        }

        /// <summary>
        /// The user of this stand-in always allows the request.
        /// </summary>
        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : new()
        {
            return Task.FromResult(PermissionStatus.Granted);
        }
    }

    public enum BrowserLaunchMode
    {
        SystemPreferred
    }

    public static class Browser
    {
        /// <summary>
        /// The uri of the last OpenAsync call.
        /// </summary>
        public static string LastOpenedUri { get; private set; }

        public static Task OpenAsync(string uri, BrowserLaunchMode launchMode)
        {
            LastOpenedUri = uri;
            return Task.CompletedTask;
        }
    }

    public static class Launcher
    {
        /// <summary>
        /// The uri of the last OpenAsync call.
        /// </summary>
        public static string LastOpenedUri { get; private set; }

        public static Task OpenAsync(string uri)
        {
            LastOpenedUri = uri;
            return Task.CompletedTask;
        }
    }

    public static class MainThread
    {
        /// <summary>
        /// Runs the action at once on the calling thread.
        /// </summary>
        public static void BeginInvokeOnMainThread(Action action)
        {
            action();
        }
    }
}
