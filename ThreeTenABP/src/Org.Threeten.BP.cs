/*
 * Wraps the Java enum org.threeten.bp.Month so C# code can use it through JNI. The static month
 * properties read the enum constants from Java, the static methods (From, Of, ValueOf, Values)
 * call static Java methods, and the instance members call methods on the Java object behind this
 * wrapper. Every path goes through the shared _members table, which finds Java members by strings
 * made of a name and a JNI signature. Each call follows the same order: pack the arguments into a
 * stack array of JniArgumentValue, invoke, turn the returned local reference into a managed
 * object, and keep managed arguments alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']"
	[global::Android.Runtime.Register ("org/threeten/bp/Month", DoNotGenerateAcw=true)]
	public sealed class Month : global::Java.Lang.Enum, global::Org.Threeten.BP.Temporal.ITemporalAccessor, global::Org.Threeten.BP.Temporal.ITemporalAdjuster
	{
		/// <summary>
		/// Holds the JNI class lookup for org/threeten/bp/Month and the field and method tables
		/// that every member below uses, so it must exist before any property or method runs.
		/// Strings passed to it have the form name.signature; for example,
		/// "APRIL.Lorg/threeten/bp/Month;" is the static field APRIL whose type is Month.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/Month", typeof (Month));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/field[@name='APRIL']"
		[Register ("APRIL")]
		public static global::Org.Threeten.BP.Month April {
			// Each read of a month property makes a new JNI static field read rather than
			// returning a cached C# value. The other eleven month properties work the same way and
			// differ only in the field name.
			get {
				// GetObjectValue returns a local JNI reference. TransferLocalRef hands that
				// reference to GetObject, which then owns it and releases it, so the caller must
				// not delete it again.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.StaticFields.GetObjectValue ("APRIL.Lorg/threeten/bp/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/field[@name='AUGUST']"
		[Register ("AUGUST")]
		public static global::Org.Threeten.BP.Month August {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.StaticFields.GetObjectValue ("AUGUST.Lorg/threeten/bp/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/field[@name='DECEMBER']"
		[Register ("DECEMBER")]
		public static global::Org.Threeten.BP.Month December {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.StaticFields.GetObjectValue ("DECEMBER.Lorg/threeten/bp/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/field[@name='FEBRUARY']"
		[Register ("FEBRUARY")]
		public static global::Org.Threeten.BP.Month February {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.StaticFields.GetObjectValue ("FEBRUARY.Lorg/threeten/bp/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/field[@name='JANUARY']"
		[Register ("JANUARY")]
		public static global::Org.Threeten.BP.Month January {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.StaticFields.GetObjectValue ("JANUARY.Lorg/threeten/bp/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/field[@name='JULY']"
		[Register ("JULY")]
		public static global::Org.Threeten.BP.Month July {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.StaticFields.GetObjectValue ("JULY.Lorg/threeten/bp/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/field[@name='JUNE']"
		[Register ("JUNE")]
		public static global::Org.Threeten.BP.Month June {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.StaticFields.GetObjectValue ("JUNE.Lorg/threeten/bp/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/field[@name='MARCH']"
		[Register ("MARCH")]
		public static global::Org.Threeten.BP.Month March {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.StaticFields.GetObjectValue ("MARCH.Lorg/threeten/bp/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/field[@name='MAY']"
		[Register ("MAY")]
		public static global::Org.Threeten.BP.Month May {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.StaticFields.GetObjectValue ("MAY.Lorg/threeten/bp/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/field[@name='NOVEMBER']"
		[Register ("NOVEMBER")]
		public static global::Org.Threeten.BP.Month November {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.StaticFields.GetObjectValue ("NOVEMBER.Lorg/threeten/bp/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/field[@name='OCTOBER']"
		[Register ("OCTOBER")]
		public static global::Org.Threeten.BP.Month October {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.StaticFields.GetObjectValue ("OCTOBER.Lorg/threeten/bp/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/field[@name='SEPTEMBER']"
		[Register ("SEPTEMBER")]
		public static global::Org.Threeten.BP.Month September {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.StaticFields.GetObjectValue ("SEPTEMBER.Lorg/threeten/bp/Month;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Gives the raw JNI class handle for Month to other binding code in this assembly; new
		/// hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Interop runtime reach the same member table that this class uses for its
		/// own calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base so that the runtime can
		/// compare it with the class of the wrapped instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, giving the C# type registered with _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java Month that already exists; transfer tells the base
		/// how to treat ownership of javaReference. Because it is internal and there is no other
		/// constructor, code outside this assembly gets instances only from the static members.
		/// </summary>
		internal Month (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// The Abstract form of the invoke always makes a virtual call on the Java
					// object. Since Month is sealed, no managed subclass can need a non-virtual
					// path.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='adjustInto' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.Temporal']]"
		[Register ("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal AdjustInto (global::Org.Threeten.BP.Temporal.ITemporal temporal)
		{
			// This signature takes one Temporal and returns one Temporal, which matches the
			// one-slot argument array and the object-returning invoke below.
			const string __id = "adjustInto.(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;";
			try {
				// The argument block lives on the stack, which is why the method is unsafe. Its
				// length must match the parameter count in the JNI signature: one here, two in
				// GetDisplayName.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, which JNI reads as a Java null. A
				// non-null argument is cast to Java.Lang.Object to get its handle, so the
				// interface value must be backed by a Java peer or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
				// Passes this wrapper so that the call is made on its Java instance; the result
				// comes back as a local JNI reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and gives it back as
				// the ITemporal interface type.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of temporal went to Java. Without KeepAlive, the managed
				// peer could be collected during the call and its handle freed while Java is still
				// using it.
				global::System.GC.KeepAlive (temporal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='firstDayOfYear' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("firstDayOfYear", "(Z)I", "")]
		public unsafe int FirstDayOfYear (bool leapYear)
		{
			const string __id = "firstDayOfYear.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (leapYear);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='firstMonthOfQuarter' and count(parameter)=0]"
		[Register ("firstMonthOfQuarter", "()Lorg/threeten/bp/Month;", "")]
		public unsafe global::Org.Threeten.BP.Month FirstMonthOfQuarter ()
		{
			// Takes no arguments and returns a Month, so the result is wrapped with
			// GetObject<Month> and not read as a primitive.
			const string __id = "firstMonthOfQuarter.()Lorg/threeten/bp/Month;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='from' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/Month;", "")]
		public static unsafe global::Org.Threeten.BP.Month From (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			// A static Java method; the Temporal argument is the only input and no Month instance
			// is involved.
			const string __id = "from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/Month;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
				// StaticMethods calls on the class, not on an object, which is why no this
				// argument is passed, unlike the instance calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (temporal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='get' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("get", "(Lorg/threeten/bp/temporal/TemporalField;)I", "")]
		public unsafe int Get (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// "(Lorg/threeten/bp/temporal/TemporalField;)I" takes a field object and returns a
			// Java int. GetLong is the same call with a J (long) return.
			const string __id = "get.(Lorg/threeten/bp/temporal/TemporalField;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// The Java int comes back directly as a C# int, so there is no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps field reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='getDisplayName' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.format.TextStyle'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getDisplayName", "(Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;", "")]
		public unsafe string GetDisplayName (global::Org.Threeten.BP.Format.TextStyle style, global::Java.Util.Locale locale)
		{
			// Two object arguments, style and locale, fill the two stack slots in signature order.
			// Swapping them would pass each handle as the wrong Java type.
			const string __id = "getDisplayName.(Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				__args [1] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java string result is turned into a C# string by JNIEnv.GetString, which
				// also takes and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both managed arguments are kept alive, one KeepAlive for each handle that
				// crossed to Java.
				global::System.GC.KeepAlive (style);
				global::System.GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "")]
		public unsafe long GetLong (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// J in the signature is a Java long, so the value comes back through the Int64 invoke
			// as a C# long.
			const string __id = "getLong.(Lorg/threeten/bp/temporal/TemporalField;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "")]
		public unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// Returns a JNI boolean (Z), mapped to a C# bool by InvokeAbstractBooleanMethod.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalField;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// No object is returned, so there is no reference to take ownership of.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='length' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("length", "(Z)I", "")]
		public unsafe int Length (bool leapYear)
		{
			// Same "(Z)I" shape as FirstDayOfYear: one boolean in, one int out.
			const string __id = "length.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (leapYear);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='maxLength' and count(parameter)=0]"
		[Register ("maxLength", "()I", "")]
		public unsafe int MaxLength ()
		{
			// Takes no arguments and returns an int, so null is passed as the argument pointer.
			// MinLength below has the same shape.
			const string __id = "maxLength.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='minLength' and count(parameter)=0]"
		[Register ("minLength", "()I", "")]
		public unsafe int MinLength ()
		{
			// Differs from MaxLength only in the Java method named in the id.
			const string __id = "minLength.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minus", "(J)Lorg/threeten/bp/Month;", "")]
		public unsafe global::Org.Threeten.BP.Month Minus (long months)
		{
			// J means the months count goes across as a 64-bit Java long, and a new Month
			// reference comes back.
			const string __id = "minus.(J)Lorg/threeten/bp/Month;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is passed unchanged. Any wrapping or range handling of the value is
				// done by the Java method, not here.
				__args [0] = new JniArgumentValue (months);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='of' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("of", "(I)Lorg/threeten/bp/Month;", "")]
		public static unsafe global::Org.Threeten.BP.Month Of (int month)
		{
			// A static factory that takes a Java int. Any check of the month number happens on the
			// Java side, and a Java exception from it comes back through this call.
			const string __id = "of.(I)Lorg/threeten/bp/Month;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (month);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plus", "(J)Lorg/threeten/bp/Month;", "")]
		public unsafe global::Org.Threeten.BP.Month Plus (long months)
		{
			// The same shape as Minus, with a different Java method in the id.
			const string __id = "plus.(J)Lorg/threeten/bp/Month;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (months);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='query' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalQuery&lt;R&gt;']]"
		[Register ("query", "(Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"R"})]
		public unsafe global::Java.Lang.Object Query (global::Org.Threeten.BP.Temporal.ITemporalQuery query)
		{
			// The Java method is generic in R, but generics are erased at the JNI level, so the
			// signature uses TemporalQuery and Object and the C# method returns Java.Lang.Object.
			const string __id = "query.(Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((query == null) ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object; callers must convert it to
				// the type their query yields.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (query);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='range' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("range", "(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/temporal/ValueRange;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ValueRange Range (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// Returns a ValueRange object, which is wrapped in the ValueRange binding type by
			// GetObject.
			const string __id = "range.(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/temporal/ValueRange;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ValueRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/threeten/bp/Month;", "")]
		public static unsafe global::Org.Threeten.BP.Month ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lorg/threeten/bp/Month;";
			// The C# string is copied into a new Java string before the try block. The finally
			// block deletes that reference whether the call succeeds or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// native_name was made here and never handed over to a wrapper, so it is released
				// by hand, unlike results passed on with TransferLocalRef.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Month']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/threeten/bp/Month;", "")]
		public static unsafe global::Org.Threeten.BP.Month[] Values ()
		{
			// In "()[Lorg/threeten/bp/Month;", the [ marks a Java array of Month.
			const string __id = "values.()[Lorg/threeten/bp/Month;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray turns the Java array into a managed Month[] and takes ownership
				// of the array reference; the cast is needed because GetArray's return type is not
				// typed as Month[].
				return (global::Org.Threeten.BP.Month[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Threeten.BP.Month));
			} finally {
			}
		}

	}
}
