/*
 * Binds the Java adjuster interface: one method takes a temporal and returns the adjusted
 * temporal, as IsoEra's AdjustInto does through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Temporal;

[Register("org/threeten/bp/temporal/TemporalAdjuster", "", "Org.Threeten.BP.Temporal.ITemporalAdjusterInvoker")]
public interface ITemporalAdjuster : IJavaObject, IDisposable, IJavaPeerable
{
    [Register("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "GetAdjustInto_Lorg_threeten_bp_temporal_Temporal_Handler:Org.Threeten.BP.Temporal.ITemporalAdjusterInvoker, ThreeTenABP")]
    ITemporal AdjustInto(ITemporal p0);
}
