/*
 * Exposes the Java LocalTime class from org.threeten.bp to .NET by forwarding every constant,
 * property and method across JNI to a Java object, so no time arithmetic happens on the managed
 * side. A single static JniPeerMembers table, keyed by the Java class name, resolves each member
 * from a name-plus-signature string and performs the call. Object arguments travel as raw JNI
 * handles, with IntPtr.Zero standing for Java null, and object results come back as local
 * references that GetObject wraps and takes ownership of. There is no public constructor:
 * instances come back from Java calls such as the static factories and constants, wrapped through
 * the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Org.Threeten.BP {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']"
	[global::Android.Runtime.Register ("org/threeten/bp/LocalTime", DoNotGenerateAcw=true)]
	public sealed class LocalTime : global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor, global::Java.IO.ISerializable, global::Java.Lang.IComparable, global::Org.Threeten.BP.Temporal.ITemporal, global::Org.Threeten.BP.Temporal.ITemporalAdjuster {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/field[@name='MAX']"
		[Register ("MAX")]
		public static global::Org.Threeten.BP.LocalTime? Max {
			// Reads the Java static field on every access rather than caching it, so each read
			// costs a JNI field lookup plus a wrapper lookup. The id pairs the field name with its
			// JNI type descriptor, and both parts must match the Java declaration or the lookup
			// fails at runtime.
			get {
				const string __id = "MAX.Lorg/threeten/bp/LocalTime;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper
				// machinery, which releases it, so the same reference must not be deleted again
				// here.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/field[@name='MIDNIGHT']"
		[Register ("MIDNIGHT")]
		public static global::Org.Threeten.BP.LocalTime? Midnight {
			get {
				const string __id = "MIDNIGHT.Lorg/threeten/bp/LocalTime;";
				// Only the name part of the id differs from the Max getter; the descriptor after
				// the dot is the same LocalTime type for all four constants.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/field[@name='MIN']"
		[Register ("MIN")]
		public static global::Org.Threeten.BP.LocalTime? Min {
			get {
				const string __id = "MIN.Lorg/threeten/bp/LocalTime;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/field[@name='NOON']"
		[Register ("NOON")]
		public static global::Org.Threeten.BP.LocalTime? Noon {
			get {
				const string __id = "NOON.Lorg/threeten/bp/LocalTime;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the inherited class_ref with this type's own jclass handle, taken from the member
		/// table, so code reaching class_ref through LocalTime gets org/threeten/bp/LocalTime and
		/// not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, which is what routes the
		/// InstanceMethods calls below to the LocalTime Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for; both read the same _members table so they cannot drift
		/// apart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer tells the base class whether to copy, adopt or
		/// delete the incoming reference. GetObject reaches this constructor when it needs a
		/// LocalTime wrapper for a handle returned by JNI.
		/// </summary>
		internal LocalTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class org/threeten/bp/LocalTime; every field and method below
		/// is resolved through it by its __id string, so a typo in a class name, member name or
		/// signature only shows up when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/LocalTime", typeof (LocalTime));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='getHour' and count(parameter)=0]"
		public unsafe int Hour {
			// The Register attribute on the getter links it to Java getHour with signature ()I: no
			// arguments and a Java int result.
			[Register ("getHour", "()I", "")]
			get {
				const string __id = "getHour.()I";
				// Null is passed as the argument pointer because the Java method takes no
				// parameters; the int comes back by value, with no reference to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='getMinute' and count(parameter)=0]"
		public unsafe int Minute {
			[Register ("getMinute", "()I", "")]
			get {
				// Nothing is stored in this wrapper, so each read of Minute crosses JNI again;
				// cache the value locally if it is read in a loop.
				const string __id = "getMinute.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='getNano' and count(parameter)=0]"
		public unsafe int Nano {
			[Register ("getNano", "()I", "")]
			get {
				// Binds getNano with an int result; a full nanosecond count for the whole time
				// needs ToNanoOfDay, whose signature returns a long.
				const string __id = "getNano.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='getSecond' and count(parameter)=0]"
		public unsafe int Second {
			[Register ("getSecond", "()I", "")]
			get {
				// Same int-getter shape as Hour and Minute; only the Java name in the id changes.
				const string __id = "getSecond.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='adjustInto' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.Temporal']]"
		[Register ("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal AdjustInto (global::Org.Threeten.BP.Temporal.ITemporal temporal)
		{
			// Both parameter and return are the Temporal interface in the descriptor, so this
			// binds the Java overload taking any Temporal, not a concrete class.
			const string __id = "adjustInto.(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;";
			try {
				// stackalloc puts the single-slot argument array on the stack; it lives only for
				// this call, and its length has to match the number of parameters in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to read its Handle, so an ITemporal
				// implementation not derived from Java.Lang.Object throws InvalidCastException
				// here before any JNI call; null becomes a zero handle, which Java receives as
				// null.
				__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
				// The returned local reference is wrapped as ITemporal with ownership transferred;
				// a zero handle from Java yields null.
				global::Org.Threeten.BP.Temporal.ITemporal __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, since only
				// its raw handle went into the argument array and the collector could otherwise
				// finalize the wrapper and release that reference mid-call.
				GC.KeepAlive (temporal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='atDate' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.LocalDate']]"
		[Register ("atDate", "(Lorg/threeten/bp/LocalDate;)Lorg/threeten/bp/LocalDateTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalDateTime? AtDate (global::Org.Threeten.BP.LocalDate? date)
		{
			const string __id = "atDate.(Lorg/threeten/bp/LocalDate;)Lorg/threeten/bp/LocalDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The (object) cast makes this a plain reference null check, bypassing any ==
				// operator defined on LocalDate.
				__args [0] = new JniArgumentValue ((object) date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				// The date and this time are combined on the Java side; the result is a fresh
				// LocalDateTime wrapper built from the returned local reference.
				global::Org.Threeten.BP.LocalDateTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDateTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (date);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='atOffset' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("atOffset", "(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime? AtOffset (global::Org.Threeten.BP.ZoneOffset? offset)
		{
			const string __id = "atOffset.(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) offset == null ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				// The OffsetTime result type is fixed by the return descriptor in the id; changing
				// the C# return type and the id separately would break either the cast or the
				// method lookup.
				global::Org.Threeten.BP.OffsetTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (offset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.LocalTime']]"
		[Register ("compareTo", "(Lorg/threeten/bp/LocalTime;)I", "")]
		public unsafe int CompareTo (global::Java.Lang.Object? other)
		{
			// The C# parameter is Java.Lang.Object to satisfy IComparable, while the id names
			// LocalTime as the Java parameter type; the handle is passed as-is with no type check
			// on this side.
			const string __id = "compareTo.(Lorg/threeten/bp/LocalTime;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// The int follows the usual compare convention: negative, zero or positive for
				// earlier, equal or later.
				int __retval = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __retval;
			} finally {
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='format' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[Register ("format", "(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;", "")]
		public unsafe string? Format (global::Org.Threeten.BP.Format.DateTimeFormatter? formatter)
		{
			const string __id = "format.(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((formatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatter).Handle);
				// JNIEnv.GetString turns the returned java.lang.String into a .NET string and,
				// under TransferLocalRef, deletes the local reference; a null Java string gives
				// null.
				string? __retval = Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (formatter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='from' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/LocalTime;", "")]
		public static unsafe global::Org.Threeten.BP.LocalTime? From (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			// Static factory: it goes through StaticMethods with no instance, so the call runs
			// against the LocalTime class itself rather than an object.
			const string __id = "from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/LocalTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any accessor passed here must be backed by a Java object; the cast to
				// Java.Lang.Object is what extracts the handle, and it throws for a purely managed
				// implementation.
				__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
				global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (temporal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "")]
		public override unsafe long GetLong (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// Overrides the base accessor so field queries reach Java getLong; the J in the
			// descriptor is a 64-bit long, so values beyond the int range come back intact.
			const string __id = "getLong.(Lorg/threeten/bp/temporal/TemporalField;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				long __retval = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __retval;
			} finally {
				GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='isAfter' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.LocalTime']]"
		[Register ("isAfter", "(Lorg/threeten/bp/LocalTime;)Z", "")]
		public unsafe bool IsAfter (global::Org.Threeten.BP.LocalTime? other)
		{
			const string __id = "isAfter.(Lorg/threeten/bp/LocalTime;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// The Java boolean, Z in the descriptor, arrives directly as a .NET bool.
				bool __retval = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __retval;
			} finally {
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='isBefore' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.LocalTime']]"
		[Register ("isBefore", "(Lorg/threeten/bp/LocalTime;)Z", "")]
		public unsafe bool IsBefore (global::Org.Threeten.BP.LocalTime? other)
		{
			const string __id = "isBefore.(Lorg/threeten/bp/LocalTime;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// Same shape as IsAfter with a different Java name; the argument is again kept
				// alive until the call returns.
				bool __retval = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __retval;
			} finally {
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "")]
		public override unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// Two IsSupported overloads share one Java name; only the parameter descriptor in the
			// id, TemporalField here and TemporalUnit in the next method, selects which Java
			// method runs.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalField;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				bool __retval = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __retval;
			} finally {
				GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalUnit;)Z", "")]
		public unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalUnit? unit)
		{
			// Unlike the field overload this one is not an override of the base accessor, so it is
			// only reachable through a LocalTime-typed reference.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalUnit;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				bool __retval = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __retval;
			} finally {
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='minus' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("minus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Minus (long amountToSubtract, global::Org.Threeten.BP.Temporal.ITemporalUnit? unit)
		{
			// The id shows Java returns a LocalTime, but the C# result is typed as ITemporal, so
			// LocalTime-only members are not visible on it without a cast.
			const string __id = "minus.(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/LocalTime;";
			try {
				// Two slots in argument order: the long amount first, then the unit handle,
				// matching the J followed by the TemporalUnit descriptor in the id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long goes by value and needs no KeepAlive; only the unit wrapper is kept
				// alive in finally.
				__args [0] = new JniArgumentValue (amountToSubtract);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				global::Org.Threeten.BP.Temporal.ITemporal __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAmount']]"
		[Register ("minus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Minus (global::Org.Threeten.BP.Temporal.ITemporalAmount amount)
		{
			// Takes a single amount handle and no unit; the result is typed as ITemporal like the
			// two-argument Minus.
			const string __id = "minus.(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/LocalTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				global::Org.Threeten.BP.Temporal.ITemporal __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (amount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='minusHours' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusHours", "(J)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime? MinusHours (long hoursToSubtract)
		{
			// Primitive-only call: with no managed object passed there is nothing to keep alive,
			// which is why there is no try/finally.
			const string __id = "minusHours.(J)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The full 64-bit value is forwarded unchanged; no range check or reduction happens in
			// this wrapper.
			__args [0] = new JniArgumentValue (hoursToSubtract);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='minusMinutes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusMinutes", "(J)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime? MinusMinutes (long minutesToSubtract)
		{
			const string __id = "minusMinutes.(J)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minutesToSubtract);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='minusNanos' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusNanos", "(J)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime? MinusNanos (long nanosToSubtract)
		{
			// Nanoseconds need a long, since one day holds 86,400,000,000,000 of them, far beyond
			// the int maximum of 2,147,483,647.
			const string __id = "minusNanos.(J)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nanosToSubtract);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='minusSeconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusSeconds", "(J)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime? MinusSeconds (long secondsToSubtract)
		{
			// A day has 86,400 seconds, which fits an int, but the parameter stays long like the
			// other minus methods, so larger counts still pass through unchanged.
			const string __id = "minusSeconds.(J)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (secondsToSubtract);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()Lorg/threeten/bp/LocalTime;", "")]
		public static unsafe global::Org.Threeten.BP.LocalTime? Now ()
		{
			// Parameterless static call, so null is given as the argument pointer; which clock and
			// zone are used is decided in Java.
			const string __id = "now.()Lorg/threeten/bp/LocalTime;";
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Clock']]"
		[Register ("now", "(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/LocalTime;", "")]
		public static unsafe global::Org.Threeten.BP.LocalTime? Now (global::Org.Threeten.BP.Clock? clock)
		{
			// The now overloads differ only by parameter descriptor: a Clock here, a ZoneId in the
			// next one, none in the one before.
			const string __id = "now.(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/LocalTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null clock is sent as a zero handle; nothing on this side checks for it before
				// the call.
				__args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (clock);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("now", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/LocalTime;", "")]
		public static unsafe global::Org.Threeten.BP.LocalTime? Now (global::Org.Threeten.BP.ZoneId? zone)
		{
			const string __id = "now.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/LocalTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
				// Same static call path as the Clock overload, with the zone handle as the only
				// argument.
				global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (zone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='of' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("of", "(II)Lorg/threeten/bp/LocalTime;", "")]
		public static unsafe global::Org.Threeten.BP.LocalTime? Of (int hour, int minute)
		{
			// The descriptor (II) means two Java ints filled in order; for example Of(13, 5) puts
			// 13 in slot 0 as the hour and 5 in slot 1 as the minute. Range checks, if any, happen
			// in Java.
			const string __id = "of.(II)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (hour);
			__args [1] = new JniArgumentValue (minute);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='of' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("of", "(III)Lorg/threeten/bp/LocalTime;", "")]
		public static unsafe global::Org.Threeten.BP.LocalTime? Of (int hour, int minute, int second)
		{
			// Swapping two slots would still match the (III) signature and silently build a
			// different time, so slot order must follow the Java parameter order: hour, minute,
			// second.
			const string __id = "of.(III)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (hour);
			__args [1] = new JniArgumentValue (minute);
			__args [2] = new JniArgumentValue (second);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='of' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("of", "(IIII)Lorg/threeten/bp/LocalTime;", "")]
		public static unsafe global::Org.Threeten.BP.LocalTime? Of (int hour, int minute, int second, int nanoOfSecond)
		{
			const string __id = "of.(IIII)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (hour);
			__args [1] = new JniArgumentValue (minute);
			__args [2] = new JniArgumentValue (second);
			__args [3] = new JniArgumentValue (nanoOfSecond);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='ofNanoOfDay' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("ofNanoOfDay", "(J)Lorg/threeten/bp/LocalTime;", "")]
		public static unsafe global::Org.Threeten.BP.LocalTime? OfNanoOfDay (long nanoOfDay)
		{
			// Takes a long nanosecond count, matching the long returned by ToNanoOfDay; the J in
			// the descriptor is required for values past 2,147,483,647.
			const string __id = "ofNanoOfDay.(J)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nanoOfDay);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='ofSecondOfDay' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("ofSecondOfDay", "(J)Lorg/threeten/bp/LocalTime;", "")]
		public static unsafe global::Org.Threeten.BP.LocalTime? OfSecondOfDay (long secondOfDay)
		{
			// The parameter is a long even though ToSecondOfDay returns an int; an int from there
			// widens implicitly when passed here.
			const string __id = "ofSecondOfDay.(J)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (secondOfDay);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("parse", "(Ljava/lang/CharSequence;)Lorg/threeten/bp/LocalTime;", "")]
		public static unsafe global::Org.Threeten.BP.LocalTime? Parse (global::Java.Lang.ICharSequence text)
		{
			const string __id = "parse.(Ljava/lang/CharSequence;)Lorg/threeten/bp/LocalTime;";
			// ToLocalJniHandle makes a new local reference for the text that this method owns; it
			// is deleted in finally whether or not the Java call throws.
			var native_text = Android.Runtime.CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Deleting the local reference frees its JNI local slot at once instead of holding
				// it until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		public static global::Org.Threeten.BP.LocalTime? Parse (string? text)
		{
			// Null text stays null and is forwarded as such; otherwise a temporary Java string is
			// created just for this call.
			var jls_text = text == null ? null : new Java.Lang.String (text);
			var __result = Parse (jls_text);
			// Disposes the temporary Java string right after the call so its reference is released
			// at once rather than when the collector gets to it.
			jls_text?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[Register ("parse", "(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/LocalTime;", "")]
		public static unsafe global::Org.Threeten.BP.LocalTime? Parse (global::Java.Lang.ICharSequence text, global::Org.Threeten.BP.Format.DateTimeFormatter? formatter)
		{
			// Same ownership steps as the one-argument Parse, with the formatter handle as a
			// second slot; the text reference is deleted and both wrappers are kept alive in
			// finally.
			const string __id = "parse.(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/LocalTime;";
			var native_text = Android.Runtime.CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((formatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatter).Handle);
				global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
				GC.KeepAlive (formatter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='org.threeten.bp.format.DateTimeFormatter']]"
		public static global::Org.Threeten.BP.LocalTime? Parse (string? text, global::Org.Threeten.BP.Format.DateTimeFormatter? formatter)
		{
			// The string is wrapped, passed on with the formatter unchanged, and the temporary
			// wrapper disposed before returning.
			var jls_text = text == null ? null : new Java.Lang.String (text);
			var __result = Parse (jls_text, formatter);
			jls_text?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='plus' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("plus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Plus (long amountToAdd, global::Org.Threeten.BP.Temporal.ITemporalUnit? unit)
		{
			// Mirror of the two-argument Minus with the same slot layout; the id's return
			// descriptor is LocalTime while the C# type is ITemporal.
			const string __id = "plus.(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/LocalTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (amountToAdd);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				global::Org.Threeten.BP.Temporal.ITemporal __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAmount']]"
		[Register ("plus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Plus (global::Org.Threeten.BP.Temporal.ITemporalAmount amount)
		{
			const string __id = "plus.(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/LocalTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				// The amount handle is the only argument; its wrapper is kept alive in finally
				// like the other object parameters.
				global::Org.Threeten.BP.Temporal.ITemporal __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (amount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='plusHours' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusHours", "(J)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime? PlusHours (long hoursToAdd)
		{
			// Returns a new wrapper for whatever LocalTime Java hands back; this wrapper holds no
			// time state of its own, so nothing on the managed side changes.
			const string __id = "plusHours.(J)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hoursToAdd);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='plusMinutes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusMinutes", "(J)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime? PlusMinutes (long minutesToAdd)
		{
			const string __id = "plusMinutes.(J)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The minute count is forwarded as a 64-bit value without conversion or clamping.
			__args [0] = new JniArgumentValue (minutesToAdd);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='plusNanos' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusNanos", "(J)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime? PlusNanos (long nanosToAdd)
		{
			const string __id = "plusNanos.(J)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same long width as MinusNanos, for the same reason: a day's worth of nanoseconds
			// does not fit an int.
			__args [0] = new JniArgumentValue (nanosToAdd);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='plusSeconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusSeconds", "(J)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime? PlusSeconds (long secondstoAdd)
		{
			// The parameter name secondstoAdd exists only in C#; JNI matches arguments by position
			// and type, so the name has no effect on the call.
			const string __id = "plusSeconds.(J)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (secondstoAdd);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='toNanoOfDay' and count(parameter)=0]"
		[Register ("toNanoOfDay", "()J", "")]
		public unsafe long ToNanoOfDay ()
		{
			// Returns J, a 64-bit long: for example 23:59:59 is 23 × 3,600 + 59 × 60 + 59 = 86,399
			// seconds, which times 1,000,000,000 gives 86,399,000,000,000 nanoseconds, far above
			// the int maximum.
			const string __id = "toNanoOfDay.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='toSecondOfDay' and count(parameter)=0]"
		[Register ("toSecondOfDay", "()I", "")]
		public unsafe int ToSecondOfDay ()
		{
			// Returns I, an int; the same 23:59:59 is 86,399 seconds, well inside the int range.
			const string __id = "toSecondOfDay.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='truncatedTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("truncatedTo", "(Lorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime? TruncatedTo (global::Org.Threeten.BP.Temporal.ITemporalUnit? unit)
		{
			// Unlike Plus and Minus, this returns LocalTime directly rather than ITemporal, so
			// callers need no cast.
			const string __id = "truncatedTo.(Lorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/LocalTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='until' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.Temporal'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("until", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J", "")]
		public unsafe long Until (global::Org.Threeten.BP.Temporal.ITemporal endExclusive, global::Org.Threeten.BP.Temporal.ITemporalUnit? unit)
		{
			// Two object arguments: the end point first, then the unit; both wrappers stay alive
			// in finally until the Java call returns.
			const string __id = "until.(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((endExclusive == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endExclusive).Handle);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// The long result comes straight from Java; nothing here adjusts its sign or
				// range.
				long __retval = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __retval;
			} finally {
				GC.KeepAlive (endExclusive);
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='with' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAdjuster']]"
		[Register ("with", "(Lorg/threeten/bp/temporal/TemporalAdjuster;)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Temporal.ITemporalAdjuster adjuster)
		{
			// Since LocalTime itself implements ITemporalAdjuster, another LocalTime can be passed
			// here as the adjuster.
			const string __id = "with.(Lorg/threeten/bp/temporal/TemporalAdjuster;)Lorg/threeten/bp/LocalTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((adjuster == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adjuster).Handle);
				global::Org.Threeten.BP.Temporal.ITemporal __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (adjuster);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='with' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='long']]"
		[Register ("with", "(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Temporal.ITemporalField field, long newValue)
		{
			// Slot order is the field handle first, then the long, matching the TemporalField
			// descriptor followed by J; only the field needs KeepAlive.
			const string __id = "with.(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/LocalTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [1] = new JniArgumentValue (newValue);
				global::Org.Threeten.BP.Temporal.ITemporal __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='withHour' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withHour", "(I)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime? WithHour (int hour)
		{
			// One int argument and no object handles, so there is no try/finally; any check on the
			// hour value is left to Java.
			const string __id = "withHour.(I)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hour);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='withMinute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMinute", "(I)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime? WithMinute (int minute)
		{
			// Same shape as WithHour, binding Java withMinute with an int argument.
			const string __id = "withMinute.(I)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minute);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='withNano' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withNano", "(I)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime? WithNano (int nanoOfSecond)
		{
			// The int parameter nanoOfSecond has the same width as the int the Nano property
			// returns, so a value read there can be passed back here.
			const string __id = "withNano.(I)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nanoOfSecond);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalTime']/method[@name='withSecond' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withSecond", "(I)Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime? WithSecond (int second)
		{
			// Last of the int setters; like the others it returns a new wrapper built from the
			// LocalTime Java returns.
			const string __id = "withSecond.(I)Lorg/threeten/bp/LocalTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (second);
			global::Org.Threeten.BP.LocalTime? __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}
	}
}
