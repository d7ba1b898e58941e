/*
 * Exposes the Java class org.threeten.bp.OffsetTime to managed code as a sealed wrapper whose
 * members each forward one call across JNI. Every member goes through the single static _members
 * table, which finds the Java class, its static fields and its methods by a "name.signature" key.
 * Arguments are packed into a stack-allocated JniArgumentValue array, with a null wrapper sent as
 * a zero handle, and the call runs on the Java side. A returned object reference is wrapped with
 * TransferLocalRef, so the new wrapper takes over that local reference. Instances reach managed
 * code only through the internal handle constructor, which the static factories, the Min and Max
 * fields and every object-returning call reach via GetObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']"
	[global::Android.Runtime.Register ("org/threeten/bp/OffsetTime", DoNotGenerateAcw=true)]
	public sealed class OffsetTime : global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor, global::Java.IO.ISerializable, global::Java.Lang.IComparable, global::Org.Threeten.BP.Temporal.ITemporal, global::Org.Threeten.BP.Temporal.ITemporalAdjuster
	{			
		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/field[@name='MAX']"
		[Register ("MAX")]
		public static global::Org.Threeten.BP.OffsetTime Max {
			get {
				// Reads the Java static field MAX on every access. The key joins the field name
				// and its JNI type descriptor, and GetObjectValue returns a local reference.
				// GetObject wraps that reference with TransferLocalRef, so the wrapper owns it and
				// releases it later. Nothing is cached in this property, so repeated reads repeat
				// the JNI field read.
				return Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.StaticFields.GetObjectValue ("MAX.Lorg/threeten/bp/OffsetTime;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/field[@name='MIN']"
		[Register ("MIN")]
		public static global::Org.Threeten.BP.OffsetTime Min {
			get {
				// Follows the same path as Max, keyed on the MIN field. The descriptor after the
				// dot must name OffsetTime exactly, because JNI resolves a static field by both
				// name and type; a mismatch makes the lookup fail at run time instead of at
				// compile time.
				return Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.StaticFields.GetObjectValue ("MIN.Lorg/threeten/bp/OffsetTime;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Raw JNI handle of the Java class object held by _members. It is read from the existing
		/// peer reference rather than newly created, so code that uses it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the Java.Lang.Object base the same _members table that the members below use.
		/// Base-class JNI work for this instance then resolves against org/threeten/bp/OffsetTime
		/// rather than against a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base type which Java class and which managed type
		/// this binding stands for. Both values come from _members, so they always describe the
		/// same pairing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is typeof(OffsetTime) as passed to
		/// its constructor below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
			
		/// <summary>
		/// Wraps an existing Java reference, where transfer states whether the wrapper copies,
		/// takes over or leaves alone the incoming handle. This is the only constructor in the
		/// class and it is internal. Managed code therefore never builds an OffsetTime directly;
		/// every instance comes through GetObject from a static factory, a static field or another
		/// call's result.
		/// </summary>
		internal OffsetTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Static table shared by every member, built from the JNI class name and the managed type.
		/// It resolves the field and method keys used throughout the class. Although it is declared
		/// after Max and Min, C# runs static field initializers before any static member of the
		/// type executes, so it is set before those getters read it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/threeten/bp/OffsetTime", typeof (global::Org.Threeten.BP.OffsetTime));
	
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='adjustInto' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.Temporal']]"
		[Register ("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal AdjustInto (global::Org.Threeten.BP.Temporal.ITemporal temporal)
		{
			// The key is the Java method name, a dot, then the full JNI signature. The lookup
			// matches this string exactly, so a changed parameter or return descriptor would
			// target a different Java method or none at all.
			const string __id = "adjustInto.(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;";
			try {
				// Argument slots live on the stack for this call only, so no heap allocation is
				// made. The slot count must equal the number of parameters in the signature, which
				// is one here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface argument is cast to Java.Lang.Object to reach its handle. If an
				// ITemporal implementation does not derive from Java.Lang.Object, this cast throws
				// InvalidCastException before any JNI call is made. A null argument becomes a zero
				// handle, which Java receives as null.
				__args [0] = new JniArgumentValue (temporal == null ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
				// InvokeAbstractObjectMethod dispatches virtually on the Java object. The returned
				// local reference goes to GetObject with TransferLocalRef, so the resulting
				// wrapper owns it. A null Java result yields a null wrapper.
				global::Org.Threeten.BP.Temporal.ITemporal __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Only the raw handle sits in __args. Without this call the managed temporal could
				// be collected, and its Java reference released, while the JNI call is still
				// running. Placing it in finally holds the wrapper alive until the call returns or
				// throws.
				GC.KeepAlive (temporal);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='atDate' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.LocalDate']]"
		[Register ("atDate", "(Lorg/threeten/bp/LocalDate;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime AtDate (global::Org.Threeten.BP.LocalDate date)
		{
			// Joins this time with a date on the Java side. The result is typed as OffsetDateTime
			// rather than ITemporal, matching the return descriptor in the key.
			const string __id = "atDate.(Lorg/threeten/bp/LocalDate;)Lorg/threeten/bp/OffsetDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// LocalDate is a class, not an interface, so its Handle is read directly without
				// the Java.Lang.Object cast that interface parameters need.
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : date.Handle);
				global::Org.Threeten.BP.OffsetDateTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (date);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.OffsetTime']]"
		[Register ("compareTo", "(Lorg/threeten/bp/OffsetTime;)I", "")]
		public unsafe int CompareTo (global::Java.Lang.Object other)
		{
			// The parameter is typed Java.Lang.Object to satisfy IComparable, but the key names
			// the Java overload that takes OffsetTime. Callers must therefore pass an OffsetTime
			// wrapper.
			const string __id = "compareTo.(Lorg/threeten/bp/OffsetTime;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				// The Java int is returned unchanged, with no wrapping. Under the Comparable
				// contract, a negative value means this time orders before other, zero means equal
				// and a positive value means after.
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				GC.KeepAlive (other);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='format' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[Register ("format", "(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;", "")]
		public unsafe string Format (global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			const string __id = "format.(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (formatter == null ? IntPtr.Zero : formatter.Handle);
				// JNIEnv.GetString turns the returned java.lang.String reference into a managed
				// string. Because the ownership is TransferLocalRef, it also releases that
				// reference. A null Java result gives a null string.
				string __result = JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (formatter);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='from' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/OffsetTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetTime From (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			// This is a static call. StaticMethods invokes it on the class itself with no
			// instance, so From can run before any OffsetTime exists.
			const string __id = "from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (temporal == null ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
				// An exception thrown by the Java method, for example when the accessor cannot
				// supply the needed values, is raised from InvokeObjectMethod as a managed
				// exception. The finally block below still runs in that case.
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (temporal);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "")]
		public override unsafe long GetLong (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			const string __id = "getLong.(Lorg/threeten/bp/temporal/TemporalField;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// Overrides the base accessor so that reads go to this class's Java getLong. The
				// 64-bit result returns through InvokeAbstractInt64Method as a plain long, with no
				// object wrapping and no reference to release.
				long __result = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __result;
			} finally {
				GC.KeepAlive (field);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='isAfter' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.OffsetTime']]"
		[Register ("isAfter", "(Lorg/threeten/bp/OffsetTime;)Z", "")]
		public unsafe bool IsAfter (global::Org.Threeten.BP.OffsetTime other)
		{
			const string __id = "isAfter.(Lorg/threeten/bp/OffsetTime;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				// The jboolean from the Java call is returned as a C# bool. Unlike CompareTo, this
				// parameter is typed OffsetTime, so the compiler already rules out arguments of
				// any other wrapper type.
				bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __result;
			} finally {
				GC.KeepAlive (other);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='isBefore' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.OffsetTime']]"
		[Register ("isBefore", "(Lorg/threeten/bp/OffsetTime;)Z", "")]
		public unsafe bool IsBefore (global::Org.Threeten.BP.OffsetTime other)
		{
			// IsBefore, IsAfter and IsEqual differ only in their key strings. The key alone
			// decides which Java method runs, so it must stay in step with the method name.
			const string __id = "isBefore.(Lorg/threeten/bp/OffsetTime;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __result;
			} finally {
				GC.KeepAlive (other);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='isEqual' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.OffsetTime']]"
		[Register ("isEqual", "(Lorg/threeten/bp/OffsetTime;)Z", "")]
		public unsafe bool IsEqual (global::Org.Threeten.BP.OffsetTime other)
		{
			// Like the two methods above, this takes a typed OffsetTime. A null argument is sent
			// as a zero handle and reaches Java as null, which Java handles in its own way.
			const string __id = "isEqual.(Lorg/threeten/bp/OffsetTime;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __result;
			} finally {
				GC.KeepAlive (other);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "")]
		public override unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// Overrides the base version for fields. The interface is cast to Java.Lang.Object to
			// obtain the handle, as with every other interface parameter.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalField;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __result;
			} finally {
				GC.KeepAlive (field);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalUnit;)Z", "")]
		public unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// This overload takes TemporalUnit. The two IsSupported methods share one Java name
			// and are told apart only by the parameter descriptor in their keys.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalUnit;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __result;
			} finally {
				GC.KeepAlive (unit);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='minus' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("minus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Minus (long amountToSubtract, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// The return is declared ITemporal, while the Java signature returns OffsetTime.
			// Callers that need OffsetTime members must cast the result.
			const string __id = "minus.(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the primitive long and slot 1 the unit handle, matching the
				// J-then-TemporalUnit order in the signature. For Minus(5, unit), slot 0 holds 5
				// and slot 1 holds the unit's handle.
				__args [0] = new JniArgumentValue (amountToSubtract);
				__args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				global::Org.Threeten.BP.Temporal.ITemporal __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Only unit needs KeepAlive, because the long is copied into its slot by value.
				GC.KeepAlive (unit);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAmount']]"
		[Register ("minus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Minus (global::Org.Threeten.BP.Temporal.ITemporalAmount amount)
		{
			const string __id = "minus.(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The amount interface is cast the same way as the other interface arguments. A
				// TemporalAmount that is not backed by a Java object throws here, before the call
				// is made.
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				global::Org.Threeten.BP.Temporal.ITemporal __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (amount);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='minusHours' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusHours", "(J)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime MinusHours (long hours)
		{
			const string __id = "minusHours.(J)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only a primitive crosses into Java, so the finally block below has nothing to
				// keep alive and stays empty.
				__args [0] = new JniArgumentValue (hours);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='minusMinutes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusMinutes", "(J)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime MinusMinutes (long minutes)
		{
			const string __id = "minusMinutes.(J)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The minute count is forwarded unchanged. This wrapper does no range checking or
				// arithmetic; both are left to the Java method.
				__args [0] = new JniArgumentValue (minutes);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='minusNanos' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusNanos", "(J)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime MinusNanos (long nanos)
		{
			const string __id = "minusNanos.(J)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Nanoseconds travel as a 64-bit JNI long. A count larger than an int can hold
				// still fits this slot without truncation.
				__args [0] = new JniArgumentValue (nanos);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='minusSeconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusSeconds", "(J)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime MinusSeconds (long seconds)
		{
			const string __id = "minusSeconds.(J)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Has the same shape as MinusHours; only the key and the meaning of the long
				// differ.
				__args [0] = new JniArgumentValue (seconds);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()Lorg/threeten/bp/OffsetTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetTime Now ()
		{
			const string __id = "now.()Lorg/threeten/bp/OffsetTime;";
			try {
				// The Java method takes no arguments, so null is passed in place of an argument
				// array.
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Clock']]"
		[Register ("now", "(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/OffsetTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetTime Now (global::Org.Threeten.BP.Clock clock)
		{
			const string __id = "now.(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null clock is sent as a zero handle, and the Java method receives null.
				__args [0] = new JniArgumentValue (clock == null ? IntPtr.Zero : clock.Handle);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (clock);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("now", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/OffsetTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetTime Now (global::Org.Threeten.BP.ZoneId zone)
		{
			const string __id = "now.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads the current time for the given zone on the Java side. The zone wrapper is
				// kept alive until the static call finishes.
				__args [0] = new JniArgumentValue (zone == null ? IntPtr.Zero : zone.Handle);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (zone);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='of' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("of", "(IIIILorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetTime Of (int hour, int minute, int second, int nanoOfSecond, global::Org.Threeten.BP.ZoneOffset offset)
		{
			const string __id = "of.(IIIILorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The slots must follow the signature order, four ints and then the offset. For
				// Of(10, 30, 0, 0, offset), slot 0 gets 10, slot 1 gets 30, slots 2 and 3 get 0,
				// and slot 4 gets the offset handle. Swapping two int slots would still compile
				// and would silently change the time.
				__args [0] = new JniArgumentValue (hour);
				__args [1] = new JniArgumentValue (minute);
				__args [2] = new JniArgumentValue (second);
				__args [3] = new JniArgumentValue (nanoOfSecond);
				__args [4] = new JniArgumentValue (offset == null ? IntPtr.Zero : offset.Handle);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Only the offset is a managed wrapper; the four ints are copied by value and need
				// no KeepAlive.
				GC.KeepAlive (offset);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='of' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.LocalTime'] and parameter[2][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("of", "(Lorg/threeten/bp/LocalTime;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetTime Of (global::Org.Threeten.BP.LocalTime time, global::Org.Threeten.BP.ZoneOffset offset)
		{
			const string __id = "of.(Lorg/threeten/bp/LocalTime;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (time == null ? IntPtr.Zero : time.Handle);
				__args [1] = new JniArgumentValue (offset == null ? IntPtr.Zero : offset.Handle);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Both wrappers are kept alive, because both of their handles are used by the
				// call.
				GC.KeepAlive (time);
				GC.KeepAlive (offset);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='ofInstant' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.Instant'] and parameter[2][@type='org.threeten.bp.ZoneId']]"
		[Register ("ofInstant", "(Lorg/threeten/bp/Instant;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/OffsetTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetTime OfInstant (global::Org.Threeten.BP.Instant instant, global::Org.Threeten.BP.ZoneId zone)
		{
			const string __id = "ofInstant.(Lorg/threeten/bp/Instant;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (instant == null ? IntPtr.Zero : instant.Handle);
				__args [1] = new JniArgumentValue (zone == null ? IntPtr.Zero : zone.Handle);
				// Both arguments are class wrappers, so each Handle is read directly. Either one
				// may be null, in which case Java receives null in that position.
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (instant);
				GC.KeepAlive (zone);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("parse", "(Ljava/lang/CharSequence;)Lorg/threeten/bp/OffsetTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetTime Parse (global::Java.Lang.ICharSequence text)
		{
			const string __id = "parse.(Ljava/lang/CharSequence;)Lorg/threeten/bp/OffsetTime;";
			// ToLocalJniHandle creates a new local reference for the text, or zero when text is
			// null. This method owns that reference, so the finally block deletes it whether the
			// call returns or throws. The try block opens on this same line, after the reference
			// exists.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			// Releases the local reference created above. JNI local references are limited per
			// native frame, so skipping this step would let them accumulate across repeated calls.
			JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
			}
		}
		
		/// <summary>
		/// Convenience overload for a .NET string. It wraps the string in a Java.Lang.String, calls
		/// the CharSequence overload, and then disposes the wrapper so its Java reference is
		/// dropped right away instead of at collection. A null string is passed through as null.
		/// </summary>
		public static global::Org.Threeten.BP.OffsetTime Parse (string text)
		{
			// The cast makes the call resolve to the ICharSequence overload above.
			Java.Lang.String jls_text = text == null ? null : new Java.Lang.String (text);			var __ret = Parse ((Java.Lang.ICharSequence) jls_text);
			// Dispose is skipped for a null string, because no wrapper was created.
			if (jls_text != null)
				jls_text.Dispose ();
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[Register ("parse", "(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/OffsetTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetTime Parse (global::Java.Lang.ICharSequence text, global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			const string __id = "parse.(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/OffsetTime;";
			// Handles the local reference for the text the same way as the one-argument Parse. The
			// formatter is an ordinary wrapper, so it is only kept alive and never deleted here.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (formatter == null ? IntPtr.Zero : formatter.Handle);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
				GC.KeepAlive (formatter);
			}
		}
		
		/// <summary>
		/// Wraps the string the same way as Parse(string) and passes the formatter through
		/// unchanged.
		/// </summary>
		public static global::Org.Threeten.BP.OffsetTime Parse (string text, global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			Java.Lang.String jls_text = text == null ? null : new Java.Lang.String (text);			var __ret = Parse ((Java.Lang.ICharSequence) jls_text, formatter);
			if (jls_text != null)
				jls_text.Dispose ();
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='plus' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("plus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Plus (long amountToAdd, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			const string __id = "plus.(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (amountToAdd);
				// Uses the same slot layout as Minus(long, unit). The amount is sent exactly as
				// given, so Plus(-5, unit) sends -5 to Java.
				__args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				global::Org.Threeten.BP.Temporal.ITemporal __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (unit);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAmount']]"
		[Register ("plus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Plus (global::Org.Threeten.BP.Temporal.ITemporalAmount amount)
		{
			const string __id = "plus.(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The result is again declared ITemporal, although the Java signature returns
				// OffsetTime.
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				global::Org.Threeten.BP.Temporal.ITemporal __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (amount);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='plusHours' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusHours", "(J)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime PlusHours (long hours)
		{
			const string __id = "plusHours.(J)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hours);
				// All arithmetic happens in Java; this method only forwards the count and wraps
				// the result. PlusHours(0) therefore still makes a full JNI round trip.
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='plusMinutes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusMinutes", "(J)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime PlusMinutes (long minutes)
		{
			const string __id = "plusMinutes.(J)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minutes);
				// Has the same layout as PlusHours, with a different key.
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='plusNanos' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusNanos", "(J)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime PlusNanos (long nanos)
		{
			const string __id = "plusNanos.(J)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nanos);
				// Nanoseconds are passed as a long, just as in MinusNanos.
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='plusSeconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusSeconds", "(J)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime PlusSeconds (long seconds)
		{
			const string __id = "plusSeconds.(J)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (seconds);
				// The seconds count is forwarded unchanged, and the result is wrapped as
				// OffsetTime.
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='toLocalTime' and count(parameter)=0]"
		[Register ("toLocalTime", "()Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime ToLocalTime ()
		{
			const string __id = "toLocalTime.()Lorg/threeten/bp/LocalTime;";
			try {
				// Passes null for the argument pointer, because the Java method takes no
				// parameters. The LocalTime that comes back is wrapped like any other object
				// result.
				global::Org.Threeten.BP.LocalTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='truncatedTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("truncatedTo", "(Lorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime TruncatedTo (global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			const string __id = "truncatedTo.(Lorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// Unlike Plus and Minus, this method is declared to return OffsetTime, so no cast
				// is needed on the result.
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (unit);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='until' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.Temporal'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("until", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J", "")]
		public unsafe long Until (global::Org.Threeten.BP.Temporal.ITemporal endExclusive, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			const string __id = "until.(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// endExclusive goes in slot 0 and unit in slot 1. The long result is whatever the
				// Java method computes for these two values.
				__args [0] = new JniArgumentValue (endExclusive == null ? IntPtr.Zero : ((global::Java.Lang.Object) endExclusive).Handle);
				__args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				long __result = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __result;
			} finally {
				GC.KeepAlive (endExclusive);
				GC.KeepAlive (unit);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='with' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAdjuster']]"
		[Register ("with", "(Lorg/threeten/bp/temporal/TemporalAdjuster;)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Temporal.ITemporalAdjuster adjuster)
		{
			const string __id = "with.(Lorg/threeten/bp/temporal/TemporalAdjuster;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java-backed TemporalAdjuster can be passed here, including another
				// OffsetTime, because this class itself implements ITemporalAdjuster.
				__args [0] = new JniArgumentValue (adjuster == null ? IntPtr.Zero : ((global::Java.Lang.Object) adjuster).Handle);
				global::Org.Threeten.BP.Temporal.ITemporal __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (adjuster);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='with' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='long']]"
		[Register ("with", "(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Temporal.ITemporalField field, long newValue)
		{
			const string __id = "with.(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The field handle goes in slot 0 and the long in slot 1, the reverse of Plus,
				// which puts the long first. Each slot order follows its own Java signature.
				__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [1] = new JniArgumentValue (newValue);
				global::Org.Threeten.BP.Temporal.ITemporal __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (field);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='withHour' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withHour", "(I)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime WithHour (int hour)
		{
			const string __id = "withHour.(I)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is sent as a JNI int. Values outside the usual hour range are passed as
				// is and left to the Java method.
				__args [0] = new JniArgumentValue (hour);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='withMinute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMinute", "(I)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime WithMinute (int minute)
		{
			const string __id = "withMinute.(I)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Has the same shape as WithHour, keyed on withMinute.
				__args [0] = new JniArgumentValue (minute);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='withNano' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withNano", "(I)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime WithNano (int nanoOfSecond)
		{
			const string __id = "withNano.(I)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The nanosecond value must fit an int here, unlike PlusNanos, which takes a long.
				__args [0] = new JniArgumentValue (nanoOfSecond);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='withOffsetSameInstant' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("withOffsetSameInstant", "(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime WithOffsetSameInstant (global::Org.Threeten.BP.ZoneOffset offset)
		{
			const string __id = "withOffsetSameInstant.(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset == null ? IntPtr.Zero : offset.Handle);
				// Differs from WithOffsetSameLocal only in the method name within the key. That
				// key alone decides which Java behavior runs.
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (offset);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='withOffsetSameLocal' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("withOffsetSameLocal", "(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime WithOffsetSameLocal (global::Org.Threeten.BP.ZoneOffset offset)
		{
			const string __id = "withOffsetSameLocal.(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset == null ? IntPtr.Zero : offset.Handle);
				// A null offset is sent as a zero handle; the Java method decides how to respond
				// to it.
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (offset);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='withSecond' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withSecond", "(I)Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime WithSecond (int second)
		{
			const string __id = "withSecond.(I)Lorg/threeten/bp/OffsetTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Has the same shape as WithHour, keyed on withSecond.
				__args [0] = new JniArgumentValue (second);
				global::Org.Threeten.BP.OffsetTime __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='getHour' and count(parameter)=0]"
		public unsafe int Hour {
			// The Register attribute sits on the getter rather than the property and ties this
			// accessor to Java getHour. Every read makes a JNI call, so store the value in a local
			// when it is needed repeatedly.
			[Register ("getHour", "()I", "")]
			get {
				const string __id = "getHour.()I";
				try {
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __result;
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='getMinute' and count(parameter)=0]"
		public unsafe int Minute {
			// Reads the minute on each access through the same int path as Hour.
			[Register ("getMinute", "()I", "")]
			get {
				const string __id = "getMinute.()I";
				try {
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __result;
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='getNano' and count(parameter)=0]"
		public unsafe int Nano {
			// The nanosecond value is returned as an int. No conversion happens in this getter.
			[Register ("getNano", "()I", "")]
			get {
				const string __id = "getNano.()I";
				try {
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __result;
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='getOffset' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.ZoneOffset Offset {
			// Unlike the int getters, the offset is an object, so the result is wrapped via
			// GetObject and the wrapper owns its local reference.
			[Register ("getOffset", "()Lorg/threeten/bp/ZoneOffset;", "")]
			get {
				const string __id = "getOffset.()Lorg/threeten/bp/ZoneOffset;";
				try {
					global::Org.Threeten.BP.ZoneOffset __result = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetTime']/method[@name='getSecond' and count(parameter)=0]"
		public unsafe int Second {
			// This is the last int getter and follows the same pattern as Hour, keyed on
			// getSecond.
			[Register ("getSecond", "()I", "")]
			get {
				const string __id = "getSecond.()I";
				try {
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __result;
				} finally {
				}
			}
		}
		
	}
}
