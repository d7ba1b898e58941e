/*
 * Binds the base Java interface for reading date-time values: a field can be checked for support,
 * read as an int or a long, or asked for its valid range, and a query object can extract any
 * result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Temporal;

[Register("org/threeten/bp/temporal/TemporalAccessor", "", "Org.Threeten.BP.Temporal.ITemporalAccessorInvoker")]
public interface ITemporalAccessor : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Get and GetLong differ only in the width of the returned value, int versus long.
    /// </summary>
    [Register("get", "(Lorg/threeten/bp/temporal/TemporalField;)I", "GetGet_Lorg_threeten_bp_temporal_TemporalField_Handler:Org.Threeten.BP.Temporal.ITemporalAccessorInvoker, ThreeTenABP")]
    int Get(ITemporalField p0);

    [Register("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "GetGetLong_Lorg_threeten_bp_temporal_TemporalField_Handler:Org.Threeten.BP.Temporal.ITemporalAccessorInvoker, ThreeTenABP")]
    long GetLong(ITemporalField p0);

    [Register("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "GetIsSupported_Lorg_threeten_bp_temporal_TemporalField_Handler:Org.Threeten.BP.Temporal.ITemporalAccessorInvoker, ThreeTenABP")]
    bool IsSupported(ITemporalField p0);

    /// <summary>
    /// Java's generic R is erased, so the query result comes back as Java.Lang.Object for the
    /// caller to convert.
    /// </summary>
    [Register("query", "(Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/lang/Object;", "GetQuery_Lorg_threeten_bp_temporal_TemporalQuery_Handler:Org.Threeten.BP.Temporal.ITemporalAccessorInvoker, ThreeTenABP")]
    [JavaTypeParameters(new string[] { "R" })]
    Java.Lang.Object Query(ITemporalQuery p0);

    [Register("range", "(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/temporal/ValueRange;", "GetRange_Lorg_threeten_bp_temporal_TemporalField_Handler:Org.Threeten.BP.Temporal.ITemporalAccessorInvoker, ThreeTenABP")]
    ValueRange Range(ITemporalField p0);
}
