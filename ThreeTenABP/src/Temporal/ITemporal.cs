/*
 * Binds the Java interface for date-time objects that can be changed. Besides the read access
 * inherited from ITemporalAccessor, it adds or subtracts an amount or a count of units, replaces a
 * field value directly or through an adjuster, and measures the distance to another temporal in a
 * given unit. Each member carries the Java name and JNI signature it maps to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Temporal;

[Register("org/threeten/bp/temporal/Temporal", "", "Org.Threeten.BP.Temporal.ITemporalInvoker")]
public interface ITemporal : ITemporalAccessor, IJavaObject, IDisposable, IJavaPeerable
{
    [Register("isSupported", "(Lorg/threeten/bp/temporal/TemporalUnit;)Z", "GetIsSupported_Lorg_threeten_bp_temporal_TemporalUnit_Handler:Org.Threeten.BP.Temporal.ITemporalInvoker, ThreeTenABP")]
    bool IsSupported(ITemporalUnit p0);

    /// <summary>
    /// The two Minus overloads share one Java name and are told apart by their JNI signatures: one
    /// takes a long count with a unit, the other a TemporalAmount.
    /// </summary>
    [Register("minus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/temporal/Temporal;", "GetMinus_JLorg_threeten_bp_temporal_TemporalUnit_Handler:Org.Threeten.BP.Temporal.ITemporalInvoker, ThreeTenABP")]
    ITemporal Minus(long p0, ITemporalUnit p1);

    [Register("minus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/temporal/Temporal;", "GetMinus_Lorg_threeten_bp_temporal_TemporalAmount_Handler:Org.Threeten.BP.Temporal.ITemporalInvoker, ThreeTenABP")]
    ITemporal Minus(ITemporalAmount p0);

    [Register("plus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/temporal/Temporal;", "GetPlus_Lorg_threeten_bp_temporal_TemporalAmount_Handler:Org.Threeten.BP.Temporal.ITemporalInvoker, ThreeTenABP")]
    ITemporal Plus(ITemporalAmount p0);

    /// <summary>
    /// Returns a Java long, the amount of the given unit from this object until the first argument.
    /// </summary>
    [Register("until", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J", "GetUntil_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_Handler:Org.Threeten.BP.Temporal.ITemporalInvoker, ThreeTenABP")]
    long Until(ITemporal p0, ITemporalUnit p1);

    [Register("with", "(Lorg/threeten/bp/temporal/TemporalAdjuster;)Lorg/threeten/bp/temporal/Temporal;", "GetWith_Lorg_threeten_bp_temporal_TemporalAdjuster_Handler:Org.Threeten.BP.Temporal.ITemporalInvoker, ThreeTenABP")]
    ITemporal With(ITemporalAdjuster p0);

    /// <summary>
    /// This second With overload takes a field and its new value as a Java long.
    /// </summary>
    [Register("with", "(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/temporal/Temporal;", "GetWith_Lorg_threeten_bp_temporal_TemporalField_JHandler:Org.Threeten.BP.Temporal.ITemporalInvoker, ThreeTenABP")]
    ITemporal With(ITemporalField p0, long p1);
}
