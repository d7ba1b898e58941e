// Stands in for java.text of the Android host (Mono.Android): the type names the bindings use.
// There is no Java VM here, so none of them has a Java peer.
using System;
using Android.Runtime;

namespace Java.Text
{
    [Register("java/text/Format", DoNotGenerateAcw = true)]
    public abstract class _Format : Java.Lang.Object
    {
        protected _Format(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/text/ParsePosition", DoNotGenerateAcw = true)]
    public class ParsePosition : Java.Lang.Object
    {
        protected ParsePosition(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
