// Stands in for java.util of the Android host (Mono.Android): the type names the bindings use.
// There is no Java VM here, so none of them has a Java peer.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Locale", DoNotGenerateAcw = true)]
    public sealed class Locale : Java.Lang.Object
    {
        internal Locale(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
    public interface IComparator : IJavaObject
    {
    }

    [Register("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
    public interface IIterator : IJavaObject
    {
    }

    [Register("java/util/NavigableMap", "", "Java.Util.INavigableMapInvoker")]
    public interface INavigableMap : IJavaObject
    {
    }

    [Register("java/util/Calendar", DoNotGenerateAcw = true)]
    public abstract class Calendar : Java.Lang.Object
    {
    }
}
