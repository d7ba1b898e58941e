/*
 * Exposes a Java point-in-time class to C# by forwarding its members across JNI to the Java object
 * each instance wraps. All members share one static peer-members table, _members, which resolves
 * each Java field or method from a "name.signature" key and performs the call. A typical method
 * packs its arguments into a stack-allocated JNI argument array, passing each object by its handle
 * or a zero handle for null. It then invokes the Java method, wraps any returned local reference
 * in a managed peer that takes ownership of it, and keeps object arguments alive until the call
 * has returned. Instances come from wrapping existing Java references: the static fields, the
 * static factories and the results of other calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']"
	[Register ("org/threeten/bp/Instant", DoNotGenerateAcw=true)]
	public sealed partial class Instant : global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor, global::Java.Interop.IJavaPeerable, global::Java.IO.ISerializable, global::Java.Lang.IComparable, global::Org.Threeten.BP.Temporal.ITemporal, global::Org.Threeten.BP.Temporal.ITemporalAccessor, global::Org.Threeten.BP.Temporal.ITemporalAdjuster {
	
		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/field[@name='EPOCH']"
		[Register ("EPOCH")]
		public static global::Org.Threeten.BP.Instant Epoch {
			get {
				// The key is the Java field name, a dot, then its JNI type signature, where
				// "L...;" names an object type. Nothing is cached, so each read fetches the field
				// again and wraps the returned local reference. TransferLocalRef hands ownership
				// of that reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.StaticFields.GetObjectValue ("EPOCH.Lorg/threeten/bp/Instant;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/field[@name='MAX']"
		[Register ("MAX")]
		public static global::Org.Threeten.BP.Instant Max {
			get {
				// Same lookup as Epoch, keyed on the field MAX. The type part of the key has to
				// match the Java field's declared type for the field lookup to find it.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.StaticFields.GetObjectValue ("MAX.Lorg/threeten/bp/Instant;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/field[@name='MIN']"
		[Register ("MIN")]
		public static global::Org.Threeten.BP.Instant Min {
			get {
				// Same lookup again for MIN. Together with MAX it gives the bounds of the Java
				// class's range, but both bounds come from the Java side rather than from managed
				// constants.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.StaticFields.GetObjectValue ("MIN.Lorg/threeten/bp/Instant;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member of the same name with "new" and returns the JNI class reference
		/// for this Java class, taken from the shared _members table, for code that needs the raw
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table so that base-type code reaching members through this
		/// property resolves them against this Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this wrapper binds for the base type's use. ThresholdType
		/// below gives the matching managed type, and both come from the same _members table so
		/// they stay consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, the System.Type registered with _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base type whether it
		/// takes over the incoming reference or has to make its own. GetObject calls in this class
		/// pass TransferLocalRef for every returned handle.
		/// </summary>
		internal Instant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Built once per type and shared by all members. It binds the JNI class name to the
		/// managed type and resolves the "name.signature" keys used by each property and method.
		/// Changing a key without changing the Java method breaks the lookup at call time, not at
		/// build time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/threeten/bp/Instant", typeof (Instant));
	
		/// <summary>
		/// Exposed as a property although it maps to a Java getter. "()J" means no parameters and a
		/// long return, so it is invoked with a null argument pointer.
		/// </summary>
		public unsafe long EpochSecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='getEpochSecond' and count(parameter)=0]"
			[Register ("getEpochSecond", "()J", "")]
			get {
				// The key is the Java method name, a dot, then its signature: "getEpochSecond"
				// plus "()J". It must match the Java method exactly or the lookup at call time
				// cannot find it.
				const string __id = "getEpochSecond.()J";
			try {
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			} finally {
			}
			}
		}
		
		/// <summary>
		/// Same pattern as EpochSecond, but "()I" returns a Java int, so the 32-bit invoke is used
		/// and the value maps directly onto a C# int.
		/// </summary>
		public unsafe int Nano {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='getNano' and count(parameter)=0]"
			[Register ("getNano", "()I", "")]
			get {
				const string __id = "getNano.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='adjustInto' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.Temporal']]"
		[Register ("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal AdjustInto (global::Org.Threeten.BP.Temporal.ITemporal temporal)
		{
			// Reading the signature: one parameter of type org.threeten.bp.temporal.Temporal, and
			// the part after the closing parenthesis, also Temporal, is the return type.
			const string __id = "adjustInto.(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;";
		
			// One slot per Java parameter, placed on the stack so no heap allocation is made. It
			// is released when the method returns, which is why the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a zero handle, which Java receives as null. A non-null
			// ITemporal is cast to Java.Lang.Object to reach its handle, so an implementation that
			// is not a Java.Lang.Object fails that cast with InvalidCastException.
			__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
			// The call returns a local reference, which GetObject wraps and takes ownership of
			// because of TransferLocalRef, so no separate delete is needed here.
			global::Org.Threeten.BP.Temporal.ITemporal __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the argument's managed wrapper reachable until after the Java call, so the
			// garbage collector cannot finalize it and release its Java reference while Java is
			// still using the handle.
			GC.KeepAlive (temporal);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='atOffset' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("atOffset", "(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime AtOffset (global::Org.Threeten.BP.ZoneOffset offset)
		{
			const string __id = "atOffset.(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Casting to object forces a plain reference comparison against null, so any ==
			// operator defined on ZoneOffset plays no part in the null check.
			__args [0] = new JniArgumentValue ((object) offset == null ? IntPtr.Zero : offset.Handle);
			global::Org.Threeten.BP.OffsetDateTime __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (offset);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='atZone' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("atZone", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime AtZone (global::Org.Threeten.BP.ZoneId zone)
		{
			const string __id = "atZone.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same argument handling as AtOffset, with the Java call returning a ZonedDateTime
			// that is wrapped and owned by the returned object.
			__args [0] = new JniArgumentValue ((object) zone == null ? IntPtr.Zero : zone.Handle);
			global::Org.Threeten.BP.ZonedDateTime __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (zone);
			return __rm;
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Instant']]"
		[Register ("compareTo", "(Lorg/threeten/bp/Instant;)I", "")]
		public unsafe int CompareTo (global::Java.Lang.Object otherInstant)
		{
			// The parameter is Java.Lang.Object to satisfy the non-generic IComparable contract,
			// but the JNI signature names Instant. Whatever object is given is passed by handle
			// unchanged.
			const string __id = "compareTo.(Lorg/threeten/bp/Instant;)I";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) otherInstant == null ? IntPtr.Zero : otherInstant.Handle);
			// The int follows Java's compareTo convention: negative when this instant is before
			// the argument, zero when they are equal, positive when it is after.
			int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			GC.KeepAlive (otherInstant);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='from' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/Instant;", "")]
		public static unsafe global::Org.Threeten.BP.Instant From (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			const string __id = "from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
			// As a static method it uses StaticMethods and passes no "this". Java is called on the
			// class itself with the single accessor argument.
			global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (temporal);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "")]
		public override unsafe long GetLong (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// Overrides the base accessor's implementation, so calls through the base type also
			// reach Java's getLong for this object. The field is passed by handle and the Java
			// long is returned unchanged.
			const string __id = "getLong.(Lorg/threeten/bp/temporal/TemporalField;)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
			long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			GC.KeepAlive (field);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='isAfter' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Instant']]"
		[Register ("isAfter", "(Lorg/threeten/bp/Instant;)Z", "")]
		public unsafe bool IsAfter (global::Org.Threeten.BP.Instant otherInstant)
		{
			const string __id = "isAfter.(Lorg/threeten/bp/Instant;)Z";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) otherInstant == null ? IntPtr.Zero : otherInstant.Handle);
			// The boolean invoke maps Java's Z return onto a C# bool. IsBefore below uses the same
			// structure with a different method key.
			bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			GC.KeepAlive (otherInstant);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='isBefore' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Instant']]"
		[Register ("isBefore", "(Lorg/threeten/bp/Instant;)Z", "")]
		public unsafe bool IsBefore (global::Org.Threeten.BP.Instant otherInstant)
		{
			const string __id = "isBefore.(Lorg/threeten/bp/Instant;)Z";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) otherInstant == null ? IntPtr.Zero : otherInstant.Handle);
			bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			GC.KeepAlive (otherInstant);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "")]
		public override unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// Overrides the base type's field check, while the overload just below, taking a unit,
			// is a new method. A bare IsSupported(null) does not compile because C# cannot choose
			// between the two interface parameter types.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalField;)Z";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
			bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			GC.KeepAlive (field);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalUnit;)Z", "")]
		public unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalUnit;)Z";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null and cast handling as the field overload; the unit's handle goes in the
			// only slot.
			__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			GC.KeepAlive (unit);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='minus' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("minus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Minus (long amountToSubtract, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// The managed return type is ITemporal, matching the ITemporal interface, even though
			// the JNI signature's return part names Instant.
			const string __id = "minus.(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A primitive long is stored by value as a JNI long and needs no handle or keep-alive.
			// Only the unit argument below is an object.
			__args [0] = new JniArgumentValue (amountToSubtract);
			__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			global::Org.Threeten.BP.Temporal.ITemporal __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAmount']]"
		[Register ("minus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Minus (global::Org.Threeten.BP.Temporal.ITemporalAmount amount)
		{
			const string __id = "minus.(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
			// The amount is passed by handle, and the result is wrapped as ITemporal the same way
			// as in the two-argument overload.
			global::Org.Threeten.BP.Temporal.ITemporal __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (amount);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='minusMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusMillis", "(J)Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Instant MinusMillis (long millisToSubtract)
		{
			// The only argument is a primitive, so there is no GC.KeepAlive call. The JNI
			// signature "(J)" is one long, and the result is a new wrapped Instant.
			const string __id = "minusMillis.(J)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (millisToSubtract);
			global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='minusNanos' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusNanos", "(J)Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Instant MinusNanos (long nanosToSubtract)
		{
			// Same shape as MinusMillis, with the long passed through unchanged to Java's
			// minusNanos.
			const string __id = "minusNanos.(J)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nanosToSubtract);
			global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='minusSeconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusSeconds", "(J)Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Instant MinusSeconds (long secondsToSubtract)
		{
			// Same shape again, for seconds; no managed range check is made, so any long value
			// reaches Java.
			const string __id = "minusSeconds.(J)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (secondsToSubtract);
			global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()Lorg/threeten/bp/Instant;", "")]
		public static unsafe global::Org.Threeten.BP.Instant Now ()
		{
			const string __id = "now.()Lorg/threeten/bp/Instant;";
		
			// The parameterless Java overload takes no arguments, so a null argument pointer is
			// passed to the static invoke.
			global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Clock']]"
		[Register ("now", "(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/Instant;", "")]
		public static unsafe global::Org.Threeten.BP.Instant Now (global::Org.Threeten.BP.Clock clock)
		{
			const string __id = "now.(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The clock is passed by handle, and the instant returned comes from whatever clock
			// the caller supplies.
			__args [0] = new JniArgumentValue ((object) clock == null ? IntPtr.Zero : clock.Handle);
			global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (clock);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='ofEpochMilli' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("ofEpochMilli", "(J)Lorg/threeten/bp/Instant;", "")]
		public static unsafe global::Org.Threeten.BP.Instant OfEpochMilli (long epochMilli)
		{
			// The JNI signature "(J)Lorg/threeten/bp/Instant;" is one long in and an Instant out.
			// For example, 1500 milliseconds is passed as the single long and Java builds the
			// result.
			const string __id = "ofEpochMilli.(J)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (epochMilli);
			global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='ofEpochSecond' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("ofEpochSecond", "(J)Lorg/threeten/bp/Instant;", "")]
		public static unsafe global::Org.Threeten.BP.Instant OfEpochSecond (long epochSecond)
		{
			const string __id = "ofEpochSecond.(J)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (epochSecond);
			global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='ofEpochSecond' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("ofEpochSecond", "(JJ)Lorg/threeten/bp/Instant;", "")]
		public static unsafe global::Org.Threeten.BP.Instant OfEpochSecond (long epochSecond, long nanoAdjustment)
		{
			// "(JJ)" means two longs in order. Slot 0 must carry epochSecond and slot 1
			// nanoAdjustment; swapping them would still compile but would give Java the wrong
			// values.
			const string __id = "ofEpochSecond.(JJ)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (epochSecond);
			__args [1] = new JniArgumentValue (nanoAdjustment);
			global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		


		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("parse", "(Ljava/lang/CharSequence;)Lorg/threeten/bp/Instant;", "")]
		public static unsafe global::Org.Threeten.BP.Instant Parse (global::Java.Lang.ICharSequence text)
		{
			const string __id = "parse.(Ljava/lang/CharSequence;)Lorg/threeten/bp/Instant;";
		
			// Produces a local JNI reference for the text. It is owned by this method, so the
			// finally block below deletes it once the Java call has finished.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// The result is wrapped with TransferLocalRef. This is separate from the
				// argument's local reference, which remains this method's to delete.
				global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (text);
				return __rm;
			} finally {
				// Runs on both success and exception, so the local reference created for the text
				// does not accumulate in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
		
		/// <summary>
		/// Convenience overload for C# strings: it wraps the text as a Java string and forwards it
		/// to the ICharSequence overload above.
		/// </summary>
		public static global::Org.Threeten.BP.Instant Parse (string text)
		{
			// A null string stays null, so Java receives a null argument rather than an empty
			// string.
			var native_text = text == null ? null : new Java.Lang.String (text);
			Instant __result = Parse (native_text);
			// The temporary Java string is disposed after parsing so its Java reference is
			// released promptly instead of waiting for finalization.
			if (native_text != null)
				native_text.Dispose ();
			return __result;
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='plus' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("plus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Plus (long amountToAdd, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// Mirrors Minus with the same argument order, a long then the unit. The managed result
			// is typed ITemporal while the JNI signature returns Instant.
			const string __id = "plus.(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (amountToAdd);
			__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			global::Org.Threeten.BP.Temporal.ITemporal __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAmount']]"
		[Register ("plus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Plus (global::Org.Threeten.BP.Temporal.ITemporalAmount amount)
		{
			const string __id = "plus.(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The amount is passed by handle and GC.KeepAlive follows, as in the Minus overload
			// that takes an amount.
			__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
			global::Org.Threeten.BP.Temporal.ITemporal __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (amount);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='plusMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusMillis", "(J)Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Instant PlusMillis (long millisToAdd)
		{
			// One primitive long forwarded to Java's plusMillis; there is no object argument to
			// keep alive.
			const string __id = "plusMillis.(J)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (millisToAdd);
			global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='plusNanos' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusNanos", "(J)Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Instant PlusNanos (long nanosToAdd)
		{
			// Same pattern for nanoseconds, with the value passed through unchanged.
			const string __id = "plusNanos.(J)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nanosToAdd);
			global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='plusSeconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusSeconds", "(J)Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Instant PlusSeconds (long secondsToAdd)
		{
			// Same pattern for seconds; the resulting Instant is wrapped from the returned local
			// reference.
			const string __id = "plusSeconds.(J)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (secondsToAdd);
			global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='toEpochMilli' and count(parameter)=0]"
		[Register ("toEpochMilli", "()J", "")]
		public unsafe long ToEpochMilli ()
		{
			const string __id = "toEpochMilli.()J";
		
			// A parameterless call that returns Java's long unchanged. Any failure raised by the
			// Java method surfaces through this invoke, because no managed check is made.
			long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='truncatedTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("truncatedTo", "(Lorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Instant TruncatedTo (global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			const string __id = "truncatedTo.(Lorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			// The unit is passed by handle and the truncated Instant is wrapped and returned,
			// while this instance's own Java object is left as the target of the call.
			global::Org.Threeten.BP.Instant __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __rm;
		}
		



		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='until' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.Temporal'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("until", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J", "")]
		public unsafe long Until (global::Org.Threeten.BP.Temporal.ITemporal endExclusive, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			const string __id = "until.(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order must follow the signature: the end temporal first, then the unit. Each is
			// a zero handle if null.
			__args [0] = new JniArgumentValue ((endExclusive == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endExclusive).Handle);
			__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			// The long result comes straight from Java's until for this instance, the end temporal
			// and the unit.
			long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			// Both object arguments are kept alive past the call, because either wrapper being
			// finalized early would release a handle Java is still reading.
			GC.KeepAlive (endExclusive);
			GC.KeepAlive (unit);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='with' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAdjuster']]"
		[Register ("with", "(Lorg/threeten/bp/temporal/TemporalAdjuster;)Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Temporal.ITemporalAdjuster adjuster)
		{
			const string __id = "with.(Lorg/threeten/bp/temporal/TemporalAdjuster;)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Because Instant itself implements ITemporalAdjuster, another Instant can be passed
			// here and reaches Java by its handle like any adjuster.
			__args [0] = new JniArgumentValue ((adjuster == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adjuster).Handle);
			global::Org.Threeten.BP.Temporal.ITemporal __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (adjuster);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Instant']/method[@name='with' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='long']]"
		[Register ("with", "(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Temporal.ITemporalField field, long newValue)
		{
			const string __id = "with.(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/Instant;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
			// The signature "(Lorg/threeten/bp/temporal/TemporalField;J)" puts the field in slot 0
			// and the new long value in slot 1. Only the field needs GC.KeepAlive.
			__args [1] = new JniArgumentValue (newValue);
			global::Org.Threeten.BP.Temporal.ITemporal __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (field);
			return __rm;
		}
		
	}
}
