/*
 * Exposes the Java org.threeten.bp.Year type to managed code as a thin wrapper that holds no state
 * of its own. Every member forwards to the Java object or class through the shared JNI member
 * table in _members. Instance calls pass this wrapper's handle, static calls go to the Java class,
 * and each Java method is picked by a string that joins its name and JNI signature. Object
 * arguments become raw handles, with null sent as a zero handle, and returned Java references are
 * wrapped with ownership of the local reference taken over. Arguments are kept alive until the
 * Java call ends, and the string overloads of Parse convert managed text before handing off to the
 * CharSequence overloads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP {

	/// <summary>
	/// <para>A year in the ISO-8601 calendar system, such as {@code 2007}.</para>
	/// <para>{@code Year} is an immutable date-time object that represents a year.</para>
	/// </summary>
	[global::Android.Runtime.Register ("org/threeten/bp/Year", DoNotGenerateAcw=true)]
	public sealed class Year : global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor, global::Java.IO.ISerializable, global::Java.Lang.IComparable, global::Org.Threeten.BP.Temporal.ITemporal, global::Org.Threeten.BP.Temporal.ITemporalAdjuster {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer table each time rather than
		/// stored in a field of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the one static member table, so every instance and static call in this
		/// class resolves its Java class and method IDs through the same object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds; both are read from _members, so the two always describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor in this class: it wraps a Java reference that already exists, and
		/// transfer tells the base class how to treat that reference. Managed code gets new Year
		/// values from the static factories such as Of, Now, Parse and From, or as results of the
		/// other methods.
		/// </summary>
		internal Year (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type from the Java class name and the managed type. Every __id string
		/// below is resolved against this table, so an __id must match the Java name and signature
		/// exactly or the call fails when it runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/threeten/bp/Year", typeof (Year));

		/// <summary>MaxValue</summary>
		[global::Android.Runtime.Register ("MAX_VALUE")]
		public const int MaxValue = (int) 999999999;

		/// <summary>MinValue</summary>
		[global::Android.Runtime.Register ("MIN_VALUE")]
		public const int MinValue = (int) -999999999;

		public unsafe bool IsLeap {
			[global::Android.Runtime.Register ("isLeap", "()Z", "")]
			get {
				// The getter takes no arguments, so null stands in for the argument array; the
				// Java boolean comes back as a plain value with no handle to release.
				const string __id = "isLeap.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='adjustInto' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.Temporal']]"
		[global::Android.Runtime.Register ("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal AdjustInto (global::Org.Threeten.BP.Temporal.ITemporal temporal)
		{
			// The __id pairs the Java name with its JNI signature, here one Temporal argument and
			// a Temporal result; it must stay in step with the Register attribute, since the
			// string alone selects which Java overload runs.
			const string __id = "adjustInto.(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;";
			try {
				// One stack slot holds the single argument; stackalloc memory goes away when the
				// method returns, so nothing needs freeing on the exception path.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle; a null temporal
				// goes to Java as a zero handle instead of failing here, so the Java method
				// decides what null means.
				__args [0] = new JniArgumentValue (temporal == null ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned JNI local reference to the new
				// wrapper, so the reference is released through the wrapper instead of staying in
				// the local-reference table.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has finished; without it
				// the collector could finalize the wrapper and release its handle while Java is
				// still using the raw pointer taken from it.
				global::System.GC.KeepAlive (temporal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='atDay' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("atDay", "(I)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate AtDay (int dayOfYear)
		{
			// Joins this year with a day-of-year number to give a LocalDate; for year 2024, a leap
			// year, dayOfYear 60 is 29 February, because January gives 31 days and 31 + 29 = 60.
			const string __id = "atDay.(I)Lorg/threeten/bp/LocalDate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The day number goes in by value, so there is no handle to keep alive and the
				// finally block has nothing to do.
				__args [0] = new JniArgumentValue (dayOfYear);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='atMonth' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("atMonth", "(I)Lorg/threeten/bp/YearMonth;", "")]
		public unsafe global::Org.Threeten.BP.YearMonth AtMonth (int month)
		{
			// Month is passed as a plain int here; the Month overload below differs only by its
			// signature string, and that string is what tells Java which atMonth to run.
			const string __id = "atMonth.(I)Lorg/threeten/bp/YearMonth;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (month);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.YearMonth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='atMonth' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Month']]"
		[global::Android.Runtime.Register ("atMonth", "(Lorg/threeten/bp/Month;)Lorg/threeten/bp/YearMonth;", "")]
		public unsafe global::Org.Threeten.BP.YearMonth AtMonth (global::Org.Threeten.BP.Month month)
		{
			const string __id = "atMonth.(Lorg/threeten/bp/Month;)Lorg/threeten/bp/YearMonth;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Month is a wrapper class rather than an interface, so its Handle is read
				// directly without the cast the interface parameters need.
				__args [0] = new JniArgumentValue (month == null ? IntPtr.Zero : ((global::Java.Lang.Object) month).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.YearMonth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (month);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='atMonthDay' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.MonthDay']]"
		[global::Android.Runtime.Register ("atMonthDay", "(Lorg/threeten/bp/MonthDay;)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate AtMonthDay (global::Org.Threeten.BP.MonthDay monthDay)
		{
			// Joins this year with a month and day into a LocalDate; IsValidMonthDay further down
			// answers whether the pair exists in this year, as with 29 February, which exists only
			// in leap years.
			const string __id = "atMonthDay.(Lorg/threeten/bp/MonthDay;)Lorg/threeten/bp/LocalDate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (monthDay == null ? IntPtr.Zero : monthDay.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (monthDay);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Year']]"
		[global::Android.Runtime.Register ("compareTo", "(Lorg/threeten/bp/Year;)I", "")]
		public unsafe int CompareTo (global::Java.Lang.Object other)
		{
			// The parameter is typed as Java.Lang.Object to fit IComparable, while the JNI
			// signature names Year, so the handle is passed on as it is with no managed type
			// check; the sign of the int follows the compareTo rule of negative, zero or positive.
			const string __id = "compareTo.(Lorg/threeten/bp/Year;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='format' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[global::Android.Runtime.Register ("format", "(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;", "")]
		public unsafe string Format (global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			// Renders this year as text through the given formatter, which sets the pattern and
			// style of the output.
			const string __id = "format.(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (formatter == null ? IntPtr.Zero : formatter.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// JNIEnv.GetString reads the returned java.lang.String into a managed string, and
				// TransferLocalRef lets it release the local reference the call produced.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (formatter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='from' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[global::Android.Runtime.Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/Year;", "")]
		public static unsafe global::Org.Threeten.BP.Year From (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			// A static call: it goes through StaticMethods with no instance, pulling a Year out of
			// any temporal accessor, such as a date, that the Java side can read a year from.
			const string __id = "from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/Year;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (temporal == null ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Year> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (temporal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[global::Android.Runtime.Register ("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "")]
		public override unsafe long GetLong (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// Overrides the base accessor so the field's value is read by the Java Year itself;
			// the long result matches the J at the end of the signature.
			const string __id = "getLong.(Lorg/threeten/bp/temporal/TemporalField;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='isAfter' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Year']]"
		[global::Android.Runtime.Register ("isAfter", "(Lorg/threeten/bp/Year;)Z", "")]
		public unsafe bool IsAfter (global::Org.Threeten.BP.Year other)
		{
			// Hands the other Year's handle to Java and returns its boolean; year 2020 is after
			// 2019, and equal years give false from both IsAfter and IsBefore.
			const string __id = "isAfter.(Lorg/threeten/bp/Year;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='isBefore' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Year']]"
		[global::Android.Runtime.Register ("isBefore", "(Lorg/threeten/bp/Year;)Z", "")]
		public unsafe bool IsBefore (global::Org.Threeten.BP.Year other)
		{
			// The mirror of IsAfter: 2019 is before 2020, and the same null handling applies to
			// other.
			const string __id = "isBefore.(Lorg/threeten/bp/Year;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='isLeap' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isLeap", "(J)Z", "")]
		public static unsafe bool InvokeIsLeap (long year)
		{
			// Static leap check on a bare year number, apart from the IsLeap property, so no Year
			// has to be built first; 2000 is leap because it divides by 400, while 1900 is not
			// because it divides by 100 but not by 400.
			const string __id = "isLeap.(J)Z";
			// No try/finally here, since the only argument is a long and there is no wrapper to
			// keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (year);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[global::Android.Runtime.Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "")]
		public override unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// The two IsSupported overloads are told apart by parameter type and signature: this
			// one asks about a field, the next about a unit. Only this one overrides the base
			// accessor.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalField;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[global::Android.Runtime.Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalUnit;)Z", "")]
		public unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// Asks whether this year can be moved by the given unit, as Plus and Minus with a unit
			// do.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalUnit;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='isValidMonthDay' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.MonthDay']]"
		[global::Android.Runtime.Register ("isValidMonthDay", "(Lorg/threeten/bp/MonthDay;)Z", "")]
		public unsafe bool IsValidMonthDay (global::Org.Threeten.BP.MonthDay monthDay)
		{
			// Tells whether the month-day exists in this year; for 29 February it answers true
			// only in a leap year. MonthDay is a class wrapper, so its Handle is read without a
			// cast.
			const string __id = "isValidMonthDay.(Lorg/threeten/bp/MonthDay;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (monthDay == null ? IntPtr.Zero : monthDay.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (monthDay);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("length", "()I", "")]
		public unsafe int Length ()
		{
			// Number of days in the year, 365 or 366 depending on IsLeap; with no arguments, null
			// replaces the argument array and nothing needs clean-up.
			const string __id = "length.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='minus' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[global::Android.Runtime.Register ("minus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/Year;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Minus (long amountToSubtract, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// Java declares a Year result, but the managed return type is ITemporal, the interface
			// this method is declared with. JNI reads arguments by position, so slot 0 must hold
			// the long and slot 1 the unit, in the order the signature lists them.
			const string __id = "minus.(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/Year;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (amountToSubtract);
				__args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only unit is kept alive; the long amount is a plain value and carries no handle.
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAmount']]"
		[global::Android.Runtime.Register ("minus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/Year;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Minus (global::Org.Threeten.BP.Temporal.ITemporalAmount amount)
		{
			// Subtracts an amount object, such as a period of years, in one Java call; the result
			// is wrapped as ITemporal like the other Minus.
			const string __id = "minus.(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/Year;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (amount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='minusYears' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("minusYears", "(J)Lorg/threeten/bp/Year;", "")]
		public unsafe global::Org.Threeten.BP.Year MinusYears (long yearsToSubtract)
		{
			// Plain year arithmetic: 2024 minus 5 gives 2019, and a negative count moves forwards
			// instead.
			const string __id = "minusYears.(J)Lorg/threeten/bp/Year;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (yearsToSubtract);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Year> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='now' and count(parameter)=0]"
		[global::Android.Runtime.Register ("now", "()Lorg/threeten/bp/Year;", "")]
		public static unsafe global::Org.Threeten.BP.Year Now ()
		{
			// Reads the current year from the system clock in the default time zone, so close to
			// New Year the answer depends on the device zone.
			const string __id = "now.()Lorg/threeten/bp/Year;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Year> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Clock']]"
		[global::Android.Runtime.Register ("now", "(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/Year;", "")]
		public static unsafe global::Org.Threeten.BP.Year Now (global::Org.Threeten.BP.Clock clock)
		{
			// Takes the current year from the given clock, so the answer depends only on that
			// clock and not on the system time.
			const string __id = "now.(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/Year;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clock == null ? IntPtr.Zero : clock.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Year> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (clock);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[global::Android.Runtime.Register ("now", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/Year;", "")]
		public static unsafe global::Org.Threeten.BP.Year Now (global::Org.Threeten.BP.ZoneId zone)
		{
			// Current year as seen in the given zone; at one instant near midnight on 31 December,
			// two zones can give different years.
			const string __id = "now.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/Year;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (zone == null ? IntPtr.Zero : zone.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Year> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (zone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='of' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("of", "(I)Lorg/threeten/bp/Year;", "")]
		public static unsafe global::Org.Threeten.BP.Year Of (int isoYear)
		{
			// Factory from a plain year number; with no handle involved, the finally block is
			// empty.
			const string __id = "of.(I)Lorg/threeten/bp/Year;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isoYear);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Year> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/CharSequence;)Lorg/threeten/bp/Year;", "")]
		public static unsafe global::Org.Threeten.BP.Year Parse (global::Java.Lang.ICharSequence text)
		{
			const string __id = "parse.(Ljava/lang/CharSequence;)Lorg/threeten/bp/Year;";
			// ToLocalJniHandle creates a new JNI local reference for the text that this method
			// owns; the DeleteLocalRef in finally frees it whether parsing returns or throws.
			IntPtr native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Year> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				// Keeps the managed text object reachable until the Java call and the clean-up are
				// done, since the local reference was made from it.
				global::System.GC.KeepAlive (text);
			}
		}


		/// <summary>
		/// Overload for managed strings: the text is wrapped in a new Java string, the CharSequence
		/// overload does the parsing, and the temporary is disposed after it returns. A null string
		/// stays null and is passed on as such.
		/// </summary>
		public static global::Org.Threeten.BP.Year Parse (string text)
		{
			var jnitext = text == null ? null : new global::Java.Lang.String (text);
			var __result = Parse (jnitext);
			jnitext?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/Year;", "")]
		public static unsafe global::Org.Threeten.BP.Year Parse (global::Java.Lang.ICharSequence text, global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			// Like the one-argument parse but with a caller-supplied formatter that defines the
			// expected text layout; slot 0 holds the text and slot 1 the formatter, matching the
			// signature order.
			const string __id = "parse.(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/Year;";
			IntPtr native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (formatter == null ? IntPtr.Zero : formatter.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Year> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The text reference is deleted here while formatter needs no deletion, since its
				// handle belongs to its wrapper, which is only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (text);
				global::System.GC.KeepAlive (formatter);
			}
		}


		/// <summary>
		/// Managed-string form of the formatter overload, with the same wrap, delegate and dispose
		/// steps as the one-argument version.
		/// </summary>
		public static global::Org.Threeten.BP.Year Parse (string text, global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			var jnitext = text == null ? null : new global::Java.Lang.String (text);
			var __result = Parse (jnitext, formatter);
			jnitext?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='plus' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[global::Android.Runtime.Register ("plus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/Year;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Plus (long amountToAdd, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// Mirror of Minus with the amount added; Java declares a Year result, but it is
			// wrapped as ITemporal here, and the slots again follow the signature order.
			const string __id = "plus.(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/Year;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (amountToAdd);
				__args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAmount']]"
		[global::Android.Runtime.Register ("plus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/Year;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal Plus (global::Org.Threeten.BP.Temporal.ITemporalAmount amount)
		{
			// Adds an amount object, such as a period of years, to this year in one Java call.
			const string __id = "plus.(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/Year;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (amount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='plusYears' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("plusYears", "(J)Lorg/threeten/bp/Year;", "")]
		public unsafe global::Org.Threeten.BP.Year PlusYears (long yearsToAdd)
		{
			// Year arithmetic in the other direction: 2019 plus 5 gives 2024, and a negative count
			// moves backwards.
			const string __id = "plusYears.(J)Lorg/threeten/bp/Year;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (yearsToAdd);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Year> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='until' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.Temporal'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[global::Android.Runtime.Register ("until", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J", "")]
		public unsafe long Until (global::Org.Threeten.BP.Temporal.ITemporal endExclusive, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// Counts whole units from this year to endExclusive; from 2020 to 2023 in years gives
			// 3, and an end before the start gives a negative count.
			const string __id = "until.(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (endExclusive == null ? IntPtr.Zero : ((global::Java.Lang.Object) endExclusive).Handle);
				__args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Both object arguments are kept alive, since each handle was read from its
				// wrapper before the call.
				global::System.GC.KeepAlive (endExclusive);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='with' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAdjuster']]"
		[global::Android.Runtime.Register ("with", "(Lorg/threeten/bp/temporal/TemporalAdjuster;)Lorg/threeten/bp/Year;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Temporal.ITemporalAdjuster adjuster)
		{
			// Applies an adjuster object to this year; AdjustInto above is the other direction,
			// where this Year acts as the adjuster on another temporal.
			const string __id = "with.(Lorg/threeten/bp/temporal/TemporalAdjuster;)Lorg/threeten/bp/Year;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adjuster == null ? IntPtr.Zero : ((global::Java.Lang.Object) adjuster).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (adjuster);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Year']/method[@name='with' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("with", "(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/Year;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Temporal.ITemporalField field, long newValue)
		{
			// Sets one field to newValue and wraps the resulting Year as ITemporal; slot 0 holds
			// the field handle and slot 1 the long, in signature order.
			const string __id = "with.(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/Year;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [1] = new JniArgumentValue (newValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (field);
			}
		}
	}
}
