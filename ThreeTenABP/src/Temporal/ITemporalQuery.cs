/*
 * Binds the Java query interface: QueryFrom takes an accessor and returns a result whose generic
 * type R is erased, so it arrives as Java.Lang.Object for the caller to convert.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Temporal;

[Register("org/threeten/bp/temporal/TemporalQuery", "", "Org.Threeten.BP.Temporal.ITemporalQueryInvoker")]
[JavaTypeParameters(new string[] { "R" })]
public interface ITemporalQuery : IJavaObject, IDisposable, IJavaPeerable
{
    [Register("queryFrom", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Ljava/lang/Object;", "GetQueryFrom_Lorg_threeten_bp_temporal_TemporalAccessor_Handler:Org.Threeten.BP.Temporal.ITemporalQueryInvoker, ThreeTenABP")]
    Java.Lang.Object QueryFrom(ITemporalAccessor p0);
}
