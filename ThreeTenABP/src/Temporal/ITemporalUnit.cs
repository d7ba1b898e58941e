/*
 * Binds the Java interface for a unit of time. A unit exposes its duration and whether that
 * duration is estimated, and whether it is date- or time-based. It can add a count of itself to a
 * temporal, measure the count between two temporals, and check whether a temporal supports it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Temporal;

[Register("org/threeten/bp/temporal/TemporalUnit", "", "Org.Threeten.BP.Temporal.ITemporalUnitInvoker")]
public interface ITemporalUnit : IJavaObject, IDisposable, IJavaPeerable
{
    Org.Threeten.BP.Duration Duration
    {
        [Register("getDuration", "()Lorg/threeten/bp/Duration;", "GetGetDurationHandler:Org.Threeten.BP.Temporal.ITemporalUnitInvoker, ThreeTenABP")]
        get;
    }

    bool IsDateBased
    {
        [Register("isDateBased", "()Z", "GetIsDateBasedHandler:Org.Threeten.BP.Temporal.ITemporalUnitInvoker, ThreeTenABP")]
        get;
    }

    bool IsDurationEstimated
    {
        [Register("isDurationEstimated", "()Z", "GetIsDurationEstimatedHandler:Org.Threeten.BP.Temporal.ITemporalUnitInvoker, ThreeTenABP")]
        get;
    }

    bool IsTimeBased
    {
        [Register("isTimeBased", "()Z", "GetIsTimeBasedHandler:Org.Threeten.BP.Temporal.ITemporalUnitInvoker, ThreeTenABP")]
        get;
    }

    /// <summary>
    /// Java bounds R by Temporal, but the bound is erased here, so the temporal passed in and the
    /// result are both Java.Lang.Object.
    /// </summary>
    [Register("addTo", "(Lorg/threeten/bp/temporal/Temporal;J)Lorg/threeten/bp/temporal/Temporal;", "GetAddTo_Lorg_threeten_bp_temporal_Temporal_JHandler:Org.Threeten.BP.Temporal.ITemporalUnitInvoker, ThreeTenABP")]
    [JavaTypeParameters(new string[] { "R extends org.threeten.bp.temporal.Temporal" })]
    Java.Lang.Object AddTo(Java.Lang.Object p0, long p1);

    /// <summary>
    /// Returns the amount of this unit between the two temporals as a Java long.
    /// </summary>
    [Register("between", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/Temporal;)J", "GetBetween_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_Temporal_Handler:Org.Threeten.BP.Temporal.ITemporalUnitInvoker, ThreeTenABP")]
    long Between(ITemporal p0, ITemporal p1);

    [Register("isSupportedBy", "(Lorg/threeten/bp/temporal/Temporal;)Z", "GetIsSupportedBy_Lorg_threeten_bp_temporal_Temporal_Handler:Org.Threeten.BP.Temporal.ITemporalUnitInvoker, ThreeTenABP")]
    bool IsSupportedBy(ITemporal p0);

    /// <summary>
    /// Java toString is registered as an interface member, so the unit's Java string form is
    /// reachable through the binding.
    /// </summary>
    [Register("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Threeten.BP.Temporal.ITemporalUnitInvoker, ThreeTenABP")]
    string ToString();
}
