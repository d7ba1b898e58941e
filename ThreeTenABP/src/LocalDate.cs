/*
 * Exposes a Java ThreeTen LocalDate object to C# by forwarding every property and method across
 * JNI to the matching Java member. Each member names its Java target with a name-plus-signature
 * string and packs its arguments into a stack-allocated JniArgumentValue array. It then calls
 * through the shared static _members table and wraps any returned Java reference in a managed peer
 * with GetObject, which takes over the local reference. Reference-type arguments are sent as their
 * JNI handles, or IntPtr.Zero for null, and are held with GC.KeepAlive until the call returns. No
 * date arithmetic or validation happens on this side; every result comes from the Java object.
 */
using System;
using System.Linq;
using Android.Runtime;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Java.Interop;
using Org.Threeten.BP.Chrono;
using Org.Threeten.BP.Format;
using Org.Threeten.BP.Temporal;

namespace Org.Threeten.BP {
	/// <summary>
	/// <para>A date without a time-zone in the ISO-8601 calendar system, such as {@code 2007-12-03}. <para><see cref="LocalDate"></see> is an immutable date-time object that represents a date, often viewed as year-month-day. Other date fields, such as day-of-year, day-of-week and week-of-year, can also be accessed. For example, the value "2nd October 2007" can be stored in a <see cref="LocalDate"></see>. </para><para>This class does not store or represent a time or time-zone. Instead, it is a description of the date, as used for birthdays. It cannot represent an instant on the time-line without additional information such as an offset or time-zone. </para><para>The ISO-8601 calendar system is the modern civil calendar system used today in most of the world. It is equivalent to the proleptic Gregorian calendar system, in which today&apos;s rules for leap years are applied for all time. </para><para><h4>Implementation Requirements</h4>This class is immutable and thread-safe.</para></para>
	/// </summary>
	/// <java-name>org/threeten/bp/LocalDate</java-name>
	[global::Android.Runtime.Register ("org/threeten/bp/LocalDate", DoNotGenerateAcw=true)]
	public sealed class LocalDate : global::Org.Threeten.BP.Chrono.ChronoLocalDate, global::Java.IO.ISerializable {
		// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']"
		internal static new IntPtr class_ref {
			// Raw JNI class handle for org/threeten/bp/LocalDate. It is read from the shared
			// peer-members table rather than stored separately, so it always names the same class
			// that every call below resolves against.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the base peer machinery. Overriding it ties this
		/// instance to the LocalDate Java class instead of a base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for. It comes from _members, so it can't
		/// drift from the class used for the calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is typeof(LocalDate) as given
		/// where that field is built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor that builds a managed peer around an existing Java LocalDate
		/// handle. Transfer tells the base whether it takes over that reference or must copy it.
		/// This class declares no public constructor, so instances come only from the static
		/// factories, the static fields and returned values.
		/// </summary>
		internal LocalDate (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/field[@name='MAX']"
		[Register ("MAX")]
		public static global::Org.Threeten.BP.LocalDate Max {
			get {
				// Reads the Java static field MAX each time the property is read. The lookup
				// string is the field name followed by its JNI type descriptor. The returned local
				// reference is handed to the new wrapper, so callers do not release it themselves.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.StaticFields.GetObjectValue ("MAX.Lorg/threeten/bp/LocalDate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/field[@name='MIN']"
		[Register ("MIN")]
		public static global::Org.Threeten.BP.LocalDate Min {
			get {
				// Same pattern as Max, for the Java static field MIN. A type descriptor that
				// didn't match the Java field exactly would make the lookup fail at run time.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.StaticFields.GetObjectValue ("MIN.Lorg/threeten/bp/LocalDate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='getChronology' and count(parameter)=0]"
		public override unsafe global::Org.Threeten.BP.Chrono.Chronology Chronology {
			[Register ("getChronology", "()Lorg/threeten/bp/chrono/IsoChronology;", "")]
			get {
				// The JNI signature must name IsoChronology, the Java method's exact return type,
				// even though the C# property is typed as the base Chronology to override
				// ChronoLocalDate. A signature naming Chronology would not resolve to this Java
				// method.
				const string __id = "getChronology.()Lorg/threeten/bp/chrono/IsoChronology;";
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='getDayOfMonth' and count(parameter)=0]"
		public unsafe int DayOfMonth {
			[Register ("getDayOfMonth", "()I", "")]
			get {
				// Int-returning getters pass null as the argument array because the Java method
				// takes no parameters. The value crosses as a plain int, so nothing is wrapped or
				// released.
				const string __id = "getDayOfMonth.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='getDayOfWeek' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.DayOfWeek DayOfWeek {
			[Register ("getDayOfWeek", "()Lorg/threeten/bp/DayOfWeek;", "")]
			get {
				// Returns the Java DayOfWeek constant wrapped as a managed peer. TransferLocalRef
				// gives the wrapper ownership of the local reference the call produced.
				const string __id = "getDayOfWeek.()Lorg/threeten/bp/DayOfWeek;";
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.DayOfWeek> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='getDayOfYear' and count(parameter)=0]"
		public unsafe int DayOfYear {
			[Register ("getDayOfYear", "()I", "")]
			get {
				// Day within the year as the Java side computes it: 1 for the first of January,
				// and 337 for 2007-12-03 (334 days in January to November of a non-leap year, plus
				// 3).
				const string __id = "getDayOfYear.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='getMonth' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.Month Month {
			[Register ("getMonth", "()Lorg/threeten/bp/Month;", "")]
			get {
				// Object form of the month. MonthValue gives the same month as a 1-based int, for
				// instance 12 for December.
				const string __id = "getMonth.()Lorg/threeten/bp/Month;";
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='getMonthValue' and count(parameter)=0]"
		public unsafe int MonthValue {
			[Register ("getMonthValue", "()I", "")]
			get {
				const string __id = "getMonthValue.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='getYear' and count(parameter)=0]"
		public unsafe int Year {
			[Register ("getYear", "()I", "")]
			get {
				// Year read straight from the Java object as an int; no range conversion happens
				// on this side.
				const string __id = "getYear.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='atStartOfDay' and count(parameter)=0]"
		[Register ("atStartOfDay", "()Lorg/threeten/bp/LocalDateTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalDateTime AtStartOfDay ()
		{
			// Combines this date with midnight on the Java side and wraps the resulting
			// LocalDateTime, so 2007-12-03 gives 2007-12-03T00:00.
			const string __id = "atStartOfDay.()Lorg/threeten/bp/LocalDateTime;";
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDateTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='atStartOfDay' and count(parameter)=1 and parameter[1]/@type='org.threeten.bp.ZoneId']"
		[Register ("atStartOfDay", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime AtStartOfDay (global::Org.Threeten.BP.ZoneId zone)
		{
			const string __id = "atStartOfDay.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;";
			var __args = stackalloc JniArgumentValue [1];
			// A null zone is sent as IntPtr.Zero, which is Java null. Whatever that causes is
			// raised by the Java method, because nothing is checked here.
			__args [0] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the managed zone wrapper reachable until after the JNI call, so its handle
			// isn't released by collection while Java is still using it.
			GC.KeepAlive (zone);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='atTime' and count(parameter)=2 and parameter[1]/@type='int' and parameter[2]/@type='int']"
		[Register ("atTime", "(II)Lorg/threeten/bp/LocalDateTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalDateTime AtTime (int hour, int minute)
		{
			// Arguments are written in the order the (II) signature declares, hour then minute.
			// AtTime(10, 30) fills slot 0 with 10 and slot 1 with 30. Swapped slots would still
			// match the signature, so only this code keeps the order right.
			const string __id = "atTime.(II)Lorg/threeten/bp/LocalDateTime;";
			// stackalloc sizes the argument buffer to the parameter count. The buffer lives on the
			// stack only for this call, which is why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (hour);
			__args [1] = new JniArgumentValue (minute);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDateTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='atTime' and count(parameter)=3 and parameter[1]/@type='int' and parameter[2]/@type='int' and parameter[3]/@type='int']"
		[Register ("atTime", "(III)Lorg/threeten/bp/LocalDateTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalDateTime AtTime (int hour, int minute, int second)
		{
			const string __id = "atTime.(III)Lorg/threeten/bp/LocalDateTime;";
			// AtTime(10, 30, 15) writes 10, 30 and 15 into slots 0 to 2 to match (III). Range
			// checks, such as 0 to 59 for seconds, are done by the Java method.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (hour);
			__args [1] = new JniArgumentValue (minute);
			__args [2] = new JniArgumentValue (second);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDateTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='atTime' and count(parameter)=4 and parameter[1]/@type='int' and parameter[2]/@type='int' and parameter[3]/@type='int' and parameter[4]/@type='int']"
		[Register ("atTime", "(IIII)Lorg/threeten/bp/LocalDateTime;", "")]
		public unsafe global::Org.Threeten.BP.LocalDateTime AtTime (int hour, int minute, int second, int nanoOfSecond)
		{
			const string __id = "atTime.(IIII)Lorg/threeten/bp/LocalDateTime;";
			// Adds nanoOfSecond in slot 3, so AtTime(10, 30, 15, 500) gives 10:30:15.000000500.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (hour);
			__args [1] = new JniArgumentValue (minute);
			__args [2] = new JniArgumentValue (second);
			__args [3] = new JniArgumentValue (nanoOfSecond);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDateTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='atTime' and count(parameter)=1 and parameter[1]/@type='org.threeten.bp.OffsetTime']"
		[Register ("atTime", "(Lorg/threeten/bp/OffsetTime;)Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime AtTime (global::Org.Threeten.BP.OffsetTime time)
		{
			// Unlike the int overloads, this returns an OffsetDateTime, because the offset carried
			// by the time argument is kept in the result.
			const string __id = "atTime.(Lorg/threeten/bp/OffsetTime;)Lorg/threeten/bp/OffsetDateTime;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((time == null) ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the time wrapper alive across the call, as with the zone argument of
			// AtStartOfDay.
			GC.KeepAlive (time);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='compareTo' and count(parameter)=1 and parameter[1]/@type='java.lang.Object']"
		public override unsafe int CompareTo (Java.Lang.Object o) {
			// Takes a plain Java.Lang.Object to override the base comparison, so the JNI signature
			// uses java.lang.Object. The sign of the result follows the Java compareTo: negative
			// when this date is earlier, zero when equal.
			const string __id = "compareTo.(Ljava/lang/Object;)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : o.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			GC.KeepAlive (o);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='from' and count(parameter)=1 and parameter[1]/@type='org.threeten.bp.temporal.TemporalAccessor']"
		[Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/LocalDate;", "")]
		public static unsafe global::Org.Threeten.BP.LocalDate From (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			// Static call through StaticMethods with no instance. The Java method builds a
			// LocalDate from the date fields the temporal exposes.
			const string __id = "from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (temporal);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='getLong' and count(parameter)=1 and parameter[1]/@type='org.threeten.bp.temporal.TemporalField']"
		[Register ("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "")]
		public override unsafe long GetLong (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// Returns the field's value as a 64-bit long. A field a date doesn't support is
			// reported by the Java method as an exception, not as a special return value.
			const string __id = "getLong.(Lorg/threeten/bp/temporal/TemporalField;)J";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			GC.KeepAlive (field);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='lengthOfMonth' and count(parameter)=0]"
		[Register ("lengthOfMonth", "()I", "")]
		public override unsafe int LengthOfMonth ()
		{
			// Days in this date's month, computed with the Java side's leap-year rules. February
			// 2008 gives 29 and February 2007 gives 28.
			const string __id = "lengthOfMonth.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='minusDays' and count(parameter)=1 and parameter[1]/@type='long']"
		[Register ("minusDays", "(J)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate MinusDays (long daysToSubtract)
		{
			// The long count is passed unchanged, and all arithmetic and overflow checks happen in
			// Java. The result is a new LocalDate wrapper; this instance is left as it was.
			const string __id = "minusDays.(J)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			// Negative counts move forward, so MinusDays(-5) on 2007-12-03 gives 2007-12-08.
			__args [0] = new JniArgumentValue (daysToSubtract);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='minusMonths' and count(parameter)=1 and parameter[1]/@type='long']"
		[Register ("minusMonths", "(J)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate MinusMonths (long monthsToSubtract)
		{
			// Month subtraction clamps the day when the target month is shorter, so 2007-03-31
			// minus 1 month gives 2007-02-28.
			const string __id = "minusMonths.(J)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monthsToSubtract);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='minusWeeks' and count(parameter)=1 and parameter[1]/@type='long']"
		[Register ("minusWeeks", "(J)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate MinusWeeks (long weeksToSubtract)
		{
			// Counts seven days per week, so MinusWeeks(2) from 2007-12-03 gives 2007-11-19.
			const string __id = "minusWeeks.(J)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (weeksToSubtract);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='minusYears' and count(parameter)=1 and parameter[1]/@type='long']"
		[Register ("minusYears", "(J)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate MinusYears (long yearsToSubtract)
		{
			// Year subtraction also clamps, so 2008-02-29 minus 1 year gives 2007-02-28.
			const string __id = "minusYears.(J)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (yearsToSubtract);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()Lorg/threeten/bp/LocalDate;", "")]
		public static unsafe global::Org.Threeten.BP.LocalDate Now ()
		{
			// Reads the current date from the Java side's system clock in its default time-zone;
			// no managed clock is involved.
			const string __id = "now.()Lorg/threeten/bp/LocalDate;";
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='now' and count(parameter)=1 and parameter[1]/@type='org.threeten.bp.Clock']"
		[Register ("now", "(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/LocalDate;", "")]
		public static unsafe global::Org.Threeten.BP.LocalDate Now (global::Org.Threeten.BP.Clock clock)
		{
			const string __id = "now.(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			// A supplied clock lets the Java side read a fixed or offset time, which is the way to
			// get repeatable dates. A null clock is passed on as Java null.
			__args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (clock);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='now' and count(parameter)=1 and parameter[1]/@type='org.threeten.bp.ZoneId']"
		[Register ("now", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/LocalDate;", "")]
		public static unsafe global::Org.Threeten.BP.LocalDate Now (global::Org.Threeten.BP.ZoneId zone)
		{
			const string __id = "now.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			// Uses the current instant seen in the given zone, so the date can differ from Now()
			// near midnight.
			__args [0] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (zone);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='of' and count(parameter)=3 and parameter[1]/@type='int' and parameter[2]/@type='int' and parameter[3]/@type='int']"
		[Register ("of", "(III)Lorg/threeten/bp/LocalDate;", "")]
		public static unsafe global::Org.Threeten.BP.LocalDate Of (int year, int month, int dayOfMonth)
		{
			// Of(2007, 12, 3) places 2007, 12 and 3 in slots 0 to 2, and the month is 1-based. An
			// invalid combination such as (2007, 2, 30) is rejected by the Java factory, not here.
			const string __id = "of.(III)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (month);
			__args [2] = new JniArgumentValue (dayOfMonth);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='of' and count(parameter)=3 and parameter[1]/@type='int' and parameter[2]/@type='org.threeten.bp.Month' and parameter[3]/@type='int']"
		[Register ("of", "(ILorg/threeten/bp/Month;I)Lorg/threeten/bp/LocalDate;", "")]
		public static unsafe global::Org.Threeten.BP.LocalDate Of (int year, global::Org.Threeten.BP.Month month, int dayOfMonth)
		{
			// Same as the int overload, but the month comes as a Month peer in slot 1. A null
			// month is passed through as Java null.
			const string __id = "of.(ILorg/threeten/bp/Month;I)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue ((month == null) ? IntPtr.Zero : ((global::Java.Lang.Object) month).Handle);
			__args [2] = new JniArgumentValue (dayOfMonth);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (month);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='ofEpochDay' and count(parameter)=1 and parameter[1]/@type='long']"
		[Register ("ofEpochDay", "(J)Lorg/threeten/bp/LocalDate;", "")]
		public static unsafe global::Org.Threeten.BP.LocalDate OfEpochDay (long epochDay)
		{
			// Epoch day 0 is 1970-01-01, so OfEpochDay(1) gives 1970-01-02 and OfEpochDay(-1)
			// gives 1969-12-31.
			const string __id = "ofEpochDay.(J)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (epochDay);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='ofYearDay' and count(parameter)=2 and parameter[1]/@type='int' and parameter[2]/@type='int']"
		[Register ("ofYearDay", "(II)Lorg/threeten/bp/LocalDate;", "")]
		public static unsafe global::Org.Threeten.BP.LocalDate OfYearDay (int year, int dayOfYear)
		{
			// OfYearDay(2007, 337) yields 2007-12-03. The Java factory accepts day 366 only in
			// leap years.
			const string __id = "ofYearDay.(II)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (dayOfYear);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='parse' and count(parameter)=1 and parameter[1]/@type='java.lang.CharSequence']"
		[Register ("parse", "(Ljava/lang/CharSequence;)Lorg/threeten/bp/LocalDate;", "")]
		public static unsafe global::Org.Threeten.BP.LocalDate Parse (Java.Lang.ICharSequence text)
		{
			const string __id = "parse.(Ljava/lang/CharSequence;)Lorg/threeten/bp/LocalDate;";
			// The text is turned into a fresh JNI local reference that this method owns. The
			// finally block deletes it even if the Java call throws, while KeepAlive holds the
			// managed text object through the call.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (text);
				return __rm;
			} finally {
				// Releasing the reference here stops repeated parses from filling the per-thread
				// table of JNI local references.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Wraps the .NET string in a Java.Lang.String, delegates to the ICharSequence overload,
		/// then disposes the wrapper. A null text is passed on as null without creating a wrapper.
		/// </summary>
		public static global::Org.Threeten.BP.LocalDate Parse (string text)
		{
			global::Java.Lang.String text_java = text == null ? null : new Java.Lang.String (text);
			// The one-argument Java parse expects the ISO form, for example 2007-12-03.
			var __rm = Parse ((Java.Lang.ICharSequence) text_java);
			if (text_java != null)
				text_java.Dispose ();
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='parse' and count(parameter)=2 and parameter[1]/@type='java.lang.CharSequence' and parameter[2]/@type='org.threeten.bp.format.DateTimeFormatter']"
		[Register ("parse", "(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/LocalDate;", "")]
		public static unsafe global::Org.Threeten.BP.LocalDate Parse (Java.Lang.ICharSequence text, global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			// Works like the single-argument parse, but the Java formatter decides which text is
			// accepted. Both the text and the formatter are kept alive until the call returns.
			const string __id = "parse.(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/LocalDate;";
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((formatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatter).Handle);
				var __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (text);
				GC.KeepAlive (formatter);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// String form of the formatter overload, using the same wrap, delegate and dispose steps
		/// as Parse(string).
		/// </summary>
		public static global::Org.Threeten.BP.LocalDate Parse (string text, global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			global::Java.Lang.String text_java = text == null ? null : new Java.Lang.String (text);
			var __rm = Parse ((Java.Lang.ICharSequence) text_java, formatter);
			if (text_java != null)
				text_java.Dispose ();
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='plus' and count(parameter)=2 and parameter[1]/@type='long' and parameter[2]/@type='org.threeten.bp.temporal.TemporalUnit']"
		[Register ("plus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/LocalDate;", "")]
		public override unsafe global::Org.Threeten.BP.Chrono.ChronoLocalDate Plus (long amountToAdd, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// The C# return type is ChronoLocalDate so it can override the base, but the JNI
			// signature must keep the Java return type LocalDate to resolve. Because the static
			// type is ChronoLocalDate, reaching LocalDate-only members needs a cast.
			const string __id = "plus.(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (amountToAdd);
			__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='plusDays' and count(parameter)=1 and parameter[1]/@type='long']"
		[Register ("plusDays", "(J)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate PlusDays (long daysToAdd)
		{
			// PlusDays(30) on 2007-12-03 gives 2008-01-02; the Java side rolls over the month and
			// the year.
			const string __id = "plusDays.(J)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (daysToAdd);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='plusMonths' and count(parameter)=1 and parameter[1]/@type='long']"
		[Register ("plusMonths", "(J)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate PlusMonths (long monthsToAdd)
		{
			// Month addition clamps the day to the target month's length, so 2007-01-31 plus 1
			// month gives 2007-02-28.
			const string __id = "plusMonths.(J)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monthsToAdd);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='plusWeeks' and count(parameter)=1 and parameter[1]/@type='long']"
		[Register ("plusWeeks", "(J)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate PlusWeeks (long weeksToAdd)
		{
			// Adds seven days per week, so PlusWeeks(4) from 2007-12-03 gives 2007-12-31.
			const string __id = "plusWeeks.(J)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (weeksToAdd);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='plusYears' and count(parameter)=1 and parameter[1]/@type='long']"
		[Register ("plusYears", "(J)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate PlusYears (long yearsToAdd)
		{
			// Clamps the same way as MinusYears, so 2008-02-29 plus 1 year becomes 2009-02-28.
			const string __id = "plusYears.(J)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (yearsToAdd);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='until' and count(parameter)=1 and parameter[1]/@type='org.threeten.bp.chrono.ChronoLocalDate']"
		[Register ("until", "(Lorg/threeten/bp/chrono/ChronoLocalDate;)Lorg/threeten/bp/Period;", "")]
		public override unsafe global::Org.Threeten.BP.Chrono.ChronoPeriod Until (global::Org.Threeten.BP.Chrono.ChronoLocalDate endDate)
		{
			// Java returns a Period, exposed here as the base ChronoPeriod for the override. From
			// 2007-12-03 until 2008-02-05 yields 2 months and 2 days.
			const string __id = "until.(Lorg/threeten/bp/chrono/ChronoLocalDate;)Lorg/threeten/bp/Period;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((endDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endDate).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoPeriod> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (endDate);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='until' and count(parameter)=2 and parameter[1]/@type='org.threeten.bp.temporal.Temporal' and parameter[2]/@type='org.threeten.bp.temporal.TemporalUnit']"
		[Register ("until", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J", "")]
		public override unsafe long Until (global::Org.Threeten.BP.Temporal.ITemporal endExclusive, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// Counts whole units between this date and the exclusive end. 2007-12-03 until
			// 2007-12-10 gives 7 in days and 1 in weeks.
			const string __id = "until.(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((endExclusive == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endExclusive).Handle);
			__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			GC.KeepAlive (endExclusive);
			// Both the end and the unit wrappers must stay reachable until the JNI call has
			// returned.
			GC.KeepAlive (unit);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='with' and count(parameter)=2 and parameter[1]/@type='org.threeten.bp.temporal.TemporalField' and parameter[2]/@type='long']"
		[Register ("with", "(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate With (global::Org.Threeten.BP.Temporal.ITemporalField field, long newValue)
		{
			// Replaces one field and returns a new date, with the field and value checked by the
			// Java side. Setting the day-of-month field to 15 on 2007-12-03 gives 2007-12-15.
			const string __id = "with.(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
			__args [1] = new JniArgumentValue (newValue);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (field);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='withDayOfMonth' and count(parameter)=1 and parameter[1]/@type='int']"
		[Register ("withDayOfMonth", "(I)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate WithDayOfMonth (int dayOfMonth)
		{
			// The day is not clamped here, so WithDayOfMonth(31) on a November date fails in Java
			// because November has 30 days.
			const string __id = "withDayOfMonth.(I)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dayOfMonth);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='withDayOfYear' and count(parameter)=1 and parameter[1]/@type='int']"
		[Register ("withDayOfYear", "(I)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate WithDayOfYear (int dayOfYear)
		{
			// WithDayOfYear(1) on any 2007 date gives 2007-01-01. Day 366 is valid only in a leap
			// year.
			const string __id = "withDayOfYear.(I)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dayOfYear);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='withMonth' and count(parameter)=1 and parameter[1]/@type='int']"
		[Register ("withMonth", "(I)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate WithMonth (int month)
		{
			// Unlike WithDayOfMonth, changing the month clamps the day, so 2007-03-31 with month 2
			// gives 2007-02-28.
			const string __id = "withMonth.(I)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (month);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='LocalDate']/method[@name='withYear' and count(parameter)=1 and parameter[1]/@type='int']"
		[Register ("withYear", "(I)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate WithYear (int year)
		{
			// Changing the year also clamps the day, so 2008-02-29 with year 2007 gives
			// 2007-02-28.
			const string __id = "withYear.(I)Lorg/threeten/bp/LocalDate;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (year);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One table of JNI class and member lookups that every member of this class goes through.
		/// It binds the Java class name to typeof(LocalDate). Being static readonly, it is set
		/// once, before any member of the class can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/LocalDate", typeof (LocalDate));
	}
}
