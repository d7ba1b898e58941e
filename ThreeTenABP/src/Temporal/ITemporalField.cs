/*
 * Binds the Java interface for a single date-time field. A field reports its base and range units,
 * whether it is date- or time-based, its display name and its valid range. It can also read its
 * value from an accessor and write a value into a temporal. Finally, it takes part in resolving a
 * map of parsed field values. Members map to Java by name and JNI signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Temporal;

[Register("org/threeten/bp/temporal/TemporalField", "", "Org.Threeten.BP.Temporal.ITemporalFieldInvoker")]
public interface ITemporalField : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// BaseUnit and RangeUnit are both TemporalUnit objects returned from Java.
    /// </summary>
    ITemporalUnit BaseUnit
    {
        [Register("getBaseUnit", "()Lorg/threeten/bp/temporal/TemporalUnit;", "GetGetBaseUnitHandler:Org.Threeten.BP.Temporal.ITemporalFieldInvoker, ThreeTenABP")]
        get;
    }

    bool IsDateBased
    {
        [Register("isDateBased", "()Z", "GetIsDateBasedHandler:Org.Threeten.BP.Temporal.ITemporalFieldInvoker, ThreeTenABP")]
        get;
    }

    bool IsTimeBased
    {
        [Register("isTimeBased", "()Z", "GetIsTimeBasedHandler:Org.Threeten.BP.Temporal.ITemporalFieldInvoker, ThreeTenABP")]
        get;
    }

    ITemporalUnit RangeUnit
    {
        [Register("getRangeUnit", "()Lorg/threeten/bp/temporal/TemporalUnit;", "GetGetRangeUnitHandler:Org.Threeten.BP.Temporal.ITemporalFieldInvoker, ThreeTenABP")]
        get;
    }

    /// <summary>
    /// Java bounds the type parameter R by Temporal, but the binding loses that bound, so the input
    /// and the result are both Java.Lang.Object; the caller must pass a Temporal and convert what
    /// comes back.
    /// </summary>
    [Register("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;J)Lorg/threeten/bp/temporal/Temporal;", "GetAdjustInto_Lorg_threeten_bp_temporal_Temporal_JHandler:Org.Threeten.BP.Temporal.ITemporalFieldInvoker, ThreeTenABP")]
    [JavaTypeParameters(new string[] { "R extends org.threeten.bp.temporal.Temporal" })]
    Java.Lang.Object AdjustInto(Java.Lang.Object p0, long p1);

    [Register("getDisplayName", "(Ljava/util/Locale;)Ljava/lang/String;", "GetGetDisplayName_Ljava_util_Locale_Handler:Org.Threeten.BP.Temporal.ITemporalFieldInvoker, ThreeTenABP")]
    string GetDisplayName(Java.Util.Locale p0);

    /// <summary>
    /// Reads this field's value from the given accessor as a Java long.
    /// </summary>
    [Register("getFrom", "(Lorg/threeten/bp/temporal/TemporalAccessor;)J", "GetGetFrom_Lorg_threeten_bp_temporal_TemporalAccessor_Handler:Org.Threeten.BP.Temporal.ITemporalFieldInvoker, ThreeTenABP")]
    long GetFrom(ITemporalAccessor p0);

    [Register("isSupportedBy", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Z", "GetIsSupportedBy_Lorg_threeten_bp_temporal_TemporalAccessor_Handler:Org.Threeten.BP.Temporal.ITemporalFieldInvoker, ThreeTenABP")]
    bool IsSupportedBy(ITemporalAccessor p0);

    /// <summary>
    /// Range with no argument gives the field's general range; RangeRefinedBy narrows it using the
    /// given accessor.
    /// </summary>
    [Register("range", "()Lorg/threeten/bp/temporal/ValueRange;", "GetRangeHandler:Org.Threeten.BP.Temporal.ITemporalFieldInvoker, ThreeTenABP")]
    ValueRange Range();

    [Register("rangeRefinedBy", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/temporal/ValueRange;", "GetRangeRefinedBy_Lorg_threeten_bp_temporal_TemporalAccessor_Handler:Org.Threeten.BP.Temporal.ITemporalFieldInvoker, ThreeTenABP")]
    ValueRange RangeRefinedBy(ITemporalAccessor p0);

    /// <summary>
    /// The Java Map of field to Long is surfaced as an IDictionary keyed by ITemporalField with
    /// Java.Lang.Long values, and the resolver style is passed as the third argument.
    /// </summary>
    [Register("resolve", "(Ljava/util/Map;Lorg/threeten/bp/temporal/TemporalAccessor;Lorg/threeten/bp/format/ResolverStyle;)Lorg/threeten/bp/temporal/TemporalAccessor;", "GetResolve_Ljava_util_Map_Lorg_threeten_bp_temporal_TemporalAccessor_Lorg_threeten_bp_format_ResolverStyle_Handler:Org.Threeten.BP.Temporal.ITemporalFieldInvoker, ThreeTenABP")]
    ITemporalAccessor Resolve(IDictionary<ITemporalField, Java.Lang.Long> p0, ITemporalAccessor p1, Org.Threeten.BP.Format.ResolverStyle p2);
}
