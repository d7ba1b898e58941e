// Stands in for Android.OS of the Android host (Mono.Android): the bundle of saved or passed
// values, the platform version of the stand-in device (API 33), the cancellation signal and the
// handler a callback is posted through (here it runs on the calling thread).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public bool ContainsKey(string key) => values.ContainsKey(key);

        public void PutString(string key, string value) => values[key] = value;

        public void PutInt(string key, int value) => values[key] = value;

        public void PutBoolean(string key, bool value) => values[key] = value;

        public string GetString(string key) => values.TryGetValue(key, out var value) ? value as string : null;

        public int GetInt(string key, int defaultValue) => values.TryGetValue(key, out var value) && value is int i ? i : defaultValue;

        public bool GetBoolean(string key, bool defaultValue) => values.TryGetValue(key, out var value) && value is bool b ? b : defaultValue;
    }

    public enum BuildVersionCodes
    {
        O = 26,
        Tiramisu = 33,
    }

    public static class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
        }
    }

    [Register("android/os/CancellationSignal", DoNotGenerateAcw = true)]
    public sealed class CancellationSignal : Java.Lang.Object
    {
        Action onCancel;

        public bool IsCanceled { get; private set; }

        public void Cancel()
        {
            if (IsCanceled)
                return;
            IsCanceled = true;
            onCancel?.Invoke();
        }

        internal void OnCancel(Action action) => onCancel = action;
    }

    [Register("android/os/Handler", DoNotGenerateAcw = true)]
    public class Handler : Java.Lang.Object
    {
    }
}
