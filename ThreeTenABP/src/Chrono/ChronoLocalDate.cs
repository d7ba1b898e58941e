/*
 * Wraps a Java date-in-a-chronology class as an abstract .NET peer so that managed code can call
 * the Java object and Java code can call back into managed subclasses. Managed-to-Java calls go
 * through the shared _members table: each one names the Java method by a "name.signature" string,
 * packs its arguments as JNI handles or primitives in stack memory, and wraps any returned local
 * reference as a managed object. Java-to-managed calls go the other way. Each Register attribute
 * names a static Get...Handler that builds a delegate once, caches it in a cb_ field, and points
 * it at an n_ method. That n_ method turns the raw handles back into managed objects and invokes
 * the virtual or abstract member, so an override in a managed subclass answers the Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Chrono {
	/// <summary>
	///  <para>A date without a time-zone in an arbitrary chronology, intended for advanced globalization use cases.</para>
	/// </summary>
	/// <java-name>
	/// org/threeten/bp/chrono/ChronoLocalDate
	/// </java-name>
	[global::Android.Runtime.Register ("org/threeten/bp/chrono/ChronoLocalDate", DoNotGenerateAcw=true)]
	public abstract class ChronoLocalDate : global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal, global::Java.Lang.IComparable {
		/// <summary>
		/// Each cb_ field holds the delegate built by its matching Get...Handler the first time the
		/// runtime asks for it. It stays null until then, and every later request returns that same
		/// cached instance.
		/// </summary>
		static Delegate cb_getChronology;
		static Delegate cb_getEra;
		static Delegate cb_isLeapYear;
		static Delegate cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_;
		static Delegate cb_atTime_Lorg_threeten_bp_LocalTime_;
		static Delegate cb_compareTo_Lorg_threeten_bp_chrono_ChronoLocalDate_;
		static Delegate cb_format_Lorg_threeten_bp_format_DateTimeFormatter_;
		static Delegate cb_isAfter_Lorg_threeten_bp_chrono_ChronoLocalDate_;
		static Delegate cb_isBefore_Lorg_threeten_bp_chrono_ChronoLocalDate_;
		static Delegate cb_isEqual_Lorg_threeten_bp_chrono_ChronoLocalDate_;
		static Delegate cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_;
		static Delegate cb_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_;
		static Delegate cb_lengthOfMonth;
		static Delegate cb_lengthOfYear;
		static Delegate cb_plus_JLorg_threeten_bp_temporal_TemporalUnit_;
		static Delegate cb_toEpochDay;
		static Delegate cb_until_Lorg_threeten_bp_chrono_ChronoLocalDate_;
		static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 1591

		/// <summary>
		/// Abstract, so a concrete subclass must supply the chronology. The getter's Register entry
		/// names GetGetChronologyHandler, which lets a Java call to getChronology reach that
		/// override through n_GetChronology.
		/// </summary>
		public abstract global::Org.Threeten.BP.Chrono.Chronology Chronology {
			[global::Android.Runtime.Register ("getChronology", "()Lorg/threeten/bp/chrono/Chronology;", "GetGetChronologyHandler")]
			get;
		}

		/// <summary>
		/// Abstract, so there is no managed body here. Java calls to lengthOfMonth reach a
		/// subclass's override through GetLengthOfMonthHandler and n_LengthOfMonth, which returns
		/// the int unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("lengthOfMonth", "()I", "GetLengthOfMonthHandler")]
		public abstract int LengthOfMonth ();

		/// <summary>
		/// Abstract. p0 is the amount as a Java long and p1 is the unit. A Java call is routed
		/// through n_Plus_JLorg_threeten_bp_temporal_TemporalUnit_, which wraps the unit handle
		/// before calling the override.
		/// </summary>
		[global::Android.Runtime.Register ("plus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/chrono/ChronoLocalDate;", "GetPlus_JLorg_threeten_bp_temporal_TemporalUnit_Handler")]
		public abstract global::Org.Threeten.BP.Chrono.ChronoLocalDate Plus (long p0, global::Org.Threeten.BP.Temporal.ITemporalUnit p1);

		/// <summary>
		/// Abstract. Java calls to until are answered by the override through
		/// n_Until_Lorg_threeten_bp_chrono_ChronoLocalDate_, which wraps both the receiver and the
		/// argument before the call.
		/// </summary>
		[global::Android.Runtime.Register ("until", "(Lorg/threeten/bp/chrono/ChronoLocalDate;)Lorg/threeten/bp/chrono/ChronoPeriod;", "GetUntil_Lorg_threeten_bp_chrono_ChronoLocalDate_Handler")]
		public abstract global::Org.Threeten.BP.Chrono.ChronoPeriod Until (global::Org.Threeten.BP.Chrono.ChronoLocalDate p0);

		[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public abstract int CompareTo (global::Java.Lang.Object o);

		/// <summary>
		/// Overrides the base With and asks _members for an abstract-method call, so the Java
		/// object's own implementation of with runs. The result comes back as a generic ITemporal
		/// and must be cast by the caller if a more specific type is wanted.
		/// </summary>
		[global::Android.Runtime.Register ("with", "(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/temporal/Temporal;", "GetWith_Lorg_threeten_bp_temporal_TemporalField_JHandler")]
		public override unsafe global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Temporal.ITemporalField p0, long p1)
		{
			// Method name and JNI signature joined by a dot. _members uses this whole string to
			// find the Java method, so it must match the Java declaration exactly, including the
			// return type.
			const string __id = "with.(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/temporal/Temporal;";

			// Two slots, one per Java parameter, in stack memory that is released when With
			// returns. The call below finishes before that happens, so the pointer never outlives
			// the frame.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null field becomes a Java null. Otherwise the interface is cast to
			// Java.Lang.Object to get its handle, so the argument must be a Java-backed object or
			// the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The long goes across as a JNI jlong with no conversion. For example, 5 arrives in
			// Java as 5L.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef lets the wrapper take over the returned local reference, so nothing
			// else needs to release it. A zero handle, meaning Java returned null, yields a null
			// result.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning restore 1591

		// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']"
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/threeten/bp/chrono/ChronoLocalDate", typeof (ChronoLocalDate));
		/// <summary>
		/// Gives the JNI handle of the Java class this type is registered for. The new modifier
		/// hides the base class's member of the same name, so code inside this type resolves to
		/// this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes the base Java.Lang.Object helpers resolve method
		/// IDs against this Java class rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this tells the base object which Java class and
		/// managed type this wrapper stands for. The base uses that pair when deciding how to
		/// dispatch calls on instances of types derived from this one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, read from the same _members table so the two
		/// always describe the same type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is being wrapped. The transfer value states whether
		/// the new wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected ChronoLocalDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/constructor[@name='ChronoLocalDate' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChronoLocalDate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer was already attached to this instance during
			// base construction. Returning here stops a second Java object from being created for
			// it.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature of a Java constructor with no parameters and void return.
			const string __id = "()V";
			try {
				// The class is abstract, so GetType() is always a derived managed type. The Java
				// instance is created for that type rather than for this class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be stored before FinishCreateInstance, because that step passes
				// this instance, by its handle, to the Java constructor. TransferLocalRef hands
				// the local reference over to the wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Called by the runtime when it registers native methods for a managed subclass. It builds
		/// the wrapped delegate for n_GetChronology on the first call and returns the cached one
		/// afterwards, so every registration shares one delegate.
		/// </summary>
		static Delegate GetGetChronologyHandler ()
		{
			if (cb_getChronology == null)
				cb_getChronology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChronology);
			return cb_getChronology;
		}

		/// <summary>
		/// Runs when Java calls getChronology on a managed subclass. DoNotTransfer is used because
		/// the incoming this reference belongs to the JNI caller. ToLocalJniHandle returns a new
		/// local reference that Java then owns, or zero for a null chronology.
		/// </summary>
		static IntPtr n_GetChronology (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Chronology);
		}

		/// <summary>
		/// Same lazy build-and-cache step as the other handlers, here for n_GetEra.
		/// </summary>
		static Delegate GetGetEraHandler ()
		{
			if (cb_getEra == null)
				cb_getEra = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEra);
			return cb_getEra;
		}

		/// <summary>
		/// Wraps the Java receiver without taking its reference, reads Era so that any managed
		/// override runs, and hands the result back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetEra (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Era);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='getEra' and count(parameter)=0]"
		public virtual unsafe global::Org.Threeten.BP.Chrono.IEra Era {
			[global::Android.Runtime.Register ("getEra", "()Lorg/threeten/bp/chrono/Era;", "GetGetEraHandler")]
			get {
				// getEra takes no arguments, so null is passed in place of an argument array
				// below.
				const string __id = "getEra.()Lorg/threeten/bp/chrono/Era;";
				try {
					// A virtual call, so a subclass's Java override of getEra is what runs. The
					// wrapped result is null when Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.IEra> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate for n_IsLeapYear. Its Func shape has a bool return,
		/// matching the ()Z signature.
		/// </summary>
		static Delegate GetIsLeapYearHandler ()
		{
			if (cb_isLeapYear == null)
				cb_isLeapYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLeapYear);
			return cb_isLeapYear;
		}

		/// <summary>
		/// A bool needs no handle conversion, so the override's result goes straight back to Java.
		/// </summary>
		static bool n_IsLeapYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLeapYear;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='isLeapYear' and count(parameter)=0]"
		public virtual unsafe bool IsLeapYear {
			[global::Android.Runtime.Register ("isLeapYear", "()Z", "GetIsLeapYearHandler")]
			get {
				// Z in the JNI signature is Java boolean, which InvokeVirtualBooleanMethod returns
				// as a .NET bool.
				const string __id = "isLeapYear.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate for n_AdjustInto_Lorg_threeten_bp_temporal_Temporal_. The
		/// three IntPtr inputs are the JNI env, the receiver and the temporal argument.
		/// </summary>
		static Delegate GetAdjustInto_Lorg_threeten_bp_temporal_Temporal_Handler ()
		{
			if (cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_ == null)
				cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdjustInto_Lorg_threeten_bp_temporal_Temporal_);
			return cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_;
		}

		/// <summary>
		/// Both incoming references are borrowed from the JNI caller and wrapped with
		/// DoNotTransfer. Only the returned value is turned into a new local reference for Java.
		/// </summary>
		static IntPtr n_AdjustInto_Lorg_threeten_bp_temporal_Temporal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temporal)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporal temporal = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (native_temporal, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdjustInto (temporal));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='adjustInto' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.Temporal']]"
		[global::Android.Runtime.Register ("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "GetAdjustInto_Lorg_threeten_bp_temporal_Temporal_Handler")]
		public virtual unsafe global::Org.Threeten.BP.Temporal.ITemporal AdjustInto (global::Org.Threeten.BP.Temporal.ITemporal temporal)
		{
			// The parameter and return types are both Temporal, so the result is a generic
			// ITemporal rather than the type of the argument.
			const string __id = "adjustInto.(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;";
			// The handle is taken before the call so that a null temporal reaches Java as null. As
			// in With, a non-null argument has to be a Java.Lang.Object for the cast to succeed.
			IntPtr native_temporal = temporal == null ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_temporal);
				// A virtual call, so an override in a managed subclass or in Java decides how the
				// date is applied to the target.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for n_AtTime_Lorg_threeten_bp_LocalTime_, which has the
		/// same env, receiver, argument and return-handle shape as the other one-argument object
		/// callbacks.
		/// </summary>
		static Delegate GetAtTime_Lorg_threeten_bp_LocalTime_Handler ()
		{
			if (cb_atTime_Lorg_threeten_bp_LocalTime_ == null)
				cb_atTime_Lorg_threeten_bp_LocalTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AtTime_Lorg_threeten_bp_LocalTime_);
			return cb_atTime_Lorg_threeten_bp_LocalTime_;
		}

		/// <summary>
		/// The LocalTime handle is borrowed and wrapped without taking ownership. The resulting
		/// date-time is returned to Java as a new local reference, or zero if it is null.
		/// </summary>
		static IntPtr n_AtTime_Lorg_threeten_bp_LocalTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localTime)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.LocalTime localTime = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (native_localTime, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AtTime (localTime));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='atTime' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.LocalTime']]"
		[global::Android.Runtime.Register ("atTime", "(Lorg/threeten/bp/LocalTime;)Lorg/threeten/bp/chrono/ChronoLocalDateTime;", "GetAtTime_Lorg_threeten_bp_LocalTime_Handler")]
		public virtual unsafe global::Org.Threeten.BP.Chrono.ChronoLocalDateTime AtTime (global::Org.Threeten.BP.LocalTime localTime)
		{
			// The Java method returns a ChronoLocalDateTime, which is the type requested from
			// GetObject below.
			const string __id = "atTime.(Lorg/threeten/bp/LocalTime;)Lorg/threeten/bp/chrono/ChronoLocalDateTime;";
			// LocalTime is a class here, so its Handle is read directly with no interface cast. A
			// null time is passed to Java as null.
			IntPtr native_localTime = localTime == null ? IntPtr.Zero : localTime.Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localTime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for n_CompareTo_Lorg_threeten_bp_chrono_ChronoLocalDate_,
		/// which Java uses for the typed compareTo overload.
		/// </summary>
		static Delegate GetCompareTo_Lorg_threeten_bp_chrono_ChronoLocalDate_Handler ()
		{
			if (cb_compareTo_Lorg_threeten_bp_chrono_ChronoLocalDate_ == null)
				cb_compareTo_Lorg_threeten_bp_chrono_ChronoLocalDate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lorg_threeten_bp_chrono_ChronoLocalDate_);
			return cb_compareTo_Lorg_threeten_bp_chrono_ChronoLocalDate_;
		}

		/// <summary>
		/// Wraps the receiver and the other date, then calls the typed CompareTo overload so a
		/// subclass's override answers the Java call.
		/// </summary>
		static int n_CompareTo_Lorg_threeten_bp_chrono_ChronoLocalDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Chrono.ChronoLocalDate other = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (other);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.chrono.ChronoLocalDate']]"
		[global::Android.Runtime.Register ("compareTo", "(Lorg/threeten/bp/chrono/ChronoLocalDate;)I", "GetCompareTo_Lorg_threeten_bp_chrono_ChronoLocalDate_Handler")]
		public virtual unsafe int CompareTo (global::Org.Threeten.BP.Chrono.ChronoLocalDate other)
		{
			// This id carries the ChronoLocalDate parameter type, which is what sets this overload
			// apart from the abstract CompareTo(Java.Lang.Object) above.
			const string __id = "compareTo.(Lorg/threeten/bp/chrono/ChronoLocalDate;)I";
			IntPtr native_other = other == null ? IntPtr.Zero : other.Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_other);
				// The int is returned as Java produced it. Callers should rely only on its sign
				// (negative, zero or positive) and not on its size.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for n_Format_Lorg_threeten_bp_format_DateTimeFormatter_.
		/// </summary>
		static Delegate GetFormat_Lorg_threeten_bp_format_DateTimeFormatter_Handler ()
		{
			if (cb_format_Lorg_threeten_bp_format_DateTimeFormatter_ == null)
				cb_format_Lorg_threeten_bp_format_DateTimeFormatter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Lorg_threeten_bp_format_DateTimeFormatter_);
			return cb_format_Lorg_threeten_bp_format_DateTimeFormatter_;
		}

		/// <summary>
		/// The managed string result has to become a Java string. JNIEnv.NewString creates one and
		/// returns its local reference to the caller.
		/// </summary>
		static IntPtr n_Format_Lorg_threeten_bp_format_DateTimeFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formatter)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Format.DateTimeFormatter formatter = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (native_formatter, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Format (formatter));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='format' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[global::Android.Runtime.Register ("format", "(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;", "GetFormat_Lorg_threeten_bp_format_DateTimeFormatter_Handler")]
		public virtual unsafe string Format (global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			// The return type in this signature is java.lang.String, so the result is read as text
			// rather than wrapped as an object.
			const string __id = "format.(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;";
			IntPtr native_formatter = formatter == null ? IntPtr.Zero : formatter.Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_formatter);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference afterwards. A null Java string
				// gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='from' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[global::Android.Runtime.Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/chrono/ChronoLocalDate;", "")]
		public static unsafe global::Org.Threeten.BP.Chrono.ChronoLocalDate From (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			// A static Java method, so it is called through StaticMethods with no receiver. The
			// result is wrapped as ChronoLocalDate whatever concrete Java class is returned.
			const string __id = "from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/chrono/ChronoLocalDate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As elsewhere, a null accessor is passed to Java as null, and a non-null one must
				// be a Java.Lang.Object for its handle to be read.
				__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for n_IsAfter_Lorg_threeten_bp_chrono_ChronoLocalDate_.
		/// </summary>
		static Delegate GetIsAfter_Lorg_threeten_bp_chrono_ChronoLocalDate_Handler ()
		{
			if (cb_isAfter_Lorg_threeten_bp_chrono_ChronoLocalDate_ == null)
				cb_isAfter_Lorg_threeten_bp_chrono_ChronoLocalDate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAfter_Lorg_threeten_bp_chrono_ChronoLocalDate_);
			return cb_isAfter_Lorg_threeten_bp_chrono_ChronoLocalDate_;
		}

		/// <summary>
		/// Wraps both borrowed references and returns the override's bool to Java without
		/// conversion.
		/// </summary>
		static bool n_IsAfter_Lorg_threeten_bp_chrono_ChronoLocalDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Chrono.ChronoLocalDate other = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.IsAfter (other);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='isAfter' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.chrono.ChronoLocalDate']]"
		[global::Android.Runtime.Register ("isAfter", "(Lorg/threeten/bp/chrono/ChronoLocalDate;)Z", "GetIsAfter_Lorg_threeten_bp_chrono_ChronoLocalDate_Handler")]
		public virtual unsafe bool IsAfter (global::Org.Threeten.BP.Chrono.ChronoLocalDate other)
		{
			// Java's isAfter on this date, called with the other date's handle. A null other is
			// sent to Java as null.
			const string __id = "isAfter.(Lorg/threeten/bp/chrono/ChronoLocalDate;)Z";
			IntPtr native_other = other == null ? IntPtr.Zero : other.Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_other);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for n_IsBefore_Lorg_threeten_bp_chrono_ChronoLocalDate_.
		/// </summary>
		static Delegate GetIsBefore_Lorg_threeten_bp_chrono_ChronoLocalDate_Handler ()
		{
			if (cb_isBefore_Lorg_threeten_bp_chrono_ChronoLocalDate_ == null)
				cb_isBefore_Lorg_threeten_bp_chrono_ChronoLocalDate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsBefore_Lorg_threeten_bp_chrono_ChronoLocalDate_);
			return cb_isBefore_Lorg_threeten_bp_chrono_ChronoLocalDate_;
		}

		/// <summary>
		/// Mirrors n_IsAfter, but routes the Java call to IsBefore.
		/// </summary>
		static bool n_IsBefore_Lorg_threeten_bp_chrono_ChronoLocalDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Chrono.ChronoLocalDate other = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.IsBefore (other);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='isBefore' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.chrono.ChronoLocalDate']]"
		[global::Android.Runtime.Register ("isBefore", "(Lorg/threeten/bp/chrono/ChronoLocalDate;)Z", "GetIsBefore_Lorg_threeten_bp_chrono_ChronoLocalDate_Handler")]
		public virtual unsafe bool IsBefore (global::Org.Threeten.BP.Chrono.ChronoLocalDate other)
		{
			// The same call pattern as IsAfter, with only the Java method name changed in the id.
			const string __id = "isBefore.(Lorg/threeten/bp/chrono/ChronoLocalDate;)Z";
			IntPtr native_other = other == null ? IntPtr.Zero : other.Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_other);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for n_IsEqual_Lorg_threeten_bp_chrono_ChronoLocalDate_.
		/// </summary>
		static Delegate GetIsEqual_Lorg_threeten_bp_chrono_ChronoLocalDate_Handler ()
		{
			if (cb_isEqual_Lorg_threeten_bp_chrono_ChronoLocalDate_ == null)
				cb_isEqual_Lorg_threeten_bp_chrono_ChronoLocalDate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEqual_Lorg_threeten_bp_chrono_ChronoLocalDate_);
			return cb_isEqual_Lorg_threeten_bp_chrono_ChronoLocalDate_;
		}

		/// <summary>
		/// Wraps the receiver and the other date with DoNotTransfer, then calls IsEqual so an
		/// override decides the answer.
		/// </summary>
		static bool n_IsEqual_Lorg_threeten_bp_chrono_ChronoLocalDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Chrono.ChronoLocalDate other = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.IsEqual (other);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='isEqual' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.chrono.ChronoLocalDate']]"
		[global::Android.Runtime.Register ("isEqual", "(Lorg/threeten/bp/chrono/ChronoLocalDate;)Z", "GetIsEqual_Lorg_threeten_bp_chrono_ChronoLocalDate_Handler")]
		public virtual unsafe bool IsEqual (global::Org.Threeten.BP.Chrono.ChronoLocalDate other)
		{
			// A separate Java method from compareTo and equals, looked up by its own name and
			// signature. The answer comes from Java rather than from managed equality.
			const string __id = "isEqual.(Lorg/threeten/bp/chrono/ChronoLocalDate;)Z";
			IntPtr native_other = other == null ? IntPtr.Zero : other.Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_other);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the field overload of isSupported. The unit overload
		/// has its own handler and cb_ field.
		/// </summary>
		static Delegate GetIsSupported_Lorg_threeten_bp_temporal_TemporalField_Handler ()
		{
			if (cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_ == null)
				cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Lorg_threeten_bp_temporal_TemporalField_);
			return cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_;
		}

		/// <summary>
		/// Both isSupported callbacks share a Java name. This one wraps its argument as
		/// ITemporalField, because the TemporalField signature selected it.
		/// </summary>
		static bool n_IsSupported_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalField field = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (native_field, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupported (field);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[global::Android.Runtime.Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "GetIsSupported_Lorg_threeten_bp_temporal_TemporalField_Handler")]
		public override unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// The id names the TemporalField parameter, so _members resolves the field overload
			// and not the unit overload.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalField;)Z";
			// A null field becomes a Java null. Otherwise the interface is cast to
			// Java.Lang.Object to read its handle.
			IntPtr native_field = field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_field);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the unit overload of isSupported.
		/// </summary>
		static Delegate GetIsSupported_Lorg_threeten_bp_temporal_TemporalUnit_Handler ()
		{
			if (cb_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_ == null)
				cb_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Lorg_threeten_bp_temporal_TemporalUnit_);
			return cb_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_;
		}

		/// <summary>
		/// The argument is wrapped as ITemporalUnit, because this callback is registered for the
		/// TemporalUnit signature.
		/// </summary>
		static bool n_IsSupported_Lorg_threeten_bp_temporal_TemporalUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalUnit unit = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupported (unit);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[global::Android.Runtime.Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalUnit;)Z", "GetIsSupported_Lorg_threeten_bp_temporal_TemporalUnit_Handler")]
		public override unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// Differs from the field overload only in the parameter type in this id, which is
			// enough for the Java method lookup to pick the unit version.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalUnit;)Z";
			IntPtr native_unit = unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_unit);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate that lets Java reach the abstract LengthOfMonth of a
		/// managed subclass.
		/// </summary>
		static Delegate GetLengthOfMonthHandler ()
		{
			if (cb_lengthOfMonth == null)
				cb_lengthOfMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LengthOfMonth);
			return cb_lengthOfMonth;
		}

		/// <summary>
		/// The override's int result passes straight back to Java, so no handle needs to be
		/// managed.
		/// </summary>
		static int n_LengthOfMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LengthOfMonth ();
		}

		/// <summary>
		/// Builds and caches the delegate for n_LengthOfYear.
		/// </summary>
		static Delegate GetLengthOfYearHandler ()
		{
			if (cb_lengthOfYear == null)
				cb_lengthOfYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LengthOfYear);
			return cb_lengthOfYear;
		}

		/// <summary>
		/// Calls LengthOfYear on the wrapped receiver, so a managed override replaces the Java
		/// result when Java asks.
		/// </summary>
		static int n_LengthOfYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LengthOfYear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='lengthOfYear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lengthOfYear", "()I", "GetLengthOfYearHandler")]
		public virtual unsafe int LengthOfYear ()
		{
			const string __id = "lengthOfYear.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The Func shape here carries a long between the receiver and the unit, matching the J in
		/// the plus signature.
		/// </summary>
		static Delegate GetPlus_JLorg_threeten_bp_temporal_TemporalUnit_Handler ()
		{
			if (cb_plus_JLorg_threeten_bp_temporal_TemporalUnit_ == null)
				cb_plus_JLorg_threeten_bp_temporal_TemporalUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_Plus_JLorg_threeten_bp_temporal_TemporalUnit_);
			return cb_plus_JLorg_threeten_bp_temporal_TemporalUnit_;
		}

		/// <summary>
		/// p0 arrives as a plain long and needs no conversion. Only the unit handle is wrapped, and
		/// only the returned date is turned into a new local reference.
		/// </summary>
		static IntPtr n_Plus_JLorg_threeten_bp_temporal_TemporalUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalUnit p1 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='timeLineOrder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("timeLineOrder", "()Ljava/util/Comparator;", "")]
		public static unsafe global::Java.Util.IComparator TimeLineOrder ()
		{
			// Static and without parameters, so neither a receiver nor an argument array is
			// passed. The Java comparator comes back wrapped as IComparator.
			const string __id = "timeLineOrder.()Ljava/util/Comparator;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for n_ToEpochDay. Its Func shape has a long return,
		/// matching the J in ()J.
		/// </summary>
		static Delegate GetToEpochDayHandler ()
		{
			if (cb_toEpochDay == null)
				cb_toEpochDay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_ToEpochDay);
			return cb_toEpochDay;
		}

		/// <summary>
		/// The override's long goes back to Java as a jlong unchanged.
		/// </summary>
		static long n_ToEpochDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToEpochDay ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoLocalDate']/method[@name='toEpochDay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toEpochDay", "()J", "GetToEpochDayHandler")]
		public virtual unsafe long ToEpochDay ()
		{
			// J is a Java long, so the call uses InvokeVirtualInt64Method and the full 64-bit
			// value is kept.
			const string __id = "toEpochDay.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for n_Until_Lorg_threeten_bp_chrono_ChronoLocalDate_, the
		/// path by which Java reaches the abstract Until.
		/// </summary>
		static Delegate GetUntil_Lorg_threeten_bp_chrono_ChronoLocalDate_Handler ()
		{
			if (cb_until_Lorg_threeten_bp_chrono_ChronoLocalDate_ == null)
				cb_until_Lorg_threeten_bp_chrono_ChronoLocalDate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Until_Lorg_threeten_bp_chrono_ChronoLocalDate_);
			return cb_until_Lorg_threeten_bp_chrono_ChronoLocalDate_;
		}

		/// <summary>
		/// Wraps the end date, calls the abstract Until so the subclass computes the period, and
		/// returns that period to Java as a new local reference.
		/// </summary>
		static IntPtr n_Until_Lorg_threeten_bp_chrono_ChronoLocalDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Chrono.ChronoLocalDate p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Until (p0));
		}

		/// <summary>
		/// Builds and caches the delegate for the Object-typed compareTo. It is kept apart from the
		/// typed overload's handler so each JNI signature has its own entry.
		/// </summary>
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument is wrapped only as Java.Lang.Object, so overload resolution picks the
		/// abstract CompareTo(Java.Lang.Object). A subclass's override of that member is what
		/// answers Java here.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::Org.Threeten.BP.Chrono.ChronoLocalDate __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (o);
		}

	}
}
