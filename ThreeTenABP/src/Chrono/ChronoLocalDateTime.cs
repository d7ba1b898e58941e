/*
 * Exposes the Java class org/threeten/bp/chrono/ChronoLocalDateTime to .NET as an abstract managed
 * peer, and lets Java call back into managed subclasses of it. Calls from .NET each build a JNI id
 * string, pack their arguments into a stack-allocated JniArgumentValue array, and ask the shared
 * static _members table to invoke the Java method, then wrap the returned reference. Calls from
 * Java enter through registered connectors, which lazily build and cache a delegate over a static
 * n_ method. That method finds the managed peer for the Java this pointer, calls the managed
 * member, and hands any object result back as a new local JNI reference. The cb_ delegate caches
 * and _members are the only shared state, and instance calls need the peer to already hold a Java
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Chrono
{
    /// <java-name>
    /// org/threeten/bp/chrono/ChronoLocalDateTime
    /// </java-name>
    [global::Java.Interop.JavaTypeParameters(new string[]{
    "D extends org.threeten.bp.chrono.ChronoLocalDate"})]
    // Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDateTime']"
    [global::Android.Runtime.Register("org/threeten/bp/chrono/ChronoLocalDateTime", DoNotGenerateAcw=true)]
    public abstract class ChronoLocalDateTime : global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal, global::Org.Threeten.BP.Temporal.ITemporal, global::Org.Threeten.BP.Temporal.ITemporalAccessor, global::Org.Threeten.BP.Temporal.ITemporalAdjuster, global::Java.Lang.IComparable
    {
        // Each cb_ field caches the delegate for one Java method, and is filled by the
        // Get...Handler connector with the matching name. Null means the delegate has not been
        // requested yet; once built, the same instance is returned on every later request.
        static Delegate? cb_getChronology;
        static Delegate? cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_;
        static Delegate? cb_atZone_Lorg_threeten_bp_ZoneId_;
        static Delegate? cb_compareTo_Lorg_threeten_bp_chrono_ChronoLocalDateTime_;
        static Delegate? cb_format_Lorg_threeten_bp_format_DateTimeFormatter_;
        static Delegate? cb_isAfter_Lorg_threeten_bp_chrono_ChronoLocalDateTime_;
        static Delegate? cb_isBefore_Lorg_threeten_bp_chrono_ChronoLocalDateTime_;
        static Delegate? cb_isEqual_Lorg_threeten_bp_chrono_ChronoLocalDateTime_;
        static Delegate? cb_plus_JLorg_threeten_bp_temporal_TemporalUnit_;
        static Delegate? cb_toEpochSecond_Lorg_threeten_bp_ZoneOffset_;
        static Delegate? cb_toInstant_Lorg_threeten_bp_ZoneOffset_;
        static Delegate? cb_toLocalDate;
        static Delegate? cb_toLocalTime;
        // Kept apart from the typed compareTo cache because Java sees two distinct compareTo
        // signatures: one taking Object from Comparable, and one taking ChronoLocalDateTime.
        static Delegate? cb_compareTo_Ljava_lang_Object_;

        // Has no managed body here. The connector name in Register lets Java calls to
        // atZone(ZoneId) reach a managed subclass override through
        // n_AtZone_Lorg_threeten_bp_ZoneId_, so every concrete subclass must supply the result.
        [global::Android.Runtime.Register ("atZone", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/chrono/ChronoZonedDateTime;", "GetAtZone_Lorg_threeten_bp_ZoneId_Handler")]
        public abstract global::Org.Threeten.BP.Chrono.ChronoZonedDateTime? AtZone (global::Org.Threeten.BP.ZoneId? p0);

        // In the descriptor (JLorg/threeten/bp/temporal/TemporalUnit;), J is a Java long followed
        // by a TemporalUnit object. That order is why the managed parameters are long then
        // ITemporalUnit.
        [global::Android.Runtime.Register ("plus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/chrono/ChronoLocalDateTime;", "GetPlus_JLorg_threeten_bp_temporal_TemporalUnit_Handler")]
        public abstract global::Org.Threeten.BP.Chrono.ChronoLocalDateTime? Plus (long p0, global::Org.Threeten.BP.Temporal.ITemporalUnit? p1);

        // The Java signature returns ChronoLocalDate, but the managed return type is the general
        // Java.Lang.Object, so callers must cast the result to the date type they expect.
        [global::Android.Runtime.Register ("toLocalDate", "()Lorg/threeten/bp/chrono/ChronoLocalDate;", "GetToLocalDateHandler")]
        public abstract global::Java.Lang.Object? ToLocalDate ();

        // Abstract like ToLocalDate, but typed as LocalTime; Java calls reach it through
        // n_ToLocalTime.
        [global::Android.Runtime.Register ("toLocalTime", "()Lorg/threeten/bp/LocalTime;", "GetToLocalTimeHandler")]
        public abstract global::Org.Threeten.BP.LocalTime? ToLocalTime ();

        // Abstract Comparable entry point that accepts any Java object. C# overload resolution
        // picks the virtual CompareTo(ChronoLocalDateTime) overload instead whenever the
        // argument's static type is ChronoLocalDateTime.
        [global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
        public abstract int CompareTo (global::Java.Lang.Object? o);

        // Raw JNI handle of the Java class object, read from _members. The new modifier hides the
        // inherited member of the same name, so code using this type gets this class rather than a
        // base class.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Returns the per-type member table, so base-class plumbing resolves method ids against
        // this Java class and not against DefaultInterfaceTemporal.
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // Together with ThresholdType, reports to the Java.Lang.Object base which Java class
        // handle and managed type this wrapper stands for.
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // The managed type recorded in _members, which is ChronoLocalDateTime itself even when the
        // instance is a subclass.
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps a Java object that already exists. transfer says whether this peer takes over the
        // given JNI reference (TransferLocalRef) or leaves it to the caller (DoNotTransfer).
        protected ChronoLocalDateTime(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDateTime']/constructor[@name='ChronoLocalDateTime' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ChronoLocalDateTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when Java created the object first and the runtime is now
            // building its managed side. Returning here avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get a Java instance of its own registered
            // Java type rather than of this abstract class. The null argument array matches the
            // ()V signature.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be attached before FinishCreateInstance runs the Java constructor,
            // so any callbacks made during construction can find this peer. TransferLocalRef gives
            // the local reference to the peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction by running the Java no-argument constructor on the handle set
            // just above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Connector named in the Register attribute of Chronology. The runtime calls it when
        // registering native methods for a Java subclass, and it returns a delegate over
        // n_GetChronology that is built on first use and then reused from cb_getChronology.
        static Delegate GetGetChronologyHandler ()
        {
            if (cb_getChronology == null)
                cb_getChronology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChronology);
            return cb_getChronology;
        }

        // Runs when Java calls getChronology on an object implemented in managed code.
        // DoNotTransfer looks up the peer without taking ownership of the caller's reference, and
        // ToLocalJniHandle returns the managed result as a fresh local reference for Java.
        static IntPtr n_GetChronology (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Chronology);
        }

        // Virtual, so a managed subclass can override it and have Java callers reach that override
        // through the connector above.
        public virtual unsafe global::Org.Threeten.BP.Chrono.Chronology? Chronology {
            [global::Android.Runtime.Register ("getChronology", "()Lorg/threeten/bp/chrono/Chronology;", "GetGetChronologyHandler")]
            get {
                // JNI id strings are the method name, a dot, then the descriptor. Here that is
                // getChronology plus ()Lorg/threeten/bp/chrono/Chronology;, meaning no parameters
                // and an object result.
                const string __id = "getChronology.()Lorg/threeten/bp/chrono/Chronology;";
                // Passes a null argument pointer because getChronology takes no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the returned wrapper take over and release the local
                // reference produced by the call.
                return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Same lazy-cache scheme as the getChronology connector. The Func has three IntPtr inputs
        // (environment, this, temporal) and an IntPtr result.
        static Delegate GetAdjustInto_Lorg_threeten_bp_temporal_Temporal_Handler ()
        {
            if (cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_ == null)
                cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdjustInto_Lorg_threeten_bp_temporal_Temporal_);
            return cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_;
        }

        static IntPtr n_AdjustInto_Lorg_threeten_bp_temporal_Temporal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temporal)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java temporal argument before delegating, so a managed override of
            // AdjustInto receives a managed object and not a raw handle.
            global::Org.Threeten.BP.Temporal.ITemporal? __result = __this.AdjustInto (global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (native_temporal, JniHandleOwnership.DoNotTransfer)!);
            return JNIEnv.ToLocalJniHandle (__result);
        }

        [global::Android.Runtime.Register ("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "GetAdjustInto_Lorg_threeten_bp_temporal_Temporal_Handler")]
        public virtual unsafe global::Org.Threeten.BP.Temporal.ITemporal? AdjustInto (global::Org.Threeten.BP.Temporal.ITemporal? temporal)
        {
            const string __id = "adjustInto.(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;";
            // One slot per Java parameter. The array lives on the stack only for the duration of
            // this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A non-null temporal contributes its Handle; null becomes IntPtr.Zero, which Java
            // receives as null.
            __args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
            // InvokeVirtual* makes a virtual Java call when the instance's type is this class, and
            // a non-virtual call on this class otherwise. This way a managed override that calls
            // base does not loop back into itself through Java.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Caches the bridge that lets Java's atZone reach the abstract AtZone override.
        static Delegate GetAtZone_Lorg_threeten_bp_ZoneId_Handler ()
        {
            if (cb_atZone_Lorg_threeten_bp_ZoneId_ == null)
                cb_atZone_Lorg_threeten_bp_ZoneId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AtZone_Lorg_threeten_bp_ZoneId_);
            return cb_atZone_Lorg_threeten_bp_ZoneId_;
        }

        static IntPtr n_AtZone_Lorg_threeten_bp_ZoneId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The zone is wrapped without taking ownership, since the reference belongs to the
            // Java caller.
            global::Org.Threeten.BP.ZoneId p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // AtZone is abstract, so this always runs a subclass's override.
            global::Org.Threeten.BP.Chrono.ChronoZonedDateTime? __result = __this.AtZone (p0);
            return JNIEnv.ToLocalJniHandle (__result);
        }

        // Connector for the typed compareTo. The Func returns int, because the Java result is a
        // primitive int and not a reference.
        static Delegate GetCompareTo_Lorg_threeten_bp_chrono_ChronoLocalDateTime_Handler ()
        {
            if (cb_compareTo_Lorg_threeten_bp_chrono_ChronoLocalDateTime_ == null)
                cb_compareTo_Lorg_threeten_bp_chrono_ChronoLocalDateTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lorg_threeten_bp_chrono_ChronoLocalDateTime_);
            return cb_compareTo_Lorg_threeten_bp_chrono_ChronoLocalDateTime_;
        }

        static int n_CompareTo_Lorg_threeten_bp_chrono_ChronoLocalDateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime other = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (native_other, JniHandleOwnership.DoNotTransfer)!;
            // other's static type is ChronoLocalDateTime, so this binds to the virtual typed
            // overload and not to the abstract CompareTo(Java.Lang.Object).
            int __result = __this.CompareTo (other);
            // Primitive results go back to Java as they are, with no JNI reference to create.
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDateTime']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.chrono.ChronoLocalDateTime&lt;?&gt;']]"
        [global::Android.Runtime.Register ("compareTo", "(Lorg/threeten/bp/chrono/ChronoLocalDateTime;)I", "GetCompareTo_Lorg_threeten_bp_chrono_ChronoLocalDateTime_Handler")]
        public virtual unsafe int CompareTo (global::Org.Threeten.BP.Chrono.ChronoLocalDateTime? other)
        {
            const string __id = "compareTo.(Lorg/threeten/bp/chrono/ChronoLocalDateTime;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Connector for format. The result becomes a Java String, so the Func returns IntPtr.
        static Delegate GetFormat_Lorg_threeten_bp_format_DateTimeFormatter_Handler ()
        {
            if (cb_format_Lorg_threeten_bp_format_DateTimeFormatter_ == null)
                cb_format_Lorg_threeten_bp_format_DateTimeFormatter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Lorg_threeten_bp_format_DateTimeFormatter_);
            return cb_format_Lorg_threeten_bp_format_DateTimeFormatter_;
        }

        static IntPtr n_Format_Lorg_threeten_bp_format_DateTimeFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formatter)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Format.DateTimeFormatter formatter = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (native_formatter, JniHandleOwnership.DoNotTransfer)!;
            // The managed Format may be overridden; its string result is converted below.
            string? __result = __this.Format (formatter);
            // NewString turns the managed string into a new Java string reference that Java takes
            // over.
            return JNIEnv.NewString (__result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDateTime']/method[@name='format' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.DateTimeFormatter']]"
        [global::Android.Runtime.Register ("format", "(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;", "GetFormat_Lorg_threeten_bp_format_DateTimeFormatter_Handler")]
        public virtual unsafe string? Format (global::Org.Threeten.BP.Format.DateTimeFormatter? formatter)
        {
            const string __id = "format.(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The formatter handle, or IntPtr.Zero for null, fills the only argument slot.
            __args [0] = new JniArgumentValue ((formatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatter).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // GetString copies the Java string into a managed string, and TransferLocalRef
            // releases the local reference afterwards.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDateTime']/method[@name='from' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
        [global::Android.Runtime.Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/chrono/ChronoLocalDateTime;", "")]
        public static unsafe global::Org.Threeten.BP.Chrono.ChronoLocalDateTime? From (global::Org.Threeten.BP.Temporal.ITemporalAccessor? temporal)
        {
            // Static: there is no instance, so the lookup goes through StaticMethods, and the
            // empty connector in Register means Java never routes this call into managed code.
            const string __id = "from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/chrono/ChronoLocalDateTime;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
            // InvokeObjectMethod on the class itself. The Java result comes back as an object
            // reference typed ChronoLocalDateTime.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Connector for isAfter. A bool result type matches the Z (boolean) return in the
        // descriptor.
        static Delegate GetIsAfter_Lorg_threeten_bp_chrono_ChronoLocalDateTime_Handler ()
        {
            if (cb_isAfter_Lorg_threeten_bp_chrono_ChronoLocalDateTime_ == null)
                cb_isAfter_Lorg_threeten_bp_chrono_ChronoLocalDateTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAfter_Lorg_threeten_bp_chrono_ChronoLocalDateTime_);
            return cb_isAfter_Lorg_threeten_bp_chrono_ChronoLocalDateTime_;
        }

        static bool n_IsAfter_Lorg_threeten_bp_chrono_ChronoLocalDateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime other = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (native_other, JniHandleOwnership.DoNotTransfer)!;
            // Calls the possibly overridden managed IsAfter with both peers already wrapped.
            bool __result = __this.IsAfter (other);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDateTime']/method[@name='isAfter' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.chrono.ChronoLocalDateTime&lt;?&gt;']]"
        [global::Android.Runtime.Register ("isAfter", "(Lorg/threeten/bp/chrono/ChronoLocalDateTime;)Z", "GetIsAfter_Lorg_threeten_bp_chrono_ChronoLocalDateTime_Handler")]
        public virtual unsafe bool IsAfter (global::Org.Threeten.BP.Chrono.ChronoLocalDateTime? other)
        {
            const string __id = "isAfter.(Lorg/threeten/bp/chrono/ChronoLocalDateTime;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
            // Z is a Java boolean, returned here as bool.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        // Same caching scheme as isAfter, for isBefore.
        static Delegate GetIsBefore_Lorg_threeten_bp_chrono_ChronoLocalDateTime_Handler ()
        {
            if (cb_isBefore_Lorg_threeten_bp_chrono_ChronoLocalDateTime_ == null)
                cb_isBefore_Lorg_threeten_bp_chrono_ChronoLocalDateTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsBefore_Lorg_threeten_bp_chrono_ChronoLocalDateTime_);
            return cb_isBefore_Lorg_threeten_bp_chrono_ChronoLocalDateTime_;
        }

        static bool n_IsBefore_Lorg_threeten_bp_chrono_ChronoLocalDateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime other = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (native_other, JniHandleOwnership.DoNotTransfer)!;
            // Routes to IsBefore, which a managed subclass may override.
            bool __result = __this.IsBefore (other);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDateTime']/method[@name='isBefore' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.chrono.ChronoLocalDateTime&lt;?&gt;']]"
        [global::Android.Runtime.Register ("isBefore", "(Lorg/threeten/bp/chrono/ChronoLocalDateTime;)Z", "GetIsBefore_Lorg_threeten_bp_chrono_ChronoLocalDateTime_Handler")]
        public virtual unsafe bool IsBefore (global::Org.Threeten.BP.Chrono.ChronoLocalDateTime? other)
        {
            const string __id = "isBefore.(Lorg/threeten/bp/chrono/ChronoLocalDateTime;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
            // Boolean Java call: the result needs no wrapping or reference release.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        // Same caching scheme, for isEqual.
        static Delegate GetIsEqual_Lorg_threeten_bp_chrono_ChronoLocalDateTime_Handler ()
        {
            if (cb_isEqual_Lorg_threeten_bp_chrono_ChronoLocalDateTime_ == null)
                cb_isEqual_Lorg_threeten_bp_chrono_ChronoLocalDateTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEqual_Lorg_threeten_bp_chrono_ChronoLocalDateTime_);
            return cb_isEqual_Lorg_threeten_bp_chrono_ChronoLocalDateTime_;
        }

        static bool n_IsEqual_Lorg_threeten_bp_chrono_ChronoLocalDateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime other = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (native_other, JniHandleOwnership.DoNotTransfer)!;
            // Routes to IsEqual, which a managed subclass may override.
            bool __result = __this.IsEqual (other);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDateTime']/method[@name='isEqual' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.chrono.ChronoLocalDateTime&lt;?&gt;']]"
        [global::Android.Runtime.Register ("isEqual", "(Lorg/threeten/bp/chrono/ChronoLocalDateTime;)Z", "GetIsEqual_Lorg_threeten_bp_chrono_ChronoLocalDateTime_Handler")]
        public virtual unsafe bool IsEqual (global::Org.Threeten.BP.Chrono.ChronoLocalDateTime? other)
        {
            const string __id = "isEqual.(Lorg/threeten/bp/chrono/ChronoLocalDateTime;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
            // A virtual or non-virtual call is chosen as for the other InvokeVirtual* calls above.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        // The Func input order (IntPtr, IntPtr, long, IntPtr) mirrors the JNI order: environment,
        // this, amount, unit.
        static Delegate GetPlus_JLorg_threeten_bp_temporal_TemporalUnit_Handler ()
        {
            if (cb_plus_JLorg_threeten_bp_temporal_TemporalUnit_ == null)
                cb_plus_JLorg_threeten_bp_temporal_TemporalUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_Plus_JLorg_threeten_bp_temporal_TemporalUnit_);
            return cb_plus_JLorg_threeten_bp_temporal_TemporalUnit_;
        }

        // Java passes the amount as a primitive long, so p0 arrives by value with no lookup. Only
        // the unit needs GetObject.
        static IntPtr n_Plus_JLorg_threeten_bp_temporal_TemporalUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.Temporal.ITemporalUnit p1 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalUnit> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Plus is abstract, so a subclass override produces the result, which goes back to
            // Java as a local reference.
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime? __result = __this.Plus (p0, p1);
            return JNIEnv.ToLocalJniHandle (__result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDateTime']/method[@name='timeLineOrder' and count(parameter)=0]"
        [global::Android.Runtime.Register ("timeLineOrder", "()Ljava/util/Comparator;", "")]
        public static unsafe global::Java.Util.IComparator? TimeLineOrder ()
        {
            // Static and parameterless, like From, with an empty connector so Java never redirects
            // it.
            const string __id = "timeLineOrder.()Ljava/util/Comparator;";
            // Null is passed for the argument array because timeLineOrder takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // The Java Comparator is wrapped as IComparator. TransferLocalRef hands its reference
            // to that wrapper.
            return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Connector for toEpochSecond. The Func returns long because J in the descriptor is a Java
        // long.
        static Delegate GetToEpochSecond_Lorg_threeten_bp_ZoneOffset_Handler ()
        {
            if (cb_toEpochSecond_Lorg_threeten_bp_ZoneOffset_ == null)
                cb_toEpochSecond_Lorg_threeten_bp_ZoneOffset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_ToEpochSecond_Lorg_threeten_bp_ZoneOffset_);
            return cb_toEpochSecond_Lorg_threeten_bp_ZoneOffset_;
        }

        static long n_ToEpochSecond_Lorg_threeten_bp_ZoneOffset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offset)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.ZoneOffset offset = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (native_offset, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is a primitive long and is returned to Java unchanged.
            long __result = __this.ToEpochSecond (offset);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDateTime']/method[@name='toEpochSecond' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneOffset']]"
        [global::Android.Runtime.Register ("toEpochSecond", "(Lorg/threeten/bp/ZoneOffset;)J", "GetToEpochSecond_Lorg_threeten_bp_ZoneOffset_Handler")]
        public virtual unsafe long ToEpochSecond (global::Org.Threeten.BP.ZoneOffset? offset)
        {
            const string __id = "toEpochSecond.(Lorg/threeten/bp/ZoneOffset;)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
            // InvokeVirtualInt64Method returns the Java long directly as a C# long.
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
            return __rm;
        }

        // Connector for toInstant. The result is an object, so the Func returns IntPtr.
        static Delegate GetToInstant_Lorg_threeten_bp_ZoneOffset_Handler ()
        {
            if (cb_toInstant_Lorg_threeten_bp_ZoneOffset_ == null)
                cb_toInstant_Lorg_threeten_bp_ZoneOffset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToInstant_Lorg_threeten_bp_ZoneOffset_);
            return cb_toInstant_Lorg_threeten_bp_ZoneOffset_;
        }

        static IntPtr n_ToInstant_Lorg_threeten_bp_ZoneOffset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offset)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Threeten.BP.ZoneOffset offset = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (native_offset, JniHandleOwnership.DoNotTransfer)!;
            // The Instant from the possibly overridden ToInstant is turned into a local reference
            // below.
            global::Org.Threeten.BP.Instant? __result = __this.ToInstant (offset);
            return JNIEnv.ToLocalJniHandle (__result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDateTime']/method[@name='toInstant' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneOffset']]"
        [global::Android.Runtime.Register ("toInstant", "(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/Instant;", "GetToInstant_Lorg_threeten_bp_ZoneOffset_Handler")]
        public virtual unsafe global::Org.Threeten.BP.Instant? ToInstant (global::Org.Threeten.BP.ZoneOffset? offset)
        {
            const string __id = "toInstant.(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/Instant;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
            // An object result is wrapped as Instant in the next step, which takes over the local
            // reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Connector for the abstract ToLocalDate, cached in cb_toLocalDate.
        static Delegate GetToLocalDateHandler ()
        {
            if (cb_toLocalDate == null)
                cb_toLocalDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToLocalDate);
            return cb_toLocalDate;
        }

        static IntPtr n_ToLocalDate (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalDate is abstract, so this always reaches a subclass override. Its
            // Java.Lang.Object result is returned as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ToLocalDate ());
        }

        // Connector for the abstract ToLocalTime, cached in cb_toLocalTime.
        static Delegate GetToLocalTimeHandler ()
        {
            if (cb_toLocalTime == null)
                cb_toLocalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToLocalTime);
            return cb_toLocalTime;
        }

        static IntPtr n_ToLocalTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same as the ToLocalDate bridge, but for the LocalTime result.
            return JNIEnv.ToLocalJniHandle (__this.ToLocalTime ());
        }

        // Connector for Comparable's compareTo(Object), distinct from the typed compareTo
        // connector.
        static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
        {
            if (cb_compareTo_Ljava_lang_Object_ == null)
                cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
            return cb_compareTo_Ljava_lang_Object_;
        }

        static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
        {
            global::Org.Threeten.BP.Chrono.ChronoLocalDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Unlike the other bridges, no null-forgiving assertion is applied, so a Java null
            // argument reaches CompareTo as a null Java.Lang.Object.
            global::Java.Lang.Object? o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
            // o's static type is Java.Lang.Object, so overload resolution picks the abstract
            // CompareTo(Java.Lang.Object) that subclasses implement.
            int __result = __this.CompareTo (o);
            return __result;
        }

        // Shared by every member of this class: it ties the JNI class name to this managed type
        // and resolves class and method ids from the id strings. Being static readonly, it is
        // built once when the type is initialized.
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/chrono/ChronoLocalDateTime", typeof (ChronoLocalDateTime));
    }
}
