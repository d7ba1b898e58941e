/*
 * Binds the Java interface for an amount of time made of several units: it lists its units, gives
 * the count held for one unit, and adds itself to or subtracts itself from a temporal, returning
 * the result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Temporal;

[Register("org/threeten/bp/temporal/TemporalAmount", "", "Org.Threeten.BP.Temporal.ITemporalAmountInvoker")]
public interface ITemporalAmount : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// The Java list of units is exposed as a managed IList of ITemporalUnit.
    /// </summary>
    IList<ITemporalUnit> Units
    {
        [Register("getUnits", "()Ljava/util/List;", "GetGetUnitsHandler:Org.Threeten.BP.Temporal.ITemporalAmountInvoker, ThreeTenABP")]
        get;
    }

    [Register("addTo", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "GetAddTo_Lorg_threeten_bp_temporal_Temporal_Handler:Org.Threeten.BP.Temporal.ITemporalAmountInvoker, ThreeTenABP")]
    ITemporal AddTo(ITemporal p0);

    /// <summary>
    /// The count for the given unit comes back as a Java long.
    /// </summary>
    [Register("get", "(Lorg/threeten/bp/temporal/TemporalUnit;)J", "GetGet_Lorg_threeten_bp_temporal_TemporalUnit_Handler:Org.Threeten.BP.Temporal.ITemporalAmountInvoker, ThreeTenABP")]
    long Get(ITemporalUnit p0);

    [Register("subtractFrom", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "GetSubtractFrom_Lorg_threeten_bp_temporal_Temporal_Handler:Org.Threeten.BP.Temporal.ITemporalAmountInvoker, ThreeTenABP")]
    ITemporal SubtractFrom(ITemporal p0);
}
