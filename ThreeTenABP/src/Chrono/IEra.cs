/*
 * Binds the Java era interface, so that an era from any calendar system can be read as a number or
 * a localized name, and can also act as a temporal accessor and adjuster through the inherited
 * interfaces.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Threeten.BP.Temporal;

namespace Org.Threeten.BP.Chrono;

[Register("org/threeten/bp/chrono/Era", "", "Org.Threeten.BP.Chrono.IEraInvoker")]
public interface IEra : ITemporalAccessor, IJavaObject, IDisposable, IJavaPeerable, ITemporalAdjuster
{
    int Value
    {
        [Register("getValue", "()I", "GetGetValueHandler:Org.Threeten.BP.Chrono.IEraInvoker, ThreeTenABP")]
        get;
    }

    [Register("getDisplayName", "(Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;", "GetGetDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_Handler:Org.Threeten.BP.Chrono.IEraInvoker, ThreeTenABP")]
    string GetDisplayName(Org.Threeten.BP.Format.TextStyle p0, Java.Util.Locale p1);
}
