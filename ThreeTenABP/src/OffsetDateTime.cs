/*
 * Exposes the Java OffsetDateTime of the ThreeTen backport to C# as a thin peer wrapper, a
 * date-time fixed to one offset from UTC. Each property and method packs its arguments into JNI
 * argument values and calls one Java member, named by a name-plus-signature string, through the
 * shared _members table. It then wraps any returned Java reference in a managed peer. No date
 * arithmetic, range checking or parsing happens on the managed side; every result and every
 * rejection comes from the Java implementation. The Plus, Minus, With and To methods return new
 * objects and leave this one unchanged, and object arguments are held with GC.KeepAlive until
 * their call has returned.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']"
	[global::Android.Runtime.Register ("org/threeten/bp/OffsetDateTime", DoNotGenerateAcw=true)]
	public sealed class OffsetDateTime : global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal, global::Java.IO.ISerializable, global::Java.Lang.IComparable, global::Org.Threeten.BP.Temporal.ITemporalAdjuster {

		/// <summary>
		/// Reads the JNI class handle from the peer type cached in _members. The new modifier hides
		/// the base class member of the same name, so code that asks this type for its class gets
		/// OffsetDateTime's Java class rather than that of DefaultInterfaceTemporal.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's member table, so helpers inherited from
		/// DefaultInterfaceTemporal resolve method and field IDs against OffsetDateTime's Java
		/// class and not the base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's own Java class. The runtime compares it with an instance's actual
		/// class when deciding how to dispatch, and it must agree with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from the same _members entry, so they
		/// always name the same pair of types.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor. Instances arrive only through the runtime wrapping an
		/// existing Java reference, as GetObject does for the results below. transfer tells the
		/// wrapper whether to take over the given local reference or make its own copy.
		/// </summary>
		internal OffsetDateTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so one lookup table is shared by every instance and every static member. It
		/// caches the Java class and the method and field IDs found from each __id string, so each
		/// one is resolved once. The class path string must match the Register attribute on the
		/// class, or every call below would fail to find its member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/OffsetDateTime", typeof (global::Org.Threeten.BP.OffsetDateTime));

		public unsafe int DayOfMonth {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='getDayOfMonth' and count(parameter)=0]"
			[Register ("getDayOfMonth", "()I", "")]
			get {
				// The id string is the Java method name plus its JNI signature; "()I" means no
				// arguments and an int result. An int result comes back as a plain value, so there
				// is no reference to release here, unlike the object getters below. The value is
				// the day within the month at this value's own offset, from 1 to 31.
				const string __id = "getDayOfMonth.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe global::Org.Threeten.BP.DayOfWeek DayOfWeek {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='getDayOfWeek' and count(parameter)=0]"
			[Register ("getDayOfWeek", "()Lorg/threeten/bp/DayOfWeek;", "")]
			get {
				// The signature's trailing L...; names the object type that comes back, here the
				// Java DayOfWeek enum.
				const string __id = "getDayOfWeek.()Lorg/threeten/bp/DayOfWeek;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef makes the new wrapper own the returned local
				// reference and releases it. Without this, each call would leave a JNI local
				// reference open until control returns to Java, and tight loops could exhaust the
				// local reference table.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.DayOfWeek> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int DayOfYear {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='getDayOfYear' and count(parameter)=0]"
			[Register ("getDayOfYear", "()I", "")]
			get {
				// Day within the year, starting at 1, so 1 February gives 32 and 31 December gives
				// 365, or 366 in a leap year.
				const string __id = "getDayOfYear.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe int Hour {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='getHour' and count(parameter)=0]"
			[Register ("getHour", "()I", "")]
			get {
				// Hour of the local time at this value's own offset, not UTC, from 0 to 23;
				// 2020-01-01T10:00+02:00 gives 10, although the instant is 08:00 UTC.
				const string __id = "getHour.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe int Minute {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='getMinute' and count(parameter)=0]"
			[Register ("getMinute", "()I", "")]
			get {
				// Minute of the local time, 0 to 59, with no rounding from seconds or nanoseconds.
				const string __id = "getMinute.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe global::Org.Threeten.BP.Month Month {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='getMonth' and count(parameter)=0]"
			[Register ("getMonth", "()Lorg/threeten/bp/Month;", "")]
			get {
				// Returns the Java Month enum as a wrapped peer. MonthValue gives the same month
				// as a plain int without creating an object.
				const string __id = "getMonth.()Lorg/threeten/bp/Month;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int MonthValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='getMonthValue' and count(parameter)=0]"
			[Register ("getMonthValue", "()I", "")]
			get {
				// Month number from 1 to 12, so March gives 3; it reads the same field as Month.
				const string __id = "getMonthValue.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe int Nano {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='getNano' and count(parameter)=0]"
			[Register ("getNano", "()I", "")]
			get {
				// Fraction of the second in nanoseconds, 0 to 999,999,999; 12:00:00.5 gives
				// 500,000,000. Seconds are not included, so Second and Nano together give the full
				// seconds value.
				const string __id = "getNano.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe global::Org.Threeten.BP.ZoneOffset Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='getOffset' and count(parameter)=0]"
			[Register ("getOffset", "()Lorg/threeten/bp/ZoneOffset;", "")]
			get {
				// The fixed offset from UTC that this value carries. Every local field above is
				// expressed in it, and ToInstant subtracts it to reach UTC.
				const string __id = "getOffset.()Lorg/threeten/bp/ZoneOffset;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Second {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='getSecond' and count(parameter)=0]"
			[Register ("getSecond", "()I", "")]
			get {
				// Second of the minute, 0 to 59, with the fraction left in Nano.
				const string __id = "getSecond.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe int Year {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='getYear' and count(parameter)=0]"
			[Register ("getYear", "()I", "")]
			get {
				// Proleptic year, so it can be zero or negative for dates before year 1; 1 BC is
				// year 0.
				const string __id = "getYear.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/field[@name='MAX']"
		[Register ("MAX")]
		public static global::Org.Threeten.BP.OffsetDateTime Max {
			get {
				// Static fields are read through StaticFields by name plus type signature. Each
				// access reads the Java field again and wraps the result, so code that compares
				// against the limit in a loop may hold it in a local.
				const string __id = "MAX.Lorg/threeten/bp/OffsetDateTime;";

			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/field[@name='MIN']"
		[Register ("MIN")]
		public static global::Org.Threeten.BP.OffsetDateTime Min {
			get {
				// Same read path as Max, using the MIN field name. Max and Min are the latest and
				// earliest values this type can represent; the offset of each is part of the Java
				// value.
				const string __id = "MIN.Lorg/threeten/bp/OffsetDateTime;";

			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='with' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='long']]"
		[Register ("with", "(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public override unsafe global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Temporal.ITemporalField field, long newValue)
		{
			// The Java method returns OffsetDateTime, but the override must match the ITemporal
			// return type declared by DefaultInterfaceTemporal. Callers who need OffsetDateTime
			// members must cast the result, which is a wrapper for the new Java object.
			const string __id = "with.(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The cast requires the field object to derive from Java.Lang.Object, and a field
			// implementation that does not fails with InvalidCastException before any Java call. A
			// null field is sent as IntPtr.Zero, which Java sees as null, and the Java side then
			// decides the outcome.
			__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
			__args [1] = new JniArgumentValue (newValue);
			// The second argument travels as a 64-bit long to match the J in the signature, and
			// the Java code checks whether the value lies within the field's range.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the managed field wrapper reachable until after the call. Otherwise the
			// collector could finalize it once its handle has been read, and the Java object could
			// be released while the call was still using it.
			GC.KeepAlive (field);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='adjustInto' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.Temporal']]"
		[Register ("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal AdjustInto (global::Org.Threeten.BP.Temporal.ITemporal temporal)
		{
			// This is the ITemporalAdjuster entry point, so an OffsetDateTime can be passed as the
			// adjuster in another temporal's With call. The Java method copies this value's date,
			// time of day and offset onto the given temporal and returns a new temporal of the
			// argument's type.
			const string __id = "adjustInto.(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same cast rule as With: the temporal must be a Java.Lang.Object subclass, and null
			// becomes Java null.
			__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (temporal);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='atZoneSameInstant' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("atZoneSameInstant", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime AtZoneSameInstant (global::Org.Threeten.BP.ZoneId zone)
		{
			// Keeps the instant and changes the local fields to the zone's offset at that instant.
			// For example, 2020-06-01T12:00+02:00 is 10:00 UTC, so in a zone at +09:00 it becomes
			// 19:00 local time.
			const string __id = "atZoneSameInstant.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// ZoneId is a concrete peer class, so its Handle is read directly, without the
			// Java.Lang.Object cast that interface arguments need.
			__args [0] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : zone.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (zone);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='atZoneSimilarLocal' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("atZoneSimilarLocal", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime AtZoneSimilarLocal (global::Org.Threeten.BP.ZoneId zone)
		{
			// Keeps the local date and time where the zone allows and lets the zone pick the
			// offset, so the instant usually changes: 12:00+02:00 in a zone at +09:00 becomes
			// 12:00+09:00, seven hours earlier on the time-line.
			const string __id = "atZoneSimilarLocal.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : zone.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (zone);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Lorg/threeten/bp/OffsetDateTime;)I", "")]
		public unsafe int CompareTo (global::Java.Lang.Object other)
		{
			// Orders by instant first and then by local date-time. The managed parameter is
			// Java.Lang.Object to satisfy IComparable, but the JNI signature names OffsetDateTime.
			// Two values at the same instant still differ: 12:00+02:00 and 11:00+01:00 are both
			// 10:00 UTC, and the one with local time 11:00 sorts first. Use IsEqual or
			// TimeLineOrder to compare by instant alone.
			const string __id = "compareTo.(Lorg/threeten/bp/OffsetDateTime;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
			// Returns the Java int directly: negative, zero or positive as this value sorts
			// before, equal to or after other.
			var __ret = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			GC.KeepAlive (other);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='format' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[Register ("format", "(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;", "")]
		public unsafe string Format (global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			// The formatter decides the layout entirely. The same value gives different text with
			// different formatters, and a formatter that needs a field this type lacks makes the
			// Java call fail.
			const string __id = "format.(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((formatter == null) ? IntPtr.Zero : formatter.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// JNIEnv.GetString copies the Java string into a .NET string, and with
			// TransferLocalRef it also releases the returned local reference, so the result does
			// not depend on the Java object afterwards.
			var __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (formatter);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='from' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetDateTime From (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			// Static call: StaticMethods takes no instance argument. Any accessor that holds an
			// offset together with a date and a time can be converted, a ZonedDateTime for one; an
			// accessor without enough fields is rejected by the Java side.
			const string __id = "from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
			// Unlike the instance methods above, which dispatch on this object, a static
			// invocation is resolved once against the class, and its method ID is cached in
			// _members like the others.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (temporal);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "")]
		public override unsafe long GetLong (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// Returns the field as a 64-bit value, which is needed for fields too large for int;
			// the instant-seconds field of 2020-01-01T00:00Z is 1,577,836,800, and epoch-day style
			// fields can be large as well.
			const string __id = "getLong.(Lorg/threeten/bp/temporal/TemporalField;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
			// The J at the end of the signature selects the Int64 invoke, and using a mismatched
			// invoke helper would read the wrong return type.
			var __ret = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			GC.KeepAlive (field);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='isAfter' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.OffsetDateTime']]"
		[Register ("isAfter", "(Lorg/threeten/bp/OffsetDateTime;)Z", "")]
		public unsafe bool IsAfter (global::Org.Threeten.BP.OffsetDateTime other)
		{
			// Compares instants only, unlike CompareTo: 12:00+02:00 is not after 11:00+01:00,
			// because both are 10:00 UTC.
			const string __id = "isAfter.(Lorg/threeten/bp/OffsetDateTime;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
			var __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			GC.KeepAlive (other);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='isBefore' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.OffsetDateTime']]"
		[Register ("isBefore", "(Lorg/threeten/bp/OffsetDateTime;)Z", "")]
		public unsafe bool IsBefore (global::Org.Threeten.BP.OffsetDateTime other)
		{
			// Also compares instants only; IsBefore, IsAfter and IsEqual together give exactly one
			// true result for any two non-null values.
			const string __id = "isBefore.(Lorg/threeten/bp/OffsetDateTime;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
			var __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			GC.KeepAlive (other);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='isEqual' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.OffsetDateTime']]"
		[Register ("isEqual", "(Lorg/threeten/bp/OffsetDateTime;)Z", "")]
		public unsafe bool IsEqual (global::Org.Threeten.BP.OffsetDateTime other)
		{
			// True for the same instant even when offsets and local fields differ, so 12:00+02:00
			// and 11:00+01:00 give true here while CompareTo gives non-zero.
			const string __id = "isEqual.(Lorg/threeten/bp/OffsetDateTime;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
			var __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			GC.KeepAlive (other);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "")]
		public override unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// The two IsSupported overloads are told apart only by the JNI signature in their id
			// strings; the same name with the wrong signature would bind to the other Java method.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalField;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
			// A Z in the signature means a Java boolean, which the Boolean invoke turns into a
			// .NET bool.
			var __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			GC.KeepAlive (field);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalUnit;)Z", "")]
		public override unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// Asks whether the unit can be used with Plus, Minus and Until on this value. It
			// follows the same cast and null rules as the field overload.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalUnit;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			GC.KeepAlive (unit);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='minusDays' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusDays", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime MinusDays (long days)
		{
			// Only a primitive goes across, so no GC.KeepAlive is needed. A negative count moves
			// forward, and the local time of day and offset stay as they are.
			const string __id = "minusDays.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (days);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='minusHours' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusHours", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime MinusHours (long hours)
		{
			// The offset is fixed, so shifting local hours moves the instant by the same amount:
			// 01:30+02:00 minus 2 hours gives 23:30+02:00 on the previous day.
			const string __id = "minusHours.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hours);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='minusMinutes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusMinutes", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime MinusMinutes (long minutes)
		{
			// Borrows across hours and days as needed: 00:10 minus 20 minutes gives 23:50 on the
			// previous day, at the same offset.
			const string __id = "minusMinutes.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minutes);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='minusMonths' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusMonths", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime MinusMonths (long months)
		{
			// Works on the month field and then clamps the day to the length of the new month, so
			// 31 March minus 1 month gives 28 February, or the 29th in a leap year, rather than an
			// error.
			const string __id = "minusMonths.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (months);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='minusNanos' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusNanos", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime MinusNanos (long nanos)
		{
			// Borrows from the seconds when the nanosecond field would go negative: 10:00:01.1
			// minus 200,000,000 nanos gives 10:00:00.9.
			const string __id = "minusNanos.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nanos);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='minusSeconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusSeconds", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime MinusSeconds (long seconds)
		{
			// Subtracts whole seconds from the local time-line at the fixed offset, carrying into
			// minutes, hours and days.
			const string __id = "minusSeconds.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (seconds);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='minusWeeks' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusWeeks", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime MinusWeeks (long weeks)
		{
			// Each week is seven days, so the weekday and time of day are kept; minus 2 weeks
			// equals minus 14 days.
			const string __id = "minusWeeks.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (weeks);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='minusYears' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusYears", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime MinusYears (long years)
		{
			// Changes only the year and then clamps an invalid day: 29 February 2024 minus 1 year
			// gives 28 February 2023.
			const string __id = "minusYears.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (years);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()Lorg/threeten/bp/OffsetDateTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetDateTime Now ()
		{
			// A null argument pointer is how a call with no parameters is made. The result reads
			// the system clock in the default time zone, so two calls give different values.
			const string __id = "now.()Lorg/threeten/bp/OffsetDateTime;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Clock']]"
		[Register ("now", "(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetDateTime Now (global::Org.Threeten.BP.Clock clock)
		{
			// Reading time through a supplied clock lets tests pass a fixed clock and get a
			// repeatable result.
			const string __id = "now.(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Clock's handle is read directly because Clock is a peer class; a null clock
			// reaches Java as null.
			__args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : clock.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (clock);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("now", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetDateTime Now (global::Org.Threeten.BP.ZoneId zone)
		{
			// Takes the offset from the zone's rules at the current instant, so the same zone can
			// give different offsets in summer and winter.
			const string __id = "now.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : zone.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (zone);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='of' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("of", "(IIIIIIILorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetDateTime Of (int year, int month, int dayOfMonth, int hour, int minute, int second, int nanoOfSecond, global::Org.Threeten.BP.ZoneOffset offset)
		{
			// The eight slots must follow the order in the signature, seven ints then the offset.
			// Swapping two ints, such as month and day, still compiles and silently builds a
			// different date. Out-of-range values, like month 13 or 30 February, are rejected by
			// the Java side.
			const string __id = "of.(IIIIIIILorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (month);
			__args [2] = new JniArgumentValue (dayOfMonth);
			__args [3] = new JniArgumentValue (hour);
			__args [4] = new JniArgumentValue (minute);
			__args [5] = new JniArgumentValue (second);
			__args [6] = new JniArgumentValue (nanoOfSecond);
			// Only the offset is an object, so it is the only argument that needs GC.KeepAlive
			// after the call.
			__args [7] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : offset.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (offset);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='of' and count(parameter)=3 and parameter[1][@type='org.threeten.bp.LocalDate'] and parameter[2][@type='org.threeten.bp.LocalTime'] and parameter[3][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("of", "(Lorg/threeten/bp/LocalDate;Lorg/threeten/bp/LocalTime;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetDateTime Of (global::Org.Threeten.BP.LocalDate date, global::Org.Threeten.BP.LocalTime time, global::Org.Threeten.BP.ZoneOffset offset)
		{
			// Combines separate date, time and offset objects as given, with no conversion between
			// zones, so the result's local fields equal those of date and time.
			const string __id = "of.(Lorg/threeten/bp/LocalDate;Lorg/threeten/bp/LocalTime;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : date.Handle);
			__args [1] = new JniArgumentValue ((time == null) ? IntPtr.Zero : time.Handle);
			__args [2] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : offset.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// All three wrappers are kept alive until the call is done, because each one's handle
			// was placed in the argument array.
			GC.KeepAlive (date);
			GC.KeepAlive (time);
			GC.KeepAlive (offset);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='of' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.LocalDateTime'] and parameter[2][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("of", "(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetDateTime Of (global::Org.Threeten.BP.LocalDateTime dateTime, global::Org.Threeten.BP.ZoneOffset offset)
		{
			// Attaches the offset to the local date-time unchanged: 2020-01-01T10:00 with +02:00
			// gives 10:00+02:00, which is 08:00 UTC.
			const string __id = "of.(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dateTime == null) ? IntPtr.Zero : dateTime.Handle);
			__args [1] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : offset.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (dateTime);
			GC.KeepAlive (offset);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='ofInstant' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.Instant'] and parameter[2][@type='org.threeten.bp.ZoneId']]"
		[Register ("ofInstant", "(Lorg/threeten/bp/Instant;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetDateTime OfInstant (global::Org.Threeten.BP.Instant instant, global::Org.Threeten.BP.ZoneId zone)
		{
			// The offset is taken from the zone's rules at that instant. For example, 12:00 UTC in
			// a zone at +01:00 in winter becomes 13:00+01:00, while the same zone might give
			// +02:00 for an instant in summer.
			const string __id = "ofInstant.(Lorg/threeten/bp/Instant;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instant == null) ? IntPtr.Zero : instant.Handle);
			__args [1] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : zone.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (instant);
			GC.KeepAlive (zone);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("parse", "(Ljava/lang/CharSequence;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetDateTime Parse (global::Java.Lang.ICharSequence text)
		{
			// ToLocalJniHandle makes a new local reference for the text, and this method owns it,
			// whether it copies a managed string or references an existing Java object.
			const string __id = "parse.(Ljava/lang/CharSequence;)Lorg/threeten/bp/OffsetDateTime;";
			IntPtr native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
			global::Org.Threeten.BP.OffsetDateTime __ret;
			// The finally block deletes that local reference even when the Java parse throws, so
			// malformed input does not leave references behind.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
			// Keeps the caller's text object alive until after the call; the local reference is
			// already gone by then, but the wrapper may own the Java object behind it.
			GC.KeepAlive (text);
			return __ret;
		}

		public static global::Org.Threeten.BP.OffsetDateTime Parse (string text)
		{
			// A .NET string is wrapped in a temporary Java.Lang.String so it can go through the
			// CharSequence overload; a null string stays null and reaches Java as null.
			var jls_text = text == null ? null : new global::Java.Lang.String (text);
			global::Org.Threeten.BP.OffsetDateTime __result = Parse (jls_text);
			// Disposing the temporary releases its Java string straight away instead of waiting
			// for the finalizer; the parsed result does not hold onto the input text.
			jls_text?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[Register ("parse", "(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public static unsafe global::Org.Threeten.BP.OffsetDateTime Parse (global::Java.Lang.ICharSequence text, global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			// Same handle handling as the one-argument Parse, with the formatter passed as a
			// second slot; the formatter's pattern alone decides which text is accepted.
			const string __id = "parse.(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/OffsetDateTime;";
			IntPtr native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
			global::Org.Threeten.BP.OffsetDateTime __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((formatter == null) ? IntPtr.Zero : formatter.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the text's local reference is deleted here, because the formatter's handle
				// belongs to its wrapper, which GC.KeepAlive holds below.
				JNIEnv.DeleteLocalRef (native_text);
			}
			GC.KeepAlive (text);
			GC.KeepAlive (formatter);
			return __ret;
		}

		public static global::Org.Threeten.BP.OffsetDateTime Parse (string text, global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			// Same conversion and disposal as the one-argument string overload; the formatter is
			// passed through unchanged.
			var jls_text = text == null ? null : new global::Java.Lang.String (text);
			global::Org.Threeten.BP.OffsetDateTime __result = Parse (jls_text, formatter);
			jls_text?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='plus' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("plus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime Plus (long amountToAdd, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// The general form behind the Plus... methods; the unit decides how the amount
			// applies, so Plus(90, minutes) matches PlusMinutes(90). The amount is sent before the
			// unit, as the signature orders them.
			const string __id = "plus.(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (amountToAdd);
			// The unit follows the same cast rule as other interface arguments; an unsupported
			// unit is rejected by the Java side, and IsSupported can check it first.
			__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='plusDays' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusDays", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime PlusDays (long days)
		{
			// Adds calendar days and keeps the time of day and offset; 2020-02-28T10:00 plus 2
			// days gives 1 March in a leap year and 2 March otherwise.
			const string __id = "plusDays.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (days);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='plusHours' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusHours", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime PlusHours (long hours)
		{
			// With a fixed offset, local hours and elapsed hours are the same: 23:00+02:00 plus 3
			// hours gives 02:00+02:00 on the next day.
			const string __id = "plusHours.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hours);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='plusMinutes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusMinutes", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime PlusMinutes (long minutes)
		{
			// Carries into hours and days: 23:00 plus 90 minutes gives 00:30 on the next day at
			// the same offset.
			const string __id = "plusMinutes.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minutes);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='plusMonths' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusMonths", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime PlusMonths (long months)
		{
			// Clamps the day like MinusMonths: 31 January plus 1 month gives 28 or 29 February,
			// and adding another month then gives 28 or 29 March, not 31 March.
			const string __id = "plusMonths.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (months);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='plusNanos' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusNanos", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime PlusNanos (long nanos)
		{
			// Overflowing nanoseconds carry into the seconds: 10:00:00.9 plus 200,000,000 nanos
			// gives 10:00:01.1.
			const string __id = "plusNanos.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nanos);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='plusSeconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusSeconds", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime PlusSeconds (long seconds)
		{
			// Carries through minutes, hours and days; plus 86,400 seconds equals plus one day at
			// the same offset.
			const string __id = "plusSeconds.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (seconds);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='plusWeeks' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusWeeks", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime PlusWeeks (long weeks)
		{
			// Adds seven days per week and keeps the weekday, time of day and offset.
			const string __id = "plusWeeks.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (weeks);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='plusYears' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusYears", "(J)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime PlusYears (long years)
		{
			// Changes only the year and clamps 29 February to 28 February when the target year is
			// not a leap year.
			const string __id = "plusYears.(J)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (years);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='timeLineOrder' and count(parameter)=0]"
		[Register ("timeLineOrder", "()Ljava/util/Comparator;", "")]
		public static unsafe global::Java.Util.IComparator TimeLineOrder ()
		{
			// The comparator orders by instant only, so 12:00+02:00 and 11:00+01:00 compare as
			// equal here, unlike CompareTo. It comes back as a Java Comparator for use with Java
			// collection sorting.
			const string __id = "timeLineOrder.()Ljava/util/Comparator;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='toEpochSecond' and count(parameter)=0]"
		[Register ("toEpochSecond", "()J", "")]
		public unsafe long ToEpochSecond ()
		{
			// Seconds since 1970-01-01T00:00Z after removing the offset: 1970-01-01T01:00+01:00
			// gives 0, and the nanosecond part is dropped rather than rounded.
			const string __id = "toEpochSecond.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='toInstant' and count(parameter)=0]"
		[Register ("toInstant", "()Lorg/threeten/bp/Instant;", "")]
		public unsafe global::Org.Threeten.BP.Instant ToInstant ()
		{
			// Returns the UTC point on the time-line; values that differ only by offset, such as
			// 12:00+02:00 and 11:00+01:00, give equal instants.
			const string __id = "toInstant.()Lorg/threeten/bp/Instant;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='toLocalDate' and count(parameter)=0]"
		[Register ("toLocalDate", "()Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate ToLocalDate ()
		{
			// Drops the time of day and offset; the date is the local date at this value's offset,
			// so it may differ from the UTC date near midnight.
			const string __id = "toLocalDate.()Lorg/threeten/bp/LocalDate;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='toLocalDateTime' and count(parameter)=0]"
		[Register ("toLocalDateTime", "()Lorg/threeten/bp/LocalDateTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalDateTime ToLocalDateTime ()
		{
			// Drops only the offset. The result no longer marks an instant, and re-attaching a
			// different offset with Of gives a different instant.
			const string __id = "toLocalDateTime.()Lorg/threeten/bp/LocalDateTime;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='toLocalTime' and count(parameter)=0]"
		[Register ("toLocalTime", "()Lorg/threeten/bp/LocalTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalTime ToLocalTime ()
		{
			// Time of day at this value's offset, with nanoseconds kept; date and offset are
			// dropped.
			const string __id = "toLocalTime.()Lorg/threeten/bp/LocalTime;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='toOffsetTime' and count(parameter)=0]"
		[Register ("toOffsetTime", "()Lorg/threeten/bp/OffsetTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetTime ToOffsetTime ()
		{
			// Keeps the time of day and the offset and drops the date.
			const string __id = "toOffsetTime.()Lorg/threeten/bp/OffsetTime;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='toZonedDateTime' and count(parameter)=0]"
		[Register ("toZonedDateTime", "()Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime ToZonedDateTime ()
		{
			// Uses the fixed offset itself as the zone, so the result follows no daylight saving
			// rules and later arithmetic keeps the same offset.
			const string __id = "toZonedDateTime.()Lorg/threeten/bp/ZonedDateTime;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='truncatedTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("truncatedTo", "(Lorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime TruncatedTo (global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// Zeroes every field below the unit and keeps the offset: truncating 10:47:12.5 to
			// hours gives 10:00:00. Units above days are rejected by the Java side.
			const string __id = "truncatedTo.(Lorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='until' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.Temporal'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("until", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J", "")]
		public override unsafe long Until (global::Org.Threeten.BP.Temporal.ITemporal endExclusive, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// Counts whole units from this value to the end and drops any remainder. The end is
			// first converted to this type and brought to this value's offset, so from 10:00+00:00
			// to 12:30+00:00 in hours gives 2, and an earlier end gives a negative count.
			const string __id = "until.(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both interface arguments need the Java.Lang.Object cast, and each is kept alive
			// separately after the call.
			__args [0] = new JniArgumentValue ((endExclusive == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endExclusive).Handle);
			__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __ret = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			GC.KeepAlive (endExclusive);
			GC.KeepAlive (unit);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='withDayOfMonth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withDayOfMonth", "(I)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime WithDayOfMonth (int dayOfMonth)
		{
			// Replaces only the day of the month. A day that does not exist in the month, such as
			// 31 in April, is rejected by the Java side rather than clamped.
			const string __id = "withDayOfMonth.(I)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dayOfMonth);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='withDayOfYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withDayOfYear", "(I)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime WithDayOfYear (int dayOfYear)
		{
			// Moves to the given day within the same year, so day 60 is 29 February in a leap year
			// and 1 March otherwise; 366 in a non-leap year is rejected.
			const string __id = "withDayOfYear.(I)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dayOfYear);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='withHour' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withHour", "(I)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime WithHour (int hour)
		{
			// Replaces the hour and keeps the date and offset, so the instant moves by the
			// difference: 10:00 to hour 15 is five hours later.
			const string __id = "withHour.(I)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hour);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='withMinute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMinute", "(I)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime WithMinute (int minute)
		{
			// Replaces the minute only; values outside 0 to 59 are rejected, not carried into the
			// hour.
			const string __id = "withMinute.(I)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minute);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='withMonth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMonth", "(I)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime WithMonth (int month)
		{
			// Unlike WithDayOfMonth, the existing day is clamped to fit: 31 March with month 2
			// gives 28 or 29 February.
			const string __id = "withMonth.(I)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (month);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='withNano' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withNano", "(I)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime WithNano (int nanoOfSecond)
		{
			// Replaces the nanosecond field only; 1,000,000,000 or more is rejected rather than
			// carried into the seconds.
			const string __id = "withNano.(I)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nanoOfSecond);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='withOffsetSameInstant' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("withOffsetSameInstant", "(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime WithOffsetSameInstant (global::Org.Threeten.BP.ZoneOffset offset)
		{
			// Keeps the instant and recalculates the local fields: 10:00+01:00 moved to +03:00
			// gives 12:00+03:00, both 09:00 UTC.
			const string __id = "withOffsetSameInstant.(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : offset.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (offset);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='withOffsetSameLocal' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("withOffsetSameLocal", "(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime WithOffsetSameLocal (global::Org.Threeten.BP.ZoneOffset offset)
		{
			// Keeps the local fields and swaps the offset, which changes the instant: 10:00+01:00
			// becomes 10:00+03:00, two hours earlier in UTC.
			const string __id = "withOffsetSameLocal.(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : offset.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (offset);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='withSecond' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withSecond", "(I)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime WithSecond (int second)
		{
			// Replaces the second only; the nanosecond field is kept, and values outside 0 to 59
			// are rejected.
			const string __id = "withSecond.(I)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (second);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='OffsetDateTime']/method[@name='withYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withYear", "(I)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime WithYear (int year)
		{
			// Replaces the year and clamps 29 February to 28 February when the new year is not a
			// leap year; the other fields and the offset are kept.
			const string __id = "withYear.(I)Lorg/threeten/bp/OffsetDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (year);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
