// Stands in for Android.Runtime.JNIEnv of the Android host (Mono.Android). There is no Java VM
// here: no class, method or string is made or found, every handle is IntPtr.Zero and every call
// returns a default value (null, 0 or false).
using System;

namespace Android.Runtime
{
    public static class JNIEnv
    {
        /// <summary>
        /// Returns the cached handle unchanged, so a zero cache stays zero, whereas Mono.Android
        /// finds the class and stores it there.
        /// </summary>
        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle) => cachedJniClassHandle;

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => IntPtr.Zero;

        public static IntPtr GetStaticMethodID(IntPtr jclass, string name, string sig) => IntPtr.Zero;

        public static IntPtr GetObjectClass(IntPtr jobject) => IntPtr.Zero;

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => false;

        public static string GetClassNameFromInstance(IntPtr jobject) => null;

        /// <summary>
        /// Gives back the same handle instead of a new global reference.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;

        public static void DeleteGlobalRef(IntPtr jobject) { }

        public static void DeleteLocalRef(IntPtr jobject) { }

        /// <summary>
        /// Gives the object's own Handle, not a new local reference as in Mono.Android.
        /// </summary>
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        public static IntPtr NewString(string text) => IntPtr.Zero;

        public static string GetString(IntPtr value, JniHandleOwnership transfer) => null;

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;

        public static IntPtr NewArray<T>(T[] array) => IntPtr.Zero;

        public static void CopyArray<T>(IntPtr src, T[] dest) { }

        public static void CopyArray<T>(T[] src, IntPtr dest) { }

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;

        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => false;

        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => false;

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => false;

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => 0;

        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;

        public static unsafe long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;

        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;

        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => IntPtr.Zero;

        public static unsafe IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;

        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;
    }
}
