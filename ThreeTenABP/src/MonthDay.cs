/*
 * Exposes the Java org.threeten.bp.MonthDay type to .NET by forwarding every property and method
 * across JNI, either to the Java instance behind Handle or, for the static factories, to the Java
 * class. Each member that calls into Java first resolves a JNI method ID from class_ref and caches
 * it in its own static field, so later calls skip the lookup. It then invokes that ID with the
 * arguments packed as JValue entries. Object results come back as local references, which
 * Java.Lang.Object.GetObject wraps and takes over. GC.KeepAlive on reference arguments keeps their
 * managed wrappers alive until the Java call has returned. There is no public constructor, so
 * instances come from Of, From, Now, Parse or the With methods.
 */
using System;
using Android.Runtime;

namespace Org.Threeten.BP {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']"
	[global::Android.Runtime.Register ("org/threeten/bp/MonthDay", DoNotGenerateAcw=true)]
	public sealed class MonthDay : global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor, global::Java.IO.ISerializable, global::Java.Lang.IComparable, global::Org.Threeten.BP.Temporal.ITemporalAccessor, global::Org.Threeten.BP.Temporal.ITemporalAdjuster {
		/// <summary>
		/// Describes this Java peer to the Java.Interop runtime. JniPeerMembers hands it to the
		/// base class so it reaches the same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/MonthDay", typeof (MonthDay));

		/// <summary>
		/// Stays IntPtr.Zero until class_ref first runs. FindClass then stores the class reference
		/// here because the field is passed by ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call in this class goes through this property, so the
		/// Java class is resolved on first use rather than when the type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/threeten/bp/MonthDay", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base so it knows which Java class this binding
		/// corresponds to; ThresholdType below gives the matching .NET type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MonthDay); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java MonthDay, for instance when
		/// GetObject receives one from a JNI call. The transfer argument says whether the wrapper
		/// takes over the passed reference.
		/// </summary>
		internal MonthDay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method IDs start as IntPtr.Zero and are filled in on the first call; the same pattern
		/// repeats for every id_ field in this class.
		/// </summary>
		static IntPtr id_getDayOfMonth;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='getDayOfMonth' and count(parameter)=0]"
		public unsafe int DayOfMonth {
			// The JNI descriptor "()I" means no arguments and a Java int result, which is why
			// CallIntMethod reads the value.
			[Register ("getDayOfMonth", "()I", "")]
			get {
				if (id_getDayOfMonth == IntPtr.Zero)
					id_getDayOfMonth = JNIEnv.GetMethodID (class_ref, "getDayOfMonth", "()I");
				// Handle is this wrapper's reference to its Java object, so the call runs against
				// that instance.
				return JNIEnv.CallIntMethod (Handle, id_getDayOfMonth);
			}
		}

