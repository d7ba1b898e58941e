/*
 * Exposes the Java class org/threeten/bp/chrono/Chronology to C# as an abstract peer type, with
 * calls running in both directions through JNI. Outbound, each virtual or static member packs its
 * arguments into a stack-allocated JniArgumentValue array, invokes the Java method through the
 * shared _members table with a "name.signature" key, and wraps the returned local reference as a
 * managed object. Inbound, each overridable member has a cached delegate, built on first request
 * by the Get...Handler method its Register attribute names, pointing at an n_ method. That n_
 * method turns raw JNI handles into managed objects, calls the C# member, and hands the result
 * back to Java as a new handle or primitive. Abstract members have only the inbound half, so a
 * managed subclass must supply their behaviour.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Chrono
{
    /// <summary>
    /// The attribute ties this type to the existing Java class of the same name, and
    /// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for it, because the
    /// Java class already exists and is used directly.
    /// </summary>
    [global::Android.Runtime.Register ("org/threeten/bp/chrono/Chronology", DoNotGenerateAcw=true)]
    public abstract class Chronology : global::Java.Lang.Object, global::Java.Lang.IComparable {
        /// <summary>
        /// One member table for the Java class, created once when the type is first used. Every
        /// outbound call below resolves its Java method through it by the "name.signature" key, and
        /// class_ref, ThresholdClass and ThresholdType all read from it, so they always describe
        /// the same Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/chrono/Chronology", typeof (Chronology));

        /// <summary>
        /// Raw JNI handle of the Java Chronology class. The new modifier hides the inherited
        /// class_ref, so code that names this type gets this class rather than java/lang/Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets code in the Java.Lang.Object base reach this type's member table instead of the one
        /// for java/lang/Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the same Java class handle as class_ref as this type's threshold class for the
        /// base object machinery.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass, taken from the same table so the two cannot
        /// drift apart.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists: javaReference is its JNI handle, and transfer
        /// says whether this wrapper takes over that reference or must leave it with the caller. No
        /// new Java object is created on this path.
        /// </summary>
        protected Chronology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the no-argument Java constructor ()V and binds it to
        /// this wrapper; only subclasses can call it because the type is abstract.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        protected unsafe Chronology ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this wrapper, so creating
            // a second one would orphan it; the constructor then stops here.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than typeof(Chronology) is passed so that, for a managed subclass,
            // the Java object is created for that subclass's Java class and not for the abstract
            // Chronology, which cannot be instantiated.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is attached between the Start and Finish steps, taking ownership of the
            // local reference, so the wrapper is already registered when FinishCreateInstance runs
            // the ()V constructor and any callback it makes into managed code finds this instance.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Cached connector delegate for getCalendarType; it stays null until
        /// GetGetCalendarTypeHandler first runs, and the same delegate is then reused for every
        /// later request.
        /// </summary>
        static Delegate? cb_getCalendarType;
        /// <summary>
        /// Mapped to Java's getCalendarType. Being abstract, it has no outbound call: each subclass
        /// returns the value itself, and n_GetCalendarType passes that value back to Java as a
        /// string.
        /// </summary>
        public abstract string? CalendarType {
            [global::Android.Runtime.Register ("getCalendarType", "()Ljava/lang/String;", "GetGetCalendarTypeHandler")]
            get;
        }

        /// <summary>
        /// Cached connector delegate for getId, filled lazily by GetGetIdHandler in the same way as
        /// cb_getCalendarType.
        /// </summary>
        static Delegate? cb_getId;
        /// <summary>
        /// Mapped to Java's getId; every subclass must supply the value, which reaches Java through
        /// n_GetId.
        /// </summary>
        public abstract string? Id {
            [global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get;
        }

        /// <summary>
        /// Named by the Register attribute on CalendarType. The runtime looks this method up by
        /// that name when it registers native methods for a managed subclass, and binds the
        /// returned delegate to the Java getCalendarType method.
        /// </summary>
        private static Delegate GetGetCalendarTypeHandler ()
        {
            // Builds the delegate only on the first request. CreateDelegate wraps
            // n_GetCalendarType in the runtime's exception wrapper, so a managed exception thrown
            // inside it is handled at the JNI boundary rather than unwinding through Java frames.
            if (cb_getCalendarType == null)
                cb_getCalendarType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCalendarType);
            return cb_getCalendarType;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the handle of the Java object whose
        /// getCalendarType was invoked.
        /// </summary>
        private static IntPtr n_GetCalendarType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming reference belongs to the calling Java
            // frame; the lookup finds the managed wrapper already bound to that Java object
            // without releasing the reference.
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result becomes a new Java string handle, which is what the
            // ()Ljava/lang/String; signature returns.
            return JNIEnv.NewString (__this.CalendarType);
        }

        /// <summary>
        /// Connector for getId, found by the name in the Id property's Register attribute.
        /// </summary>
        private static Delegate GetGetIdHandler ()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Same path as n_GetCalendarType: resolve the wrapper, read the abstract Id, return it as
        /// a new Java string.
        /// </summary>
        private static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Id);
        }

        /// <summary>
        /// Cached connector for the typed compareTo(Chronology) overload; it is kept apart from
        /// cb_compareTo_Ljava_lang_Object_ because each Java signature needs its own delegate.
        /// </summary>
        static Delegate? cb_compareTo_Lorg_threeten_bp_chrono_Chronology_;
        #pragma warning disable 0169
        /// <summary>
        /// Called by name from the Register attribute on CompareTo(Chronology); builds the delegate
        /// once and returns the cached one after that.
        /// </summary>
        static Delegate GetCompareTo_Lorg_threeten_bp_chrono_Chronology_Handler ()
        {
            if (cb_compareTo_Lorg_threeten_bp_chrono_Chronology_ == null)
                cb_compareTo_Lorg_threeten_bp_chrono_Chronology_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lorg_threeten_bp_chrono_Chronology_);
            return cb_compareTo_Lorg_threeten_bp_chrono_Chronology_;
        }

        /// <summary>
        /// Java passes its own object and the other Chronology as handles; the int result is a JNI
        /// primitive and needs no conversion.
        /// </summary>
        static int n_CompareTo_Lorg_threeten_bp_chrono_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // other is declared nullable because a Java null arrives as a zero handle, and it is
            // forwarded to CompareTo unchanged.
            global::Org.Threeten.BP.Chrono.Chronology? other = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (native_other, JniHandleOwnership.DoNotTransfer);
            return __this.CompareTo (other);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Outbound call to the Java compareTo. Being virtual, a subclass may override it, and Java
        /// callers then reach the override through n_CompareTo_Lorg_threeten_bp_chrono_Chronology_.
        /// </summary>
        [global::Android.Runtime.Register ("compareTo", "(Lorg/threeten/bp/chrono/Chronology;)I", "GetCompareTo_Lorg_threeten_bp_chrono_Chronology_Handler")]
        public virtual unsafe int CompareTo (global::Org.Threeten.BP.Chrono.Chronology? other)
        {
            // The argument array lives on the stack only for the length of the call, which is why
            // the method is unsafe; it has one slot per Java parameter in signature order.
            var __args = stackalloc JniArgumentValue [1];
            // A null other is passed as a zero handle, which JNI treats as a Java null; otherwise
            // the Java object behind the wrapper is passed.
            __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compareTo.(Lorg/threeten/bp/chrono/Chronology;)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached connector for date(int, int, int).
        /// </summary>
        static Delegate? cb_date_III;
        #pragma warning disable 0169
        static Delegate GetDate_IIIHandler ()
        {
            if (cb_date_III == null)
                cb_date_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_Date_III);
            return cb_date_III;
        }

        /// <summary>
        /// The three ints are forwarded unchanged to the abstract Date; ToLocalJniHandle returns a
        /// new local reference to the Java object behind the resulting ChronoLocalDate, since Java
        /// expects an object handle back.
        /// </summary>
        static IntPtr n_Date_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Date (p0, p1, p2));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Abstract, so it has no Java call of its own; the (III) signature fixes the order of p0,
        /// p1 and p2, and Java reaches a subclass's implementation through n_Date_III.
        /// </summary>
        [global::Android.Runtime.Register ("date", "(III)Lorg/threeten/bp/chrono/ChronoLocalDate;", "GetDate_IIIHandler")]
        public abstract global::Org.Threeten.BP.Chrono.ChronoLocalDate Date (int p0, int p1, int p2);

        /// <summary>
        /// Cached connector for the date overload that takes an era.
        /// </summary>
        static Delegate? cb_date_Lorg_threeten_bp_chrono_Era_III;
        #pragma warning disable 0169
        static Delegate GetDate_Lorg_threeten_bp_chrono_Era_IIIHandler ()
        {
            if (cb_date_Lorg_threeten_bp_chrono_Era_III == null)
                cb_date_Lorg_threeten_bp_chrono_Era_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_Date_Lorg_threeten_bp_chrono_Era_III);
            return cb_date_Lorg_threeten_bp_chrono_Era_III;
        }

        /// <summary>
        /// Resolves both the receiver and the era handle to managed wrappers before calling the
        /// four-argument Date overload with the three ints in the same order.
        /// </summary>
        static IntPtr n_Date_Lorg_threeten_bp_chrono_Era_III (IntPtr jnienv, IntPtr native__this, IntPtr native_era, int yearOfEra, int month, int dayOfMonth)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Chrono.IEra era = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.IEra> (native_era, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Date (era, yearOfEra, month, dayOfMonth));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Four slots filled in the order of (Lorg/threeten/bp/chrono/Era;III): the era handle
        /// first, then yearOfEra, month and dayOfMonth as Java ints.
        /// </summary>
        [global::Android.Runtime.Register ("date", "(Lorg/threeten/bp/chrono/Era;III)Lorg/threeten/bp/chrono/ChronoLocalDate;", "GetDate_Lorg_threeten_bp_chrono_Era_IIIHandler")]
        public virtual unsafe global::Org.Threeten.BP.Chrono.ChronoLocalDate Date (global::Org.Threeten.BP.Chrono.IEra? era, int yearOfEra, int month, int dayOfMonth)
        {
            var __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue ((era == null) ? IntPtr.Zero : ((global::Java.Lang.Object) era).Handle);
            __args [1] = new JniArgumentValue (yearOfEra);
            __args [2] = new JniArgumentValue (month);
            __args [3] = new JniArgumentValue (dayOfMonth);
            // Runs the Java date(Era, int, int, int) on this object and returns its result as a
            // JNI object reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("date.(Lorg/threeten/bp/chrono/Era;III)Lorg/threeten/bp/chrono/ChronoLocalDate;", this, __args);
            // TransferLocalRef hands the returned local reference to the new wrapper, so the
            // caller must not delete it afterwards.
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_date_Lorg_threeten_bp_temporal_TemporalAccessor_;
        #pragma warning disable 0169
        static Delegate GetDate_Lorg_threeten_bp_temporal_TemporalAccessor_Handler ()
        {
            if (cb_date_Lorg_threeten_bp_temporal_TemporalAccessor_ == null)
                cb_date_Lorg_threeten_bp_temporal_TemporalAccessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Date_Lorg_threeten_bp_temporal_TemporalAccessor_);
            return cb_date_Lorg_threeten_bp_temporal_TemporalAccessor_;
        }

        /// <summary>
        /// The temporal argument arrives as a handle and is resolved to the managed
        /// ITemporalAccessor wrapper, or null, before the abstract Date is called.
        /// </summary>
        static IntPtr n_Date_Lorg_threeten_bp_temporal_TemporalAccessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Temporal.ITemporalAccessor? p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Date (p0));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Abstract overload that builds a date from any temporal accessor; Java reaches it through
        /// n_Date_Lorg_threeten_bp_temporal_TemporalAccessor_.
        /// </summary>
        [global::Android.Runtime.Register ("date", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/chrono/ChronoLocalDate;", "GetDate_Lorg_threeten_bp_temporal_TemporalAccessor_Handler")]
        public abstract global::Org.Threeten.BP.Chrono.ChronoLocalDate? Date (global::Org.Threeten.BP.Temporal.ITemporalAccessor? p0);

        static Delegate? cb_dateEpochDay_J;
        #pragma warning disable 0169
        static Delegate GetDateEpochDay_JHandler ()
        {
            if (cb_dateEpochDay_J == null)
                cb_dateEpochDay_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_DateEpochDay_J);
            return cb_dateEpochDay_J;
        }

        /// <summary>
        /// The long argument crosses JNI as a primitive (J in the signature) and is passed straight
        /// through.
        /// </summary>
        static IntPtr n_DateEpochDay_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DateEpochDay (p0));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Abstract; the (J) signature means a single Java long argument, and the result may be
        /// null.
        /// </summary>
        [global::Android.Runtime.Register ("dateEpochDay", "(J)Lorg/threeten/bp/chrono/ChronoLocalDate;", "GetDateEpochDay_JHandler")]
        public abstract global::Org.Threeten.BP.Chrono.ChronoLocalDate? DateEpochDay (long p0);

        static Delegate? cb_dateNow;
        #pragma warning disable 0169
        static Delegate GetDateNowHandler ()
        {
            if (cb_dateNow == null)
                cb_dateNow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DateNow);
            return cb_dateNow;
        }

        /// <summary>
        /// Java's no-argument dateNow lands here when a subclass overrides DateNow().
        /// </summary>
        static IntPtr n_DateNow (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DateNow ());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Three dateNow overloads share a name; the signature inside each key string picks which
        /// Java overload runs, so it must match the parameter type exactly.
        /// </summary>
        [global::Android.Runtime.Register ("dateNow", "()Lorg/threeten/bp/chrono/ChronoLocalDate;", "GetDateNowHandler")]
        public virtual unsafe global::Org.Threeten.BP.Chrono.ChronoLocalDate? DateNow ()
        {
            // Passes null for the argument array because
            // ()Lorg/threeten/bp/chrono/ChronoLocalDate; takes no arguments; unlike the Clock and
            // ZoneId overloads, the result is returned as nullable.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("dateNow.()Lorg/threeten/bp/chrono/ChronoLocalDate;", this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_dateNow_Lorg_threeten_bp_Clock_;
        #pragma warning disable 0169
        static Delegate GetDateNow_Lorg_threeten_bp_Clock_Handler ()
        {
            if (cb_dateNow_Lorg_threeten_bp_Clock_ == null)
                cb_dateNow_Lorg_threeten_bp_Clock_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DateNow_Lorg_threeten_bp_Clock_);
            return cb_dateNow_Lorg_threeten_bp_Clock_;
        }

        static IntPtr n_DateNow_Lorg_threeten_bp_Clock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clock)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The clock handle is resolved to its managed Clock wrapper before the overload taking
            // a Clock is called.
            global::Org.Threeten.BP.Clock clock = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (native_clock, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DateNow (clock));
        }
        #pragma warning restore 0169

        [global::Android.Runtime.Register ("dateNow", "(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/chrono/ChronoLocalDate;", "GetDateNow_Lorg_threeten_bp_Clock_Handler")]
        public virtual unsafe global::Org.Threeten.BP.Chrono.ChronoLocalDate DateNow (global::Org.Threeten.BP.Clock? clock)
        {
            var __args = stackalloc JniArgumentValue [1];
            // A null clock is passed as a Java null, leaving the Java method to handle it.
            __args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("dateNow.(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/chrono/ChronoLocalDate;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_dateNow_Lorg_threeten_bp_ZoneId_;
        #pragma warning disable 0169
        static Delegate GetDateNow_Lorg_threeten_bp_ZoneId_Handler ()
        {
            if (cb_dateNow_Lorg_threeten_bp_ZoneId_ == null)
                cb_dateNow_Lorg_threeten_bp_ZoneId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DateNow_Lorg_threeten_bp_ZoneId_);
            return cb_dateNow_Lorg_threeten_bp_ZoneId_;
        }

        static IntPtr n_DateNow_Lorg_threeten_bp_ZoneId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zone)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the zone handle so the ZoneId overload of DateNow, not the Clock one, is
            // selected by C# overload resolution.
            global::Org.Threeten.BP.ZoneId zone = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneId> (native_zone, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DateNow (zone));
        }
        #pragma warning restore 0169

        [global::Android.Runtime.Register ("dateNow", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/chrono/ChronoLocalDate;", "GetDateNow_Lorg_threeten_bp_ZoneId_Handler")]
        public virtual unsafe global::Org.Threeten.BP.Chrono.ChronoLocalDate DateNow (global::Org.Threeten.BP.ZoneId? zone)
        {
            var __args = stackalloc JniArgumentValue [1];
            // Single slot for the ZoneId handle, or zero for null, matching
            // (Lorg/threeten/bp/ZoneId;).
            __args [0] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("dateNow.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/chrono/ChronoLocalDate;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_dateYearDay_II;
        #pragma warning disable 0169
        static Delegate GetDateYearDay_IIHandler ()
        {
            if (cb_dateYearDay_II == null)
                cb_dateYearDay_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_DateYearDay_II);
            return cb_dateYearDay_II;
        }

        /// <summary>
        /// Both ints are forwarded in order to the abstract DateYearDay, and the date is returned
        /// as a new local handle.
        /// </summary>
        static IntPtr n_DateYearDay_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DateYearDay (p0, p1));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Abstract; (II) fixes the order of p0 and p1, and Java reaches a subclass's version
        /// through n_DateYearDay_II.
        /// </summary>
        [global::Android.Runtime.Register ("dateYearDay", "(II)Lorg/threeten/bp/chrono/ChronoLocalDate;", "GetDateYearDay_IIHandler")]
        public abstract global::Org.Threeten.BP.Chrono.ChronoLocalDate DateYearDay (int p0, int p1);

        static Delegate? cb_dateYearDay_Lorg_threeten_bp_chrono_Era_II;
        #pragma warning disable 0169
        static Delegate GetDateYearDay_Lorg_threeten_bp_chrono_Era_IIHandler ()
        {
            if (cb_dateYearDay_Lorg_threeten_bp_chrono_Era_II == null)
                cb_dateYearDay_Lorg_threeten_bp_chrono_Era_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_DateYearDay_Lorg_threeten_bp_chrono_Era_II);
            return cb_dateYearDay_Lorg_threeten_bp_chrono_Era_II;
        }

        /// <summary>
        /// Resolves the era handle, then calls the three-argument DateYearDay with yearOfEra and
        /// dayOfYear in Java's order.
        /// </summary>
        static IntPtr n_DateYearDay_Lorg_threeten_bp_chrono_Era_II (IntPtr jnienv, IntPtr native__this, IntPtr native_era, int yearOfEra, int dayOfYear)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Chrono.IEra era = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.IEra> (native_era, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DateYearDay (era, yearOfEra, dayOfYear));
        }
        #pragma warning restore 0169

        [global::Android.Runtime.Register ("dateYearDay", "(Lorg/threeten/bp/chrono/Era;II)Lorg/threeten/bp/chrono/ChronoLocalDate;", "GetDateYearDay_Lorg_threeten_bp_chrono_Era_IIHandler")]
        public virtual unsafe global::Org.Threeten.BP.Chrono.ChronoLocalDate DateYearDay (global::Org.Threeten.BP.Chrono.IEra? era, int yearOfEra, int dayOfYear)
        {
            // Three slots in the order of (Lorg/threeten/bp/chrono/Era;II): the era handle, then
            // yearOfEra, then dayOfYear.
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((era == null) ? IntPtr.Zero : ((global::Java.Lang.Object) era).Handle);
            __args [1] = new JniArgumentValue (yearOfEra);
            __args [2] = new JniArgumentValue (dayOfYear);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("dateYearDay.(Lorg/threeten/bp/chrono/Era;II)Lorg/threeten/bp/chrono/ChronoLocalDate;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_eraOf_I;
        #pragma warning disable 0169
        static Delegate GetEraOf_IHandler ()
        {
            if (cb_eraOf_I == null)
                cb_eraOf_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_EraOf_I);
            return cb_eraOf_I;
        }

        /// <summary>
        /// Passes the int straight through and returns the era object as a new local handle, since
        /// IEra crosses JNI as an object.
        /// </summary>
        static IntPtr n_EraOf_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.EraOf (p0));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Abstract lookup from an int to an era; the result may be null.
        /// </summary>
        [global::Android.Runtime.Register ("eraOf", "(I)Lorg/threeten/bp/chrono/Era;", "GetEraOf_IHandler")]
        public abstract global::Org.Threeten.BP.Chrono.IEra? EraOf (int p0);

        static Delegate? cb_eras;
        #pragma warning disable 0169
        static Delegate GetErasHandler ()
        {
            if (cb_eras == null)
                cb_eras = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Eras);
            return cb_eras;
        }

        /// <summary>
        /// Reached when Java calls eras() on an object whose class is a managed subclass.
        /// </summary>
        static IntPtr n_Eras (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList.ToLocalJniHandle turns the managed IList returned by the override into a
            // java.util.List handle, which is what the ()Ljava/util/List; return type needs.
            return global::Android.Runtime.JavaList<global::Org.Threeten.BP.Chrono.IEra>.ToLocalJniHandle (__this.Eras ());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Abstract; every subclass lists its own eras as a managed IList, which the connector
        /// converts for Java.
        /// </summary>
        [global::Android.Runtime.Register ("eras", "()Ljava/util/List;", "GetErasHandler")]
        public abstract System.Collections.Generic.IList<global::Org.Threeten.BP.Chrono.IEra>? Eras ();

        /// <summary>
        /// Static, so it goes through StaticMethods with no receiver; the empty connector string in
        /// the attribute means there is nothing for a subclass to override.
        /// </summary>
        [global::Android.Runtime.Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/chrono/Chronology;", "")]
        public static unsafe global::Org.Threeten.BP.Chrono.Chronology From (global::Org.Threeten.BP.Temporal.ITemporalAccessor? temporal)
        {
            var __args = stackalloc JniArgumentValue [1];
            // A null temporal is sent as a Java null; any other value must be a Java-backed
            // object, because it is cast to Java.Lang.Object to get its handle.
            __args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/chrono/Chronology;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_getDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_;
        #pragma warning disable 0169
        static Delegate GetGetDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_Handler ()
        {
            if (cb_getDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ == null)
                cb_getDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_);
            return cb_getDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_;
        }

        /// <summary>
        /// Both style and locale are resolved to nullable managed wrappers, and the override's
        /// string result is returned as a new Java string.
        /// </summary>
        static IntPtr n_GetDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style, IntPtr native_locale)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Format.TextStyle? style = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.TextStyle> (native_style, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Locale? locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetDisplayName (style, locale));
        }
        #pragma warning restore 0169

        [global::Android.Runtime.Register ("getDisplayName", "(Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;", "GetGetDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_Handler")]
        public virtual unsafe string? GetDisplayName (global::Org.Threeten.BP.Format.TextStyle? style, global::Java.Util.Locale? locale)
        {
            // Two slots in the order of (Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;):
            // style handle, then locale handle.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
            __args [1] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayName.(Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;", this, __args);
            // GetString turns the returned Java string into a managed string and, with
            // TransferLocalRef, takes over the local reference so it is released.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_isLeapYear_J;
        #pragma warning disable 0169
        static Delegate GetIsLeapYear_JHandler ()
        {
            if (cb_isLeapYear_J == null)
                cb_isLeapYear_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsLeapYear_J);
            return cb_isLeapYear_J;
        }

        /// <summary>
        /// Both the long argument and the bool result are JNI primitives, so the override's answer
        /// is returned directly with no handle conversion.
        /// </summary>
        static bool n_IsLeapYear_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsLeapYear (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// (J)Z means one Java long in and a Java boolean out; this member is abstract, so every
        /// subclass must implement it.
        /// </summary>
        [global::Android.Runtime.Register ("isLeapYear", "(J)Z", "GetIsLeapYear_JHandler")]
        public abstract bool IsLeapYear (long p0);

        static Delegate? cb_localDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_;
        #pragma warning disable 0169
        static Delegate GetLocalDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_Handler ()
        {
            if (cb_localDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_ == null)
                cb_localDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LocalDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_);
            return cb_localDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_;
        }

        /// <summary>
        /// Resolves the temporal handle and returns the override's ChronoLocalDateTime as a new
        /// local handle.
        /// </summary>
        static IntPtr n_LocalDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temporal)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Temporal.ITemporalAccessor? temporal = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (native_temporal, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LocalDateTime (temporal));
        }
        #pragma warning restore 0169

        [global::Android.Runtime.Register ("localDateTime", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/chrono/ChronoLocalDateTime;", "GetLocalDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_Handler")]
        public virtual unsafe global::Org.Threeten.BP.Chrono.ChronoLocalDateTime LocalDateTime (global::Org.Threeten.BP.Temporal.ITemporalAccessor? temporal)
        {
            var __args = stackalloc JniArgumentValue [1];
            // One slot for the temporal handle, or a Java null when temporal is null.
            __args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("localDateTime.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/chrono/ChronoLocalDateTime;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::Android.Runtime.Register ("of", "(Ljava/lang/String;)Lorg/threeten/bp/chrono/Chronology;", "")]
        public static unsafe global::Org.Threeten.BP.Chrono.Chronology Of (string? id)
        {
            // A string has no existing Java handle, so a temporary Java string is created first
            // and passed as the argument.
            IntPtr native_id = JNIEnv.NewString (id);
            // The try/finally deletes the temporary string's local reference even if the Java call
            // throws, so repeated calls do not pile up local references.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_id);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/String;)Lorg/threeten/bp/chrono/Chronology;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs after the result has been wrapped, so freeing the argument cannot affect
                // the returned Chronology.
                JNIEnv.DeleteLocalRef (native_id);
            }
        }

        [global::Android.Runtime.Register ("ofLocale", "(Ljava/util/Locale;)Lorg/threeten/bp/chrono/Chronology;", "")]
        public static unsafe global::Org.Threeten.BP.Chrono.Chronology OfLocale (global::Java.Util.Locale? locale)
        {
            var __args = stackalloc JniArgumentValue [1];
            // A static factory like From; the locale handle, or a Java null, is the single
            // argument.
            __args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("ofLocale.(Ljava/util/Locale;)Lorg/threeten/bp/chrono/Chronology;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_period_III;
        #pragma warning disable 0169
        static Delegate GetPeriod_IIIHandler ()
        {
            if (cb_period_III == null)
                cb_period_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_Period_III);
            return cb_period_III;
        }

        /// <summary>
        /// years, months and days are forwarded in that order to Period, matching the (III)
        /// signature.
        /// </summary>
        static IntPtr n_Period_III (IntPtr jnienv, IntPtr native__this, int years, int months, int days)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Period (years, months, days));
        }
        #pragma warning restore 0169

        [global::Android.Runtime.Register ("period", "(III)Lorg/threeten/bp/chrono/ChronoPeriod;", "GetPeriod_IIIHandler")]
        public virtual unsafe global::Org.Threeten.BP.Chrono.ChronoPeriod Period (int years, int months, int days)
        {
            // Three int slots, filled in the same order as the parameters.
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (years);
            __args [1] = new JniArgumentValue (months);
            __args [2] = new JniArgumentValue (days);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("period.(III)Lorg/threeten/bp/chrono/ChronoPeriod;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_prolepticYear_Lorg_threeten_bp_chrono_Era_I;
        #pragma warning disable 0169
        static Delegate GetProlepticYear_Lorg_threeten_bp_chrono_Era_IHandler ()
        {
            if (cb_prolepticYear_Lorg_threeten_bp_chrono_Era_I == null)
                cb_prolepticYear_Lorg_threeten_bp_chrono_Era_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_ProlepticYear_Lorg_threeten_bp_chrono_Era_I);
            return cb_prolepticYear_Lorg_threeten_bp_chrono_Era_I;
        }

        /// <summary>
        /// The era arrives as a handle and the year as an int; the int result goes back to Java
        /// unchanged.
        /// </summary>
        static int n_ProlepticYear_Lorg_threeten_bp_chrono_Era_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Chrono.IEra? p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.IEra> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ProlepticYear (p0, p1);
        }
        #pragma warning restore 0169

        [global::Android.Runtime.Register ("prolepticYear", "(Lorg/threeten/bp/chrono/Era;I)I", "GetProlepticYear_Lorg_threeten_bp_chrono_Era_IHandler")]
        public abstract int ProlepticYear (global::Org.Threeten.BP.Chrono.IEra? p0, int p1);

        static Delegate? cb_range_Lorg_threeten_bp_temporal_ChronoField_;
        #pragma warning disable 0169
        static Delegate GetRange_Lorg_threeten_bp_temporal_ChronoField_Handler ()
        {
            if (cb_range_Lorg_threeten_bp_temporal_ChronoField_ == null)
                cb_range_Lorg_threeten_bp_temporal_ChronoField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Range_Lorg_threeten_bp_temporal_ChronoField_);
            return cb_range_Lorg_threeten_bp_temporal_ChronoField_;
        }

        /// <summary>
        /// Resolves the ChronoField handle, then returns the ValueRange from the override as a new
        /// local handle.
        /// </summary>
        static IntPtr n_Range_Lorg_threeten_bp_temporal_ChronoField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Temporal.ChronoField? p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoField> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Range (p0));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Abstract; each subclass reports the valid range for the given field.
        /// </summary>
        [global::Android.Runtime.Register ("range", "(Lorg/threeten/bp/temporal/ChronoField;)Lorg/threeten/bp/temporal/ValueRange;", "GetRange_Lorg_threeten_bp_temporal_ChronoField_Handler")]
        public abstract global::Org.Threeten.BP.Temporal.ValueRange Range (global::Org.Threeten.BP.Temporal.ChronoField p0);

        static Delegate? cb_resolveDate_Ljava_util_Map_Lorg_threeten_bp_format_ResolverStyle_;
        #pragma warning disable 0169
        static Delegate GetResolveDate_Ljava_util_Map_Lorg_threeten_bp_format_ResolverStyle_Handler ()
        {
            if (cb_resolveDate_Ljava_util_Map_Lorg_threeten_bp_format_ResolverStyle_ == null)
                cb_resolveDate_Ljava_util_Map_Lorg_threeten_bp_format_ResolverStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveDate_Ljava_util_Map_Lorg_threeten_bp_format_ResolverStyle_);
            return cb_resolveDate_Ljava_util_Map_Lorg_threeten_bp_format_ResolverStyle_;
        }

        /// <summary>
        /// Called from Java with a Map handle and a ResolverStyle handle.
        /// </summary>
        static IntPtr n_ResolveDate_Ljava_util_Map_Lorg_threeten_bp_format_ResolverStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaDictionary wraps the Java Map as an IDictionary with DoNotTransfer, leaving the
            // reference with the caller; keys are temporal fields and values are boxed Java Long
            // objects.
            System.Collections.Generic.IDictionary<global::Org.Threeten.BP.Temporal.ITemporalField, global::Java.Lang.Long>? p0 = global::Android.Runtime.JavaDictionary<global::Org.Threeten.BP.Temporal.ITemporalField, global::Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Threeten.BP.Format.ResolverStyle? p1 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.ResolverStyle> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ResolveDate (p0, p1));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Abstract; both the map and the style may be null, and so may the resulting date.
        /// </summary>
        [global::Android.Runtime.Register ("resolveDate", "(Ljava/util/Map;Lorg/threeten/bp/format/ResolverStyle;)Lorg/threeten/bp/chrono/ChronoLocalDate;", "GetResolveDate_Ljava_util_Map_Lorg_threeten_bp_format_ResolverStyle_Handler")]
        public abstract global::Org.Threeten.BP.Chrono.ChronoLocalDate? ResolveDate (System.Collections.Generic.IDictionary<global::Org.Threeten.BP.Temporal.ITemporalField, global::Java.Lang.Long>? p0, global::Org.Threeten.BP.Format.ResolverStyle? p1);

        static Delegate? cb_zonedDateTime_Lorg_threeten_bp_Instant_Lorg_threeten_bp_ZoneId_;
        #pragma warning disable 0169
        static Delegate GetZonedDateTime_Lorg_threeten_bp_Instant_Lorg_threeten_bp_ZoneId_Handler ()
        {
            if (cb_zonedDateTime_Lorg_threeten_bp_Instant_Lorg_threeten_bp_ZoneId_ == null)
                cb_zonedDateTime_Lorg_threeten_bp_Instant_Lorg_threeten_bp_ZoneId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ZonedDateTime_Lorg_threeten_bp_Instant_Lorg_threeten_bp_ZoneId_);
            return cb_zonedDateTime_Lorg_threeten_bp_Instant_Lorg_threeten_bp_ZoneId_;
        }

        /// <summary>
        /// Resolves the instant and zone handles to their wrappers, then calls the two-argument
        /// ZonedDateTime.
        /// </summary>
        static IntPtr n_ZonedDateTime_Lorg_threeten_bp_Instant_Lorg_threeten_bp_ZoneId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instant, IntPtr native_zone)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Instant instant = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (native_instant, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.ZoneId zone = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneId> (native_zone, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ZonedDateTime (instant, zone));
        }
        #pragma warning restore 0169

        [global::Android.Runtime.Register ("zonedDateTime", "(Lorg/threeten/bp/Instant;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/chrono/ChronoZonedDateTime;", "GetZonedDateTime_Lorg_threeten_bp_Instant_Lorg_threeten_bp_ZoneId_Handler")]
        public virtual unsafe global::Org.Threeten.BP.Chrono.ChronoZonedDateTime ZonedDateTime (global::Org.Threeten.BP.Instant? instant, global::Org.Threeten.BP.ZoneId? zone)
        {
            // Two slots in the order of (Lorg/threeten/bp/Instant;Lorg/threeten/bp/ZoneId;):
            // instant handle first, zone handle second.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((instant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instant).Handle);
            __args [1] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("zonedDateTime.(Lorg/threeten/bp/Instant;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/chrono/ChronoZonedDateTime;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_zonedDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_;
        #pragma warning disable 0169
        static Delegate GetZonedDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_Handler ()
        {
            if (cb_zonedDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_ == null)
                cb_zonedDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ZonedDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_);
            return cb_zonedDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_;
        }

        /// <summary>
        /// Single-argument variant: resolves the temporal handle, which may be null, and forwards
        /// it.
        /// </summary>
        static IntPtr n_ZonedDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temporal)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Temporal.ITemporalAccessor? temporal = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (native_temporal, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ZonedDateTime (temporal));
        }
        #pragma warning restore 0169

        [global::Android.Runtime.Register ("zonedDateTime", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/chrono/ChronoZonedDateTime;", "GetZonedDateTime_Lorg_threeten_bp_temporal_TemporalAccessor_Handler")]
        public virtual unsafe global::Org.Threeten.BP.Chrono.ChronoZonedDateTime ZonedDateTime (global::Org.Threeten.BP.Temporal.ITemporalAccessor? temporal)
        {
            // One slot for the temporal handle; this overload is selected by the TemporalAccessor
            // signature in the key.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("zonedDateTime.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/chrono/ChronoZonedDateTime;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Static getter mapped to Java's getAvailableChronologies; each read makes a new Java
        /// call.
        /// </summary>
        public static unsafe System.Collections.Generic.ICollection<global::Org.Threeten.BP.Chrono.Chronology?>? AvailableChronologies {
            [global::Android.Runtime.Register ("getAvailableChronologies", "()Ljava/util/Set;", "")]
            get {
                // JavaSet wraps the returned java.util.Set handle as a managed collection and,
                // with TransferLocalRef, takes over its local reference.
                return global::Android.Runtime.JavaSet<Chronology>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getAvailableChronologies.()Ljava/util/Set;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached connector for the Java compareTo(Object), kept apart from the typed Chronology
        /// overload.
        /// </summary>
        static Delegate? cb_compareTo_Ljava_lang_Object_;
        #pragma warning disable 0169
        static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
        {
            if (cb_compareTo_Ljava_lang_Object_ == null)
                cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
            return cb_compareTo_Ljava_lang_Object_;
        }

        /// <summary>
        /// Reached when Java calls compareTo with a plain Object argument on an object whose class
        /// is a managed subclass.
        /// </summary>
        static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
        {
            global::Org.Threeten.BP.Chrono.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // o may be any Java object, or null when Java passes null, so it is resolved as a
            // general Java.Lang.Object.
            global::Java.Lang.Object? o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
            return __this.CompareTo (o);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Abstract implementation of IComparable's CompareTo(Java.Lang.Object); unlike the typed
        /// CompareTo(Chronology), it has no Java call of its own, so each subclass must implement
        /// it.
        /// </summary>
        [global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
        public abstract int CompareTo (global::Java.Lang.Object? o);

    }
}
