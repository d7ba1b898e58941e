/*
 * Exposes the Java abstract class org.threeten.bp.chrono.ChronoZonedDateTime to C# so it can be
 * used and subclassed from managed code. Each Java method has a managed member that looks up the
 * Java method by its name and JNI signature through the shared _members table and invokes it.
 * Overridable members also have a lazily cached delegate and a static n_ callback. The Register
 * attribute names a handler getter, and the runtime uses it to bind the Java method to that
 * callback. When Java calls the method on an object backed by a managed subclass, the callback
 * finds the managed peer and runs its override. Object results cross the boundary as JNI local
 * references, which are either wrapped and released on the managed side or created fresh for Java
 * to receive.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Threeten.BP.Chrono {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']"
	[global::Android.Runtime.Register ("org/threeten/bp/chrono/ChronoZonedDateTime", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"D\u0020extends\u0020org.threeten.bp.chrono.ChronoLocalDate"})]
	public abstract class ChronoZonedDateTime : global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal, global::Java.Lang.IComparable {
		// Holds the JNI method lookups for this class, keyed by the Java class name and the
		// managed type. Every instance and static invocation below goes through it, so the class
		// name here must match the one in the Register attribute on the class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/chrono/ChronoZonedDateTime", typeof (ChronoZonedDateTime));

		// Raw JNI handle of the Java class, resolved through the shared peer-members table rather
		// than looked up again.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the base machinery this class's table, so inherited invocation helpers resolve
		// methods against org/threeten/bp/chrono/ChronoZonedDateTime.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Paired with ThresholdType below. It tells the runtime which Java class and managed type
		// this binding layer stands for, so an instance of a managed subclass can be told apart
		// from one of this type itself when calls are dispatched.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed counterpart of ThresholdClass, taken from the same peer-members table so the two
		// always agree.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		// takes over the given JNI reference or leaves it with the caller.
		protected ChronoZonedDateTime (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/constructor[@name='ChronoZonedDateTime' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChronoZonedDateTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it is used both to start and to
			// finish the instance creation below.
			const string __id = "()V";

			// A handle is already present when the object is being built around an existing Java
			// instance. In that case no second Java object is created and the constructor returns
			// early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type of this instead of ChronoZonedDateTime, so a managed
			// subclass gets a Java instance of its own matching Java class; the abstract class
			// itself cannot be instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached and the local reference handed over before
			// FinishCreateInstance runs, so the managed object is already tied to its Java
			// instance while the Java constructor executes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object whose handle was just attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Cached callback delegate for getChronology. It stays null until the runtime first asks
		// for the handler, and is then reused for every later registration.
		static Delegate cb_getChronology;
#pragma warning disable 0169
		// Named in the Register attribute on Chronology and reached only through that name, which
		// is why the never-used-member warning is switched off around it. It returns the delegate
		// the runtime binds to the Java method.
		static Delegate GetGetChronologyHandler ()
		{
			// Creates the wrapper only on the first request. JNINativeWrapper.CreateDelegate wraps
			// n_GetChronology so it can be invoked from Java through JNI.
			if (cb_getChronology == null)
				cb_getChronology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChronology);
			return cb_getChronology;
		}

		// Entry point for Java calling getChronology on an object with a managed peer. It resolves
		// the peer, reads the possibly overridden Chronology property, and returns a JNI handle to
		// Java.
		static IntPtr n_GetChronology (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the calling Java
			// frame, not to this wrapper.
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a new local reference for Java to receive as the return value. The managed
			// wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Chronology);
		}
#pragma warning restore 0169

		// Calls the Java getChronology on this object. Java then decides which implementation
		// answers, including an override in a managed subclass reached through n_GetChronology.
		public virtual unsafe global::Org.Threeten.BP.Chrono.Chronology Chronology {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='getChronology' and count(parameter)=0]"
			[Register ("getChronology", "()Lorg/threeten/bp/chrono/Chronology;", "GetGetChronologyHandler")]
			get {
				const string __id = "getChronology.()Lorg/threeten/bp/chrono/Chronology;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, so no Java local reference is left behind after the getter returns.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Cached callback for getOffset. The managed Offset property near the end of the class is
		// abstract, so every call from Java lands in a subclass implementation.
		static Delegate cb_getOffset;
#pragma warning disable 0169
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffset);
			return cb_getOffset;
		}

		// Java-to-managed bridge for getOffset. It finds the managed peer, reads its Offset and
		// returns a new local reference to it.
		static IntPtr n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Offset);
		}
#pragma warning restore 0169

		// Cached callback for getZone, filled on first request like the others.
		static Delegate cb_getZone;
#pragma warning disable 0169
		static Delegate GetGetZoneHandler ()
		{
			if (cb_getZone == null)
				cb_getZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZone);
			return cb_getZone;
		}

		// Java-to-managed bridge for getZone. It finds the managed peer, reads its abstract Zone
		// property and returns a new local reference.
		static IntPtr n_GetZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Zone);
		}
#pragma warning restore 0169

		// Cached callback for the typed compareTo that takes a ChronoZonedDateTime, kept apart
		// from the compareTo(Object) callback further down.
		static Delegate cb_compareTo_Lorg_threeten_bp_chrono_ChronoZonedDateTime_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lorg_threeten_bp_chrono_ChronoZonedDateTime_Handler ()
		{
			if (cb_compareTo_Lorg_threeten_bp_chrono_ChronoZonedDateTime_ == null)
				cb_compareTo_Lorg_threeten_bp_chrono_ChronoZonedDateTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lorg_threeten_bp_chrono_ChronoZonedDateTime_);
			return cb_compareTo_Lorg_threeten_bp_chrono_ChronoZonedDateTime_;
		}

		// Both Java arguments are resolved to managed wrappers without taking over their
		// references. The managed CompareTo overload that takes a ChronoZonedDateTime then decides
		// the result.
		static int n_CompareTo_Lorg_threeten_bp_chrono_ChronoZonedDateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as ChronoZonedDateTime, so this picks the typed overload and
			// not the abstract CompareTo(Object).
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime other = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.chrono.ChronoZonedDateTime&lt;?&gt;']]"
		[Register ("compareTo", "(Lorg/threeten/bp/chrono/ChronoZonedDateTime;)I", "GetCompareTo_Lorg_threeten_bp_chrono_ChronoZonedDateTime_Handler")]
		public unsafe virtual int CompareTo (global::Org.Threeten.BP.Chrono.ChronoZonedDateTime other)
		{
			// The signature picks the compareTo overload that takes a ChronoZonedDateTime, not the
			// bridge that takes java.lang.Object.
			const string __id = "compareTo.(Lorg/threeten/bp/chrono/ChronoZonedDateTime;)I";
			// One argument slot per Java parameter, allocated on the stack and valid only for the
			// duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null other becomes a zero handle, which Java receives as null; how the Java method
			// treats null is decided on the Java side.
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			// The int from Java is returned as is: negative, zero or positive by the Java
			// comparison's convention.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Cached callback for format, created when the runtime first asks for it.
		static Delegate cb_format_Lorg_threeten_bp_format_DateTimeFormatter_;
#pragma warning disable 0169
		static Delegate GetFormat_Lorg_threeten_bp_format_DateTimeFormatter_Handler ()
		{
			if (cb_format_Lorg_threeten_bp_format_DateTimeFormatter_ == null)
				cb_format_Lorg_threeten_bp_format_DateTimeFormatter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Lorg_threeten_bp_format_DateTimeFormatter_);
			return cb_format_Lorg_threeten_bp_format_DateTimeFormatter_;
		}

		// Java-to-managed bridge for format. It wraps the formatter without taking over its
		// reference and calls the managed Format, which a subclass may override.
		static IntPtr n_Format_Lorg_threeten_bp_format_DateTimeFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formatter)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Format.DateTimeFormatter formatter = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (native_formatter, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string to a new Java string local reference, which Java
			// receives as the return value.
			return JNIEnv.NewString (__this.Format (formatter));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='format' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[Register ("format", "(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;", "GetFormat_Lorg_threeten_bp_format_DateTimeFormatter_Handler")]
		public unsafe virtual string Format (global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			// JNI signature of format, which takes a DateTimeFormatter and returns a String.
			const string __id = "format.(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null formatter is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((formatter == null) ? IntPtr.Zero : formatter.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Turns the returned Java string into a managed string and releases the local
			// reference in the same step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='from' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/chrono/ChronoZonedDateTime;", "")]
		public static unsafe global::Org.Threeten.BP.Chrono.ChronoZonedDateTime From (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			// Static and registered with an empty connector, so there is no callback and a managed
			// class cannot override it. The call goes straight to the Java static method through
			// StaticMethods.
			const string __id = "from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/chrono/ChronoZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The managed interface is cast to Java.Lang.Object to reach its JNI handle. A null
			// temporal is sent to Java as null.
			__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Whatever Java returns is wrapped as a ChronoZonedDateTime peer, and this wrapper
			// takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached callback for getLong; its delegate type returns a long, matching the J in the JNI
		// signature.
		static Delegate cb_getLong_Lorg_threeten_bp_temporal_TemporalField_;
#pragma warning disable 0169
		static Delegate GetGetLong_Lorg_threeten_bp_temporal_TemporalField_Handler ()
		{
			if (cb_getLong_Lorg_threeten_bp_temporal_TemporalField_ == null)
				cb_getLong_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetLong_Lorg_threeten_bp_temporal_TemporalField_);
			return cb_getLong_Lorg_threeten_bp_temporal_TemporalField_;
		}

		// Java-to-managed bridge for getLong. It wraps the field argument and calls GetLong on the
		// managed peer, which may be overridden further.
		static long n_GetLong_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalField field = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (native_field, JniHandleOwnership.DoNotTransfer);
			return __this.GetLong (field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "GetGetLong_Lorg_threeten_bp_temporal_TemporalField_Handler")]
		public unsafe override long GetLong (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// This overrides the member inherited from DefaultInterfaceTemporal, but the call
			// still goes to this class's Java getLong through this class's table.
			const string __id = "getLong.(Lorg/threeten/bp/temporal/TemporalField;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
			// InvokeVirtualInt64Method returns the Java long directly, with no reference handling
			// needed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		// Cached callback for isAfter.
		static Delegate cb_isAfter_Lorg_threeten_bp_chrono_ChronoZonedDateTime_;
#pragma warning disable 0169
		static Delegate GetIsAfter_Lorg_threeten_bp_chrono_ChronoZonedDateTime_Handler ()
		{
			if (cb_isAfter_Lorg_threeten_bp_chrono_ChronoZonedDateTime_ == null)
				cb_isAfter_Lorg_threeten_bp_chrono_ChronoZonedDateTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsAfter_Lorg_threeten_bp_chrono_ChronoZonedDateTime_);
			return cb_isAfter_Lorg_threeten_bp_chrono_ChronoZonedDateTime_;
		}

		// Java-to-managed bridge for isAfter. Both objects are wrapped without taking over their
		// references and the managed IsAfter is called.
		static bool n_IsAfter_Lorg_threeten_bp_chrono_ChronoZonedDateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime other = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.IsAfter (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='isAfter' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.chrono.ChronoZonedDateTime&lt;?&gt;']]"
		[Register ("isAfter", "(Lorg/threeten/bp/chrono/ChronoZonedDateTime;)Z", "GetIsAfter_Lorg_threeten_bp_chrono_ChronoZonedDateTime_Handler")]
		public unsafe virtual bool IsAfter (global::Org.Threeten.BP.Chrono.ChronoZonedDateTime other)
		{
			// JNI signature ending in Z, so the result is read as a Java boolean.
			const string __id = "isAfter.(Lorg/threeten/bp/chrono/ChronoZonedDateTime;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null other is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Cached callback for isBefore.
		static Delegate cb_isBefore_Lorg_threeten_bp_chrono_ChronoZonedDateTime_;
#pragma warning disable 0169
		static Delegate GetIsBefore_Lorg_threeten_bp_chrono_ChronoZonedDateTime_Handler ()
		{
			if (cb_isBefore_Lorg_threeten_bp_chrono_ChronoZonedDateTime_ == null)
				cb_isBefore_Lorg_threeten_bp_chrono_ChronoZonedDateTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsBefore_Lorg_threeten_bp_chrono_ChronoZonedDateTime_);
			return cb_isBefore_Lorg_threeten_bp_chrono_ChronoZonedDateTime_;
		}

		// Java-to-managed bridge for isBefore, built the same way as the isAfter one.
		static bool n_IsBefore_Lorg_threeten_bp_chrono_ChronoZonedDateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime other = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.IsBefore (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='isBefore' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.chrono.ChronoZonedDateTime&lt;?&gt;']]"
		[Register ("isBefore", "(Lorg/threeten/bp/chrono/ChronoZonedDateTime;)Z", "GetIsBefore_Lorg_threeten_bp_chrono_ChronoZonedDateTime_Handler")]
		public unsafe virtual bool IsBefore (global::Org.Threeten.BP.Chrono.ChronoZonedDateTime other)
		{
			// Calls the Java isBefore with the other date-time as its only argument.
			const string __id = "isBefore.(Lorg/threeten/bp/chrono/ChronoZonedDateTime;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Cached callback for isEqual.
		static Delegate cb_isEqual_Lorg_threeten_bp_chrono_ChronoZonedDateTime_;
#pragma warning disable 0169
		static Delegate GetIsEqual_Lorg_threeten_bp_chrono_ChronoZonedDateTime_Handler ()
		{
			if (cb_isEqual_Lorg_threeten_bp_chrono_ChronoZonedDateTime_ == null)
				cb_isEqual_Lorg_threeten_bp_chrono_ChronoZonedDateTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEqual_Lorg_threeten_bp_chrono_ChronoZonedDateTime_);
			return cb_isEqual_Lorg_threeten_bp_chrono_ChronoZonedDateTime_;
		}

		// Java-to-managed bridge for isEqual. It resolves both wrappers and calls the managed
		// IsEqual, which a subclass may override.
		static bool n_IsEqual_Lorg_threeten_bp_chrono_ChronoZonedDateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime other = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.IsEqual (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='isEqual' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.chrono.ChronoZonedDateTime&lt;?&gt;']]"
		[Register ("isEqual", "(Lorg/threeten/bp/chrono/ChronoZonedDateTime;)Z", "GetIsEqual_Lorg_threeten_bp_chrono_ChronoZonedDateTime_Handler")]
		public unsafe virtual bool IsEqual (global::Org.Threeten.BP.Chrono.ChronoZonedDateTime other)
		{
			// Calls the Java isEqual. It is a separate Java method from both compareTo overloads,
			// so each can give its own answer.
			const string __id = "isEqual.(Lorg/threeten/bp/chrono/ChronoZonedDateTime;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='timeLineOrder' and count(parameter)=0]"
		[Register ("timeLineOrder", "()Ljava/util/Comparator;", "")]
		public static unsafe global::Java.Util.IComparator TimeLineOrder ()
		{
			// Static with no arguments, so the signature string is passed inline and no argument
			// buffer is needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("timeLineOrder.()Ljava/util/Comparator;", null);
			// The result is wrapped as IComparator, and this wrapper takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached callback for toEpochSecond.
		static Delegate cb_toEpochSecond;
#pragma warning disable 0169
		static Delegate GetToEpochSecondHandler ()
		{
			if (cb_toEpochSecond == null)
				cb_toEpochSecond = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_ToEpochSecond);
			return cb_toEpochSecond;
		}

		// Java-to-managed bridge for toEpochSecond. The long is returned directly because a
		// primitive needs no handle.
		static long n_ToEpochSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToEpochSecond ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='toEpochSecond' and count(parameter)=0]"
		[Register ("toEpochSecond", "()J", "GetToEpochSecondHandler")]
		public unsafe virtual long ToEpochSecond ()
		{
			// JNI signature returning J, which is read as Int64.
			const string __id = "toEpochSecond.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Cached callback for toInstant.
		static Delegate cb_toInstant;
#pragma warning disable 0169
		static Delegate GetToInstantHandler ()
		{
			if (cb_toInstant == null)
				cb_toInstant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToInstant);
			return cb_toInstant;
		}

		// Java-to-managed bridge for toInstant. It returns a new local reference to the Instant
		// produced by the managed peer.
		static IntPtr n_ToInstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToInstant ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='toInstant' and count(parameter)=0]"
		[Register ("toInstant", "()Lorg/threeten/bp/Instant;", "GetToInstantHandler")]
		public unsafe virtual global::Org.Threeten.BP.Instant ToInstant ()
		{
			// Calls the Java toInstant and wraps the Instant it returns.
			const string __id = "toInstant.()Lorg/threeten/bp/Instant;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached callback for toLocalDate.
		static Delegate cb_toLocalDate;
#pragma warning disable 0169
		static Delegate GetToLocalDateHandler ()
		{
			if (cb_toLocalDate == null)
				cb_toLocalDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToLocalDate);
			return cb_toLocalDate;
		}

		// Java-to-managed bridge for toLocalDate. It hands Java a local reference to whatever
		// object the managed peer returns.
		static IntPtr n_ToLocalDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToLocalDate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='toLocalDate' and count(parameter)=0]"
		[Register ("toLocalDate", "()Lorg/threeten/bp/chrono/ChronoLocalDate;", "GetToLocalDateHandler")]
		public unsafe virtual global::Java.Lang.Object ToLocalDate ()
		{
			// The Java return type is ChronoLocalDate, the bound of the class's type parameter D.
			const string __id = "toLocalDate.()Lorg/threeten/bp/chrono/ChronoLocalDate;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wrapped only as Java.Lang.Object because D is not carried into the managed
			// signature. Callers must convert it to the concrete date wrapper they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached callback for the abstract ToLocalDateTime declared further down.
		static Delegate cb_toLocalDateTime;
#pragma warning disable 0169
		static Delegate GetToLocalDateTimeHandler ()
		{
			if (cb_toLocalDateTime == null)
				cb_toLocalDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToLocalDateTime);
			return cb_toLocalDateTime;
		}

		// Java-to-managed bridge for toLocalDateTime. It calls the subclass implementation of the
		// abstract method and returns a new local reference.
		static IntPtr n_ToLocalDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToLocalDateTime ());
		}
#pragma warning restore 0169

		// Cached callback for toLocalTime.
		static Delegate cb_toLocalTime;
#pragma warning disable 0169
		static Delegate GetToLocalTimeHandler ()
		{
			if (cb_toLocalTime == null)
				cb_toLocalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToLocalTime);
			return cb_toLocalTime;
		}

		// Java-to-managed bridge for toLocalTime. It returns a new local reference to the
		// LocalTime from the managed peer.
		static IntPtr n_ToLocalTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToLocalTime ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='toLocalTime' and count(parameter)=0]"
		[Register ("toLocalTime", "()Lorg/threeten/bp/LocalTime;", "GetToLocalTimeHandler")]
		public unsafe virtual global::Org.Threeten.BP.LocalTime ToLocalTime ()
		{
			// Calls the Java toLocalTime on this object.
			const string __id = "toLocalTime.()Lorg/threeten/bp/LocalTime;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned LocalTime and takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached callback for the compareTo that takes java.lang.Object, the one that implements
		// the Java Comparable contract.
		static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		// Java-to-managed bridge for compareTo(Object). The argument is wrapped only as
		// Java.Lang.Object, so the abstract overload is chosen.
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::Org.Threeten.BP.Chrono.ChronoZonedDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoZonedDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's CompareTo(Java.Lang.Object); this class gives no body
			// for it.
			return __this.CompareTo (o);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoZonedDateTime']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public unsafe abstract int CompareTo (global::Java.Lang.Object o);

		// Abstract on the managed side. The connector still names the handler, so Java calls to
		// toLocalDateTime on a managed subclass reach its implementation through
		// n_ToLocalDateTime.
		[Register ("toLocalDateTime", "()Lorg/threeten/bp/chrono/ChronoLocalDateTime;", "GetToLocalDateTimeHandler")]
		public abstract global::Org.Threeten.BP.Chrono.ChronoLocalDateTime ToLocalDateTime ();

		// Abstract getter bound to Java getOffset; a managed subclass must supply it, and Java
		// reaches it through n_GetOffset.
		public abstract global::Org.Threeten.BP.ZoneOffset Offset {
			[Register ("getOffset", "()Lorg/threeten/bp/ZoneOffset;", "GetGetOffsetHandler")]
			get;
		}

		// Abstract getter bound to Java getZone; a managed subclass must supply it, and Java
		// reaches it through n_GetZone.
		public abstract global::Org.Threeten.BP.ZoneId Zone {
			[Register ("getZone", "()Lorg/threeten/bp/ZoneId;", "GetGetZoneHandler")]
			get;
		}
	}
}