		static IntPtr id_getMonth;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='getMonth' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.Month Month {
			[Register ("getMonth", "()Lorg/threeten/bp/Month;", "")]
			get {
				if (id_getMonth == IntPtr.Zero)
					id_getMonth = JNIEnv.GetMethodID (class_ref, "getMonth", "()Lorg/threeten/bp/Month;");
				// GetObject with TransferLocalRef wraps the returned local reference and takes
				// over releasing it, so the reference does not accumulate in the JNI local table.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (JNIEnv.CallObjectMethod  (Handle, id_getMonth), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMonthValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='getMonthValue' and count(parameter)=0]"
		public unsafe int MonthValue {
			[Register ("getMonthValue", "()I", "")]
			get {
				if (id_getMonthValue == IntPtr.Zero)
					id_getMonthValue = JNIEnv.GetMethodID (class_ref, "getMonthValue", "()I");
				// Gives the same month as Month, but as a number from 1 to 12, so March 15 yields
				// 3 without creating a Month wrapper.
				return JNIEnv.CallIntMethod (Handle, id_getMonthValue);
			}
		}

		static IntPtr id_adjustInto_Lorg_threeten_bp_temporal_Temporal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='adjustInto' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.Temporal']]"
		[Register ("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal AdjustInto (global::Org.Threeten.BP.Temporal.ITemporal temporal)
		{
			if (id_adjustInto_Lorg_threeten_bp_temporal_Temporal_ == IntPtr.Zero)
				id_adjustInto_Lorg_threeten_bp_temporal_Temporal_ = JNIEnv.GetMethodID (class_ref, "adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;");
			// The Java method returns a temporal of the argument's own kind with its month and
			// day-of-month taken from this value; the result is wrapped the same way as other
			// object returns.
			global::Org.Threeten.BP.Temporal.ITemporal __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (JNIEnv.CallObjectMethod (Handle, id_adjustInto_Lorg_threeten_bp_temporal_Temporal_, new JValue (temporal)), JniHandleOwnership.TransferLocalRef);
			// new JValue(temporal) captures only the raw handle. Without KeepAlive the managed
			// wrapper could be collected, and its Java reference released, while the call is still
			// running.
			GC.KeepAlive (temporal);
			return __ret;
		}

		static IntPtr id_atYear_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='atYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("atYear", "(I)Lorg/threeten/bp/LocalDate;", "")]
		public unsafe global::Org.Threeten.BP.LocalDate AtYear (int year)
		{
			if (id_atYear_I == IntPtr.Zero)
				id_atYear_I = JNIEnv.GetMethodID (class_ref, "atYear", "(I)Lorg/threeten/bp/LocalDate;");
			// Worked example with the library's leap-year handling: Of(2, 29).AtYear(2024) gives
			// 2024-02-29, while AtYear(2023) gives 2023-02-28 because February 29 does not exist
			// that year.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (JNIEnv.CallObjectMethod (Handle, id_atYear_I, new JValue (year)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_compareTo_Lorg_threeten_bp_MonthDay_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.MonthDay']]"
		[Register ("compareTo", "(Lorg/threeten/bp/MonthDay;)I", "")]
		public unsafe int CompareTo (global::Java.Lang.Object other)
		{
			if (id_compareTo_Lorg_threeten_bp_MonthDay_ == IntPtr.Zero)
				id_compareTo_Lorg_threeten_bp_MonthDay_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/threeten/bp/MonthDay;)I");
			// The sign carries the order: month is compared first, then day. So 03-01 compared
			// with 02-28 is positive even though 1 is less than 28. The JNI signature expects a
			// MonthDay as the argument.
			int __ret = JNIEnv.CallIntMethod (Handle, id_compareTo_Lorg_threeten_bp_MonthDay_, new JValue (other));
			GC.KeepAlive (other);
			return __ret;
		}

		static IntPtr id_format_Lorg_threeten_bp_format_DateTimeFormatter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='format' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[Register ("format", "(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;", "")]
		public unsafe string Format (global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			if (id_format_Lorg_threeten_bp_format_DateTimeFormatter_ == IntPtr.Zero)
				id_format_Lorg_threeten_bp_format_DateTimeFormatter_ = JNIEnv.GetMethodID (class_ref, "format", "(Lorg/threeten/bp/format/DateTimeFormatter;)Ljava/lang/String;");
			// JNIEnv.GetString turns the returned java.lang.String into a .NET string, and
			// TransferLocalRef lets it release the local reference afterwards.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_format_Lorg_threeten_bp_format_DateTimeFormatter_, new JValue (formatter)), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (formatter);
			return __ret;
		}

		static IntPtr id_from_Lorg_threeten_bp_temporal_TemporalAccessor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='from' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/MonthDay;", "")]
		public static unsafe global::Org.Threeten.BP.MonthDay From (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			// From is static, so it looks up a static method ID and calls it on class_ref instead
			// of on an instance Handle.
			if (id_from_Lorg_threeten_bp_temporal_TemporalAccessor_ == IntPtr.Zero)
				id_from_Lorg_threeten_bp_temporal_TemporalAccessor_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/MonthDay;");
			// The month and day are extracted on the Java side; an accessor that lacks them makes
			// the Java method fail, and no conversion happens in this wrapper.
			global::Org.Threeten.BP.MonthDay __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.MonthDay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Lorg_threeten_bp_temporal_TemporalAccessor_, new JValue (temporal)), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (temporal);
			return __ret;
		}

		static IntPtr id_getLong_Lorg_threeten_bp_temporal_TemporalField_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "")]
		public override unsafe long GetLong (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			if (id_getLong_Lorg_threeten_bp_temporal_TemporalField_ == IntPtr.Zero)
				id_getLong_Lorg_threeten_bp_temporal_TemporalField_ = JNIEnv.GetMethodID (class_ref, "getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J");
			// The descriptor suffix J means a Java long, read with CallLongMethod. This overrides
			// the base class's GetLong, so field queries through the base type also reach the Java
			// implementation.
			long __ret = JNIEnv.CallLongMethod (Handle, id_getLong_Lorg_threeten_bp_temporal_TemporalField_, new JValue (field));
			GC.KeepAlive (field);
			return __ret;
		}

		static IntPtr id_isAfter_Lorg_threeten_bp_MonthDay_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='isAfter' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.MonthDay']]"
		[Register ("isAfter", "(Lorg/threeten/bp/MonthDay;)Z", "")]
		public unsafe bool IsAfter (global::Org.Threeten.BP.MonthDay other)
		{
			if (id_isAfter_Lorg_threeten_bp_MonthDay_ == IntPtr.Zero)
				id_isAfter_Lorg_threeten_bp_MonthDay_ = JNIEnv.GetMethodID (class_ref, "isAfter", "(Lorg/threeten/bp/MonthDay;)Z");
			// The descriptor suffix Z means a Java boolean. IsAfter and IsBefore order values the
			// same way CompareTo does, so 12-31 is after 01-01.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAfter_Lorg_threeten_bp_MonthDay_, new JValue (other));
			GC.KeepAlive (other);
			return __ret;
		}

		static IntPtr id_isBefore_Lorg_threeten_bp_MonthDay_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='isBefore' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.MonthDay']]"
		[Register ("isBefore", "(Lorg/threeten/bp/MonthDay;)Z", "")]
		public unsafe bool IsBefore (global::Org.Threeten.BP.MonthDay other)
		{
			if (id_isBefore_Lorg_threeten_bp_MonthDay_ == IntPtr.Zero)
				id_isBefore_Lorg_threeten_bp_MonthDay_ = JNIEnv.GetMethodID (class_ref, "isBefore", "(Lorg/threeten/bp/MonthDay;)Z");
			// Equal month-days give false here and in IsAfter, so both can be false for the same
			// pair.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isBefore_Lorg_threeten_bp_MonthDay_, new JValue (other));
			GC.KeepAlive (other);
			return __ret;
		}

		static IntPtr id_isSupported_Lorg_threeten_bp_temporal_TemporalField_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "")]
		public override unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			if (id_isSupported_Lorg_threeten_bp_temporal_TemporalField_ == IntPtr.Zero)
				id_isSupported_Lorg_threeten_bp_temporal_TemporalField_ = JNIEnv.GetMethodID (class_ref, "isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z");
			// Overrides the base class's check. Callers can test a field here before calling
			// GetLong with it.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isSupported_Lorg_threeten_bp_temporal_TemporalField_, new JValue (field));
			GC.KeepAlive (field);
			return __ret;
		}

		static IntPtr id_isValidYear_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='isValidYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidYear", "(I)Z", "")]
		public unsafe bool IsValidYear (int year)
		{
			if (id_isValidYear_I == IntPtr.Zero)
				id_isValidYear_I = JNIEnv.GetMethodID (class_ref, "isValidYear", "(I)Z");
			// Worked example: for a MonthDay of 02-29, year 2024 gives true and 2023 gives false.
			// For any other month-day every year is valid.
			return JNIEnv.CallBooleanMethod (Handle, id_isValidYear_I, new JValue (year));
		}

		static IntPtr id_now;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()Lorg/threeten/bp/MonthDay;", "")]
		public static unsafe global::Org.Threeten.BP.MonthDay Now ()
		{
			if (id_now == IntPtr.Zero)
				id_now = JNIEnv.GetStaticMethodID (class_ref, "now", "()Lorg/threeten/bp/MonthDay;");
			// With no arguments, the current date comes from the system clock in the default time
			// zone.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.MonthDay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_now), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_now_Lorg_threeten_bp_Clock_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Clock']]"
		[Register ("now", "(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/MonthDay;", "")]
		public static unsafe global::Org.Threeten.BP.MonthDay Now (global::Org.Threeten.BP.Clock clock)
		{
			if (id_now_Lorg_threeten_bp_Clock_ == IntPtr.Zero)
				id_now_Lorg_threeten_bp_Clock_ = JNIEnv.GetStaticMethodID (class_ref, "now", "(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/MonthDay;");
			// Reads the date from the given clock rather than the system clock, so a fixed clock
			// yields a fixed MonthDay.
			global::Org.Threeten.BP.MonthDay __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.MonthDay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_now_Lorg_threeten_bp_Clock_, new JValue (clock)), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (clock);
			return __ret;
		}

		static IntPtr id_now_Lorg_threeten_bp_ZoneId_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("now", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/MonthDay;", "")]
		public static unsafe global::Org.Threeten.BP.MonthDay Now (global::Org.Threeten.BP.ZoneId zone)
		{
			if (id_now_Lorg_threeten_bp_ZoneId_ == IntPtr.Zero)
				id_now_Lorg_threeten_bp_ZoneId_ = JNIEnv.GetStaticMethodID (class_ref, "now", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/MonthDay;");
			// Uses today's date in the given zone; near midnight, two zones can yield different
			// month-days for the same instant.
			global::Org.Threeten.BP.MonthDay __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.MonthDay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_now_Lorg_threeten_bp_ZoneId_, new JValue (zone)), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (zone);
			return __ret;
		}

		static IntPtr id_of_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='of' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("of", "(II)Lorg/threeten/bp/MonthDay;", "")]
		public static unsafe global::Org.Threeten.BP.MonthDay Of (int month, int dayOfMonth)
		{
			if (id_of_II == IntPtr.Zero)
				id_of_II = JNIEnv.GetStaticMethodID (class_ref, "of", "(II)Lorg/threeten/bp/MonthDay;");
			// The descriptor "(II)" takes two Java ints: month 1 to 12, then day of month. The day
			// is checked against the longest length of that month, so Of(2, 29) succeeds while
			// Of(2, 30) and Of(13, 1) are rejected by the Java method.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.MonthDay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_of_II, new JValue (month), new JValue (dayOfMonth)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_of_Lorg_threeten_bp_Month_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='of' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.Month'] and parameter[2][@type='int']]"
		[Register ("of", "(Lorg/threeten/bp/Month;I)Lorg/threeten/bp/MonthDay;", "")]
		public static unsafe global::Org.Threeten.BP.MonthDay Of (global::Org.Threeten.BP.Month month, int dayOfMonth)
		{
			if (id_of_Lorg_threeten_bp_Month_I == IntPtr.Zero)
				id_of_Lorg_threeten_bp_Month_I = JNIEnv.GetStaticMethodID (class_ref, "of", "(Lorg/threeten/bp/Month;I)Lorg/threeten/bp/MonthDay;");
			// Same check as the int overload, with the month given as a Month wrapper; that
			// wrapper is kept alive because only its handle travels in the JValue.
			global::Org.Threeten.BP.MonthDay __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.MonthDay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_of_Lorg_threeten_bp_Month_I, new JValue (month), new JValue (dayOfMonth)), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (month);
			return __ret;
		}

		static IntPtr id_parse_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("parse", "(Ljava/lang/CharSequence;)Lorg/threeten/bp/MonthDay;", "")]
		public static unsafe global::Org.Threeten.BP.MonthDay Parse (global::Java.Lang.ICharSequence text)
		{
			if (id_parse_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_parse_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/CharSequence;)Lorg/threeten/bp/MonthDay;");
			global::Org.Threeten.BP.MonthDay __ret;
			// Creates a JNI local reference for the text; the finally block below must delete it
			// because no wrapper takes ownership of this handle.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				// Arguments are laid out in a stack-allocated JValue array, since the raw handle
				// is passed directly; the array lives only for this call frame.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_text);
				__ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.MonthDay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so repeated failing parses do not fill the
				// limited local reference table.
				JNIEnv.DeleteLocalRef (native_text);
			}
			// Holding text until here keeps its wrapper, and so the Java object behind
			// native_text, alive for the whole call.
			GC.KeepAlive (text);
			return __ret;
		}

		/// <summary>
		/// Convenience overload for .NET strings that routes into the ICharSequence version above.
		/// </summary>
		public static global::Org.Threeten.BP.MonthDay Parse (string text)
		{
			// A null string stays null rather than becoming an empty Java string, and the
			// ICharSequence overload receives it that way.
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			global::Org.Threeten.BP.MonthDay __ret = Parse (jls_text);
			// Disposing releases the temporary Java string as soon as parsing returns instead of
			// waiting for garbage collection.
			if (jls_text != null) jls_text.Dispose ();
			return __ret;
		}

		static IntPtr id_parse_Ljava_lang_CharSequence_Lorg_threeten_bp_format_DateTimeFormatter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[Register ("parse", "(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/MonthDay;", "")]
		public static unsafe global::Org.Threeten.BP.MonthDay Parse (global::Java.Lang.ICharSequence text, global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			if (id_parse_Ljava_lang_CharSequence_Lorg_threeten_bp_format_DateTimeFormatter_ == IntPtr.Zero)
				id_parse_Ljava_lang_CharSequence_Lorg_threeten_bp_format_DateTimeFormatter_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/MonthDay;");
			global::Org.Threeten.BP.MonthDay __ret;
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				// Two slots: the text handle first, then the formatter, in the order the JNI
				// descriptor lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_text);
				// The formatter goes in as a wrapper reference, unlike the text, which is why only
				// native_text is deleted in the finally block.
				__args [1] = new JValue (formatter);
				__ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.MonthDay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_CharSequence_Lorg_threeten_bp_format_DateTimeFormatter_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
			GC.KeepAlive (text);
			// Both arguments must survive the call: text because native_text was derived from it,
			// formatter because only its handle was passed.
			GC.KeepAlive (formatter);
			return __ret;
		}

		/// <summary>
		/// Same conversion and disposal as the one-argument string overload, with the formatter
		/// passed through unchanged.
		/// </summary>
		public static global::Org.Threeten.BP.MonthDay Parse (string text, global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			global::Org.Threeten.BP.MonthDay __ret = Parse (jls_text, formatter);
			if (jls_text != null) jls_text.Dispose ();
			return __ret;
		}

		static IntPtr id_with_Lorg_threeten_bp_Month_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='with' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Month']]"
		[Register ("with", "(Lorg/threeten/bp/Month;)Lorg/threeten/bp/MonthDay;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Month month)
		{
			if (id_with_Lorg_threeten_bp_Month_ == IntPtr.Zero)
				id_with_Lorg_threeten_bp_Month_ = JNIEnv.GetMethodID (class_ref, "with", "(Lorg/threeten/bp/Month;)Lorg/threeten/bp/MonthDay;");
			// On the Java side the call yields a MonthDay, which is reached here through the
			// ITemporal type. As with the other With methods, this instance is not changed; a new
			// value comes back.
			global::Org.Threeten.BP.Temporal.ITemporal __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (JNIEnv.CallObjectMethod (Handle, id_with_Lorg_threeten_bp_Month_, new JValue (month)), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (month);
			return __ret;
		}

		static IntPtr id_withDayOfMonth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='withDayOfMonth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withDayOfMonth", "(I)Lorg/threeten/bp/MonthDay;", "")]
		public unsafe global::Org.Threeten.BP.MonthDay WithDayOfMonth (int dayOfMonth)
		{
			if (id_withDayOfMonth_I == IntPtr.Zero)
				id_withDayOfMonth_I = JNIEnv.GetMethodID (class_ref, "withDayOfMonth", "(I)Lorg/threeten/bp/MonthDay;");
			// The new day is checked against the current month, so a MonthDay of 02-10 given day
			// 30 is rejected by the Java method rather than rolled into March.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.MonthDay> (JNIEnv.CallObjectMethod (Handle, id_withDayOfMonth_I, new JValue (dayOfMonth)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_withMonth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='MonthDay']/method[@name='withMonth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMonth", "(I)Lorg/threeten/bp/MonthDay;", "")]
		public unsafe global::Org.Threeten.BP.MonthDay WithMonth (int month)
		{
			if (id_withMonth_I == IntPtr.Zero)
				id_withMonth_I = JNIEnv.GetMethodID (class_ref, "withMonth", "(I)Lorg/threeten/bp/MonthDay;");
			// Unlike WithDayOfMonth, a day too large for the new month is lowered to that month's
			// last valid day: 03-31 with month 4 gives 04-30.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.MonthDay> (JNIEnv.CallObjectMethod (Handle, id_withMonth_I, new JValue (month)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
