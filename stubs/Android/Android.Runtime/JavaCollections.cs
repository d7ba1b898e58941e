// Stands in for the Java collection wrappers of Android.Runtime (Mono.Android). There is no Java
// VM here: a null reference (the only one there is) wraps to null, and a managed collection
// turns into the null reference.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Lang;

namespace Android.Runtime
{
    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;

        public static IntPtr ToLocalJniHandle(IList<T> items) => IntPtr.Zero;
    }

    public static class JavaCollection<T>
    {
        public static ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;

        public static IntPtr ToLocalJniHandle(ICollection<T> items) => IntPtr.Zero;
    }

    public static class JavaSet<T>
    {
        public static ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;

        public static IntPtr ToLocalJniHandle(ICollection<T> items) => IntPtr.Zero;
    }

    public static class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary) => IntPtr.Zero;
    }

    public static class JavaDictionary
    {
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
    }

    /// <summary>Turns a char sequence into a Java CharSequence reference.</summary>
    public static class CharSequence
    {
        public static IntPtr ToLocalJniHandle(ICharSequence value) => IntPtr.Zero;

        public static IntPtr ToLocalJniHandle(string value) => IntPtr.Zero;
    }

    /// <summary>Turns a stream into a Java InputStream reference.</summary>
    public static class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(System.IO.Stream value) => IntPtr.Zero;
    }
}
