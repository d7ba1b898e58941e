/*
 * Exposes a Java date-time formatter class to .NET through JNI, with each property and method
 * forwarding to the Java member of the same name. Members are found by name and JNI signature
 * through the shared _members table. Static properties read Java static fields, and static methods
 * build formatters from styles or patterns. Instance methods format values, parse text, and return
 * formatters with one setting changed. Every call turns managed arguments into JNI handles, wraps
 * the returned local reference in a managed peer that takes it over, and keeps argument wrappers
 * alive until Java returns, while temporary Java strings, sets and arrays are freed in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Format {
	/// <summary>
	/// Binds this class to the Java type at the given JNI path. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced for it, so the existing Java class is used as is and
	/// this type only forwards calls to it.
	/// </summary>
	[global::Android.Runtime.Register ("org/threeten/bp/format/DateTimeFormatter", DoNotGenerateAcw=true)]
	public sealed class DateTimeFormatter : global::Java.Lang.Object
	{

		/// <summary>
		/// Each static property reads its Java static field anew on every get and does not cache
		/// it. The key is the field name, a dot, then the field's JNI type descriptor, here L, the
		/// class path and a semicolon.
		/// </summary>
		[Register ("BASIC_ISO_DATE")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter BasicIsoDate {
			get {
				// GetObjectValue yields a local reference. GetObject with TransferLocalRef takes
				// that reference over and releases it, so repeated reads of the property don't
				// pile up local references.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("BASIC_ISO_DATE.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as above, keyed on the ISO_DATE field. Because the field is read on each
		/// access, code that uses it in a loop can keep the returned formatter instead.
		/// </summary>
		[Register ("ISO_DATE")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter IsoDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("ISO_DATE.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The text before the dot must match the Java field name exactly. A wrong name is only
		/// detected when the getter runs and the JNI field lookup fails, not at build time.
		/// </summary>
		[Register ("ISO_DATE_TIME")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter IsoDateTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("ISO_DATE_TIME.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keyed on ISO_INSTANT. The result is wrapped as a DateTimeFormatter through the internal
		/// handle constructor further down.
		/// </summary>
		[Register ("ISO_INSTANT")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter IsoInstant {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("ISO_INSTANT.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISO_LOCAL_DATE")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter IsoLocalDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("ISO_LOCAL_DATE.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISO_LOCAL_DATE_TIME")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter IsoLocalDateTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("ISO_LOCAL_DATE_TIME.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISO_LOCAL_TIME")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter IsoLocalTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("ISO_LOCAL_TIME.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Offset variants share the pattern: field name, then the formatter class descriptor.
		/// </summary>
		[Register ("ISO_OFFSET_DATE")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter IsoOffsetDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("ISO_OFFSET_DATE.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISO_OFFSET_DATE_TIME")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter IsoOffsetDateTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("ISO_OFFSET_DATE_TIME.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISO_OFFSET_TIME")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter IsoOffsetTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("ISO_OFFSET_TIME.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISO_ORDINAL_DATE")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter IsoOrdinalDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("ISO_ORDINAL_DATE.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISO_TIME")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter IsoTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("ISO_TIME.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISO_WEEK_DATE")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter IsoWeekDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("ISO_WEEK_DATE.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISO_ZONED_DATE_TIME")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter IsoZonedDateTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("ISO_ZONED_DATE_TIME.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Digits and underscores in RFC_1123_DATE_TIME are part of the Java field name and must
		/// stay as written for the lookup to succeed.
		/// </summary>
		[Register ("RFC_1123_DATE_TIME")]
		public static global::Org.Threeten.BP.Format.DateTimeFormatter Rfc1123DateTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter>(_members.StaticFields.GetObjectValue ("RFC_1123_DATE_TIME.Lorg/threeten/bp/format/DateTimeFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single member table for the class: it holds the Java class reference and resolves
		/// fields, static methods and instance methods. Its JNI path names the same Java class as
		/// the Register attribute, so every member below resolves against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/format/DateTimeFormatter", typeof (DateTimeFormatter));

		/// <summary>
		/// Raw JNI handle of the bound Java class, visible to other code in this assembly that
		/// needs the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so calls made through the
		/// base type resolve against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and this managed type.
		/// Java.Lang.Object uses the pair to relate a peer to the binding type that declares it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. transfer says how ownership of that reference is
		/// handled; with TransferLocalRef the peer takes over and releases the local reference.
		/// Being internal, it is reached through GetObject when a Java result is wrapped, while
		/// callers get instances from the static properties and factory methods.
		/// </summary>
		internal DateTimeFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Org.Threeten.BP.Chrono.Chronology Chronology {
			[Register ("getChronology", "()Lorg/threeten/bp/chrono/Chronology;", "")]
			get {
				// The id is method name, a dot, then the JNI signature.
				// "()Lorg/threeten/bp/chrono/Chronology;" means no parameters and a Chronology
				// reference as the result.
				const string __id = "getChronology.()Lorg/threeten/bp/chrono/Chronology;";
				// A null argument pointer is passed because the Java getter takes no parameters.
				// The call is made on the Java object this wrapper refers to.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java result is wrapped as a Chronology peer that takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.Chronology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Org.Threeten.BP.Format.DecimalStyle DecimalStyle {
			[Register ("getDecimalStyle", "()Lorg/threeten/bp/format/DecimalStyle;", "")]
			get {
				const string __id = "getDecimalStyle.()Lorg/threeten/bp/format/DecimalStyle;";
				// Same no-argument getter pattern; only the id and the wrapped result type differ.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DecimalStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Util.Locale Locale {
			[Register ("getLocale", "()Ljava/util/Locale;", "")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				// Result is a java.util.Locale, wrapped as the Java.Util.Locale peer type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<global::Org.Threeten.BP.Temporal.ITemporalField> ResolverFields {
			[Register ("getResolverFields", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getResolverFields.()Ljava/util/Set;";
				// The signature's return type is java/util/Set, so the result is wrapped as a
				// collection rather than as a peer object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaSet.FromJniHandle wraps the returned Java Set as an ICollection of
				// ITemporalField and takes over its local reference.
				return global::Android.Runtime.JavaSet<global::Org.Threeten.BP.Temporal.ITemporalField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Org.Threeten.BP.Format.ResolverStyle ResolverStyle {
			[Register ("getResolverStyle", "()Lorg/threeten/bp/format/ResolverStyle;", "")]
			get {
				const string __id = "getResolverStyle.()Lorg/threeten/bp/format/ResolverStyle;";
				// Returns the ResolverStyle Java object wrapped as its peer type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.ResolverStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Org.Threeten.BP.ZoneId Zone {
			[Register ("getZone", "()Lorg/threeten/bp/ZoneId;", "")]
			get {
				const string __id = "getZone.()Lorg/threeten/bp/ZoneId;";
				// Returns the ZoneId Java object wrapped as its peer type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[Register ("format", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Ljava/lang/String;", "")]
		public unsafe string Format (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			// The signature reads as one TemporalAccessor parameter with a String result.
			const string __id = "format.(Lorg/threeten/bp/temporal/TemporalAccessor;)Ljava/lang/String;";
			// One JniArgumentValue slot per Java parameter, in signature order. The stack space
			// lasts only for this call, which is all the JNI call needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null temporal becomes a zero handle, which JNI passes as Java null. A non-null
			// value must be a Java.Lang.Object subclass, or the cast throws InvalidCastException
			// before any Java call is made.
			__args [0] = new JniArgumentValue (temporal == null ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// JNIEnv.GetString copies the Java string into a .NET string and, with
			// TransferLocalRef, frees the local reference.
			string __retval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the temporal wrapper reachable until after the Java call, so its handle can't
			// be released by garbage collection while Java still uses it.
			GC.KeepAlive (temporal);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='formatTo' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor'] and parameter[2][@type='java.lang.Appendable']]"
		[Register ("formatTo", "(Lorg/threeten/bp/temporal/TemporalAccessor;Ljava/lang/Appendable;)V", "")]
		public unsafe void FormatTo (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal, global::Java.Lang.IAppendable appendable)
		{
			// "V" at the end of the signature marks a void method, so no result is read.
			const string __id = "formatTo.(Lorg/threeten/bp/temporal/TemporalAccessor;Ljava/lang/Appendable;)V";
			// Two slots, filled in the order the signature lists: temporal first, then appendable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (temporal == null ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
			// The appendable must also be a Java.Lang.Object subclass for the cast to succeed. Its
			// handle refers to the caller's own Java object, so text Java appends to it is visible
			// to the caller afterwards.
			__args [1] = new JniArgumentValue (appendable == null ? IntPtr.Zero : ((global::Java.Lang.Object) appendable).Handle);
			// Void invocation: any output goes to the appendable, and Java exceptions surface from
			// this call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			GC.KeepAlive (temporal);
			GC.KeepAlive (appendable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='ofLocalizedDate' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.FormatStyle']]"
		[Register ("ofLocalizedDate", "(Lorg/threeten/bp/format/FormatStyle;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Threeten.BP.Format.DateTimeFormatter OfLocalizedDate (global::Org.Threeten.BP.Format.FormatStyle dateStyle)
		{
			// A static Java method, so it is invoked through StaticMethods on the class with no
			// receiver object.
			const string __id = "ofLocalizedDate.(Lorg/threeten/bp/format/FormatStyle;)Lorg/threeten/bp/format/DateTimeFormatter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// FormatStyle is a Java object wrapper and is passed by its handle; null becomes a
			// zero handle.
			__args [0] = new JniArgumentValue (dateStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateStyle).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned formatter is wrapped as a new or existing DateTimeFormatter peer that
			// owns the reference.
			var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (dateStyle);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='ofLocalizedDateTime' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.FormatStyle']]"
		[Register ("ofLocalizedDateTime", "(Lorg/threeten/bp/format/FormatStyle;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Threeten.BP.Format.DateTimeFormatter OfLocalizedDateTime (global::Org.Threeten.BP.Format.FormatStyle dateTimeStyle)
		{
			// The one-style overload; the two-style overload below takes separate date and time
			// styles.
			const string __id = "ofLocalizedDateTime.(Lorg/threeten/bp/format/FormatStyle;)Lorg/threeten/bp/format/DateTimeFormatter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dateTimeStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateTimeStyle).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (dateTimeStyle);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='ofLocalizedDateTime' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.format.FormatStyle'] and parameter[2][@type='org.threeten.bp.format.FormatStyle']]"
		[Register ("ofLocalizedDateTime", "(Lorg/threeten/bp/format/FormatStyle;Lorg/threeten/bp/format/FormatStyle;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Threeten.BP.Format.DateTimeFormatter OfLocalizedDateTime (global::Org.Threeten.BP.Format.FormatStyle dateStyle, global::Org.Threeten.BP.Format.FormatStyle timeStyle)
		{
			const string __id = "ofLocalizedDateTime.(Lorg/threeten/bp/format/FormatStyle;Lorg/threeten/bp/format/FormatStyle;)Lorg/threeten/bp/format/DateTimeFormatter;";
			// Two slots: date style first, time style second, matching the Java parameter order.
			// Swapping the arguments would swap their roles on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dateStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateStyle).Handle);
			__args [1] = new JniArgumentValue (timeStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeStyle).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (dateStyle);
			// Both style wrappers are kept alive until the call has returned.
			GC.KeepAlive (timeStyle);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='ofLocalizedTime' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.FormatStyle']]"
		[Register ("ofLocalizedTime", "(Lorg/threeten/bp/format/FormatStyle;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Threeten.BP.Format.DateTimeFormatter OfLocalizedTime (global::Org.Threeten.BP.Format.FormatStyle timeStyle)
		{
			// Time-only counterpart of OfLocalizedDate, with the same static call pattern.
			const string __id = "ofLocalizedTime.(Lorg/threeten/bp/format/FormatStyle;)Lorg/threeten/bp/format/DateTimeFormatter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeStyle).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (timeStyle);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='ofPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ofPattern", "(Ljava/lang/String;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Threeten.BP.Format.DateTimeFormatter OfPattern (string pattern)
		{
			// The signature takes a java.lang.String, so the .NET pattern must be converted before
			// the call.
			const string __id = "ofPattern.(Ljava/lang/String;)Lorg/threeten/bp/format/DateTimeFormatter;";
			// JNIEnv.NewString makes a Java copy of the pattern as a local reference, because a
			// .NET string can't be handed to JNI directly.
			IntPtr native_pattern = JNIEnv.NewString (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pattern);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returning inside try still runs the finally below, after the result has been
				// wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the pattern's local reference on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_pattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='ofPattern' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale']]"
		[Register ("ofPattern", "(Ljava/lang/String;Ljava/util/Locale;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public static unsafe global::Org.Threeten.BP.Format.DateTimeFormatter OfPattern (string pattern, global::Java.Util.Locale locale)
		{
			// Same as the one-argument OfPattern, plus a Locale passed by handle as the second
			// parameter.
			const string __id = "ofPattern.(Ljava/lang/String;Ljava/util/Locale;)Lorg/threeten/bp/format/DateTimeFormatter;";
			IntPtr native_pattern = JNIEnv.NewString (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pattern);
				__args [1] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// The locale wrapper is kept alive only for the call; the pattern's string is
				// freed in the finally block.
				GC.KeepAlive (locale);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_pattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("parse", "(Ljava/lang/CharSequence;)Lorg/threeten/bp/temporal/TemporalAccessor;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalAccessor Parse (global::Java.Lang.ICharSequence text)
		{
			// Parses the whole text and returns the parsed result as a TemporalAccessor.
			const string __id = "parse.(Ljava/lang/CharSequence;)Lorg/threeten/bp/temporal/TemporalAccessor;";
			// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local JNI
			// reference for the call. That reference belongs to this method and is deleted in
			// finally.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the caller's text wrapper alive until Java has finished reading it.
				GC.KeepAlive (text);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// String overload: wraps the .NET text in a Java.Lang.String, which implements
		/// ICharSequence, and delegates to the overload above. A null text is passed on as null.
		/// </summary>
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalAccessor Parse (string text)
		{
			global::Java.Lang.String native_text = text == null ? null : new global::Java.Lang.String (text);
			// The cast makes overload resolution choose the ICharSequence version, so this call
			// does not come back to the string overload.
			var __retval = Parse ((global::Java.Lang.ICharSequence) native_text);
			// Disposes the temporary Java string so its Java reference is released now rather than
			// when the garbage collector runs.
			if (native_text != null)
				native_text.Dispose ();
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.text.ParsePosition']]"
		[Register ("parse", "(Ljava/lang/CharSequence;Ljava/text/ParsePosition;)Lorg/threeten/bp/temporal/TemporalAccessor;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalAccessor Parse (global::Java.Lang.ICharSequence text, global::Java.Text.ParsePosition position)
		{
			// Overload with a ParsePosition; the signature adds java/text/ParsePosition as the
			// second parameter.
			const string __id = "parse.(Ljava/lang/CharSequence;Ljava/text/ParsePosition;)Lorg/threeten/bp/temporal/TemporalAccessor;";
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// The position is passed by handle, so it is the caller's own Java object. Any
				// change the Java method makes to it is visible to the caller after the call.
				__args [1] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (text);
				GC.KeepAlive (position);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// String form of the ParsePosition overload, with the same wrap, delegate and dispose
		/// steps.
		/// </summary>
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalAccessor Parse (string text, global::Java.Text.ParsePosition position)
		{
			global::Java.Lang.String native_text = text == null ? null : new global::Java.Lang.String (text);
			var __retval = Parse ((global::Java.Lang.ICharSequence) native_text, position);
			if (native_text != null)
				native_text.Dispose ();
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='org.threeten.bp.temporal.TemporalQuery']]"
		[Register ("parse", "(Ljava/lang/CharSequence;Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Java.Lang.Object Parse (global::Java.Lang.ICharSequence text, global::Org.Threeten.BP.Temporal.ITemporalQuery type)
		{
			// The Java method is generic in T, but the JNI signature returns java/lang/Object. The
			// result therefore comes back as a plain Java.Lang.Object that callers convert to the
			// type their query produces.
			const string __id = "parse.(Ljava/lang/CharSequence;Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/lang/Object;";
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// The query must be a Java.Lang.Object subclass; null becomes a zero handle.
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				var __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (text);
				GC.KeepAlive (type);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		public unsafe global::Java.Lang.Object Parse (string text, global::Org.Threeten.BP.Temporal.ITemporalQuery type)
		{
			// String form of the query overload.
			global::Java.Lang.String native_text = text == null ? null : new global::Java.Lang.String (text);
			var __retval = Parse ((global::Java.Lang.ICharSequence) native_text, type);
			if (native_text != null)
				native_text.Dispose ();
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='parseBest' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='org.threeten.bp.temporal.TemporalQuery...']]"
		[Register ("parseBest", "(Ljava/lang/CharSequence;[Lorg/threeten/bp/temporal/TemporalQuery;)Lorg/threeten/bp/temporal/TemporalAccessor;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalAccessor ParseBest (global::Java.Lang.ICharSequence text, params global::Org.Threeten.BP.Temporal.ITemporalQuery[] types)
		{
			// The "[" before TemporalQuery in the signature marks an array parameter, which the
			// params array fills.
			const string __id = "parseBest.(Ljava/lang/CharSequence;[Lorg/threeten/bp/temporal/TemporalQuery;)Lorg/threeten/bp/temporal/TemporalAccessor;";
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			// JNIEnv.NewArray builds a Java array from the managed params array as a local
			// reference, and it is created before the try.
			IntPtr native_types = JNIEnv.NewArray (types);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_types);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (text);
				// Keeps the managed array, and through it the query wrappers, reachable until the
				// call ends.
				GC.KeepAlive (types);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				// With a null types array, neither copy-back nor deletion is attempted.
				if (types != null) {
					// Copies the Java array's contents back into the managed array before the
					// local reference is deleted, so the managed array mirrors the Java array
					// after the call.
					JNIEnv.CopyArray (native_types, types);
					JNIEnv.DeleteLocalRef (native_types);
				}
			}
		}

		public unsafe global::Org.Threeten.BP.Temporal.ITemporalAccessor ParseBest (string text, params global::Org.Threeten.BP.Temporal.ITemporalQuery[] types)
		{
			global::Java.Lang.String native_text = text == null ? null : new global::Java.Lang.String (text);
			// Passes types through unchanged, so the array copy-back in the ICharSequence overload
			// applies to the caller's array.
			var __retval = ParseBest ((global::Java.Lang.ICharSequence) native_text, types);
			if (native_text != null)
				native_text.Dispose ();
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='parseUnresolved' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.text.ParsePosition']]"
		[Register ("parseUnresolved", "(Ljava/lang/CharSequence;Ljava/text/ParsePosition;)Lorg/threeten/bp/temporal/TemporalAccessor;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalAccessor ParseUnresolved (global::Java.Lang.ICharSequence text, global::Java.Text.ParsePosition position)
		{
			// Same argument handling as Parse with a ParsePosition; only the Java method name
			// differs.
			const string __id = "parseUnresolved.(Ljava/lang/CharSequence;Ljava/text/ParsePosition;)Lorg/threeten/bp/temporal/TemporalAccessor;";
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// As in Parse, the ParsePosition is shared with Java by handle, so its state after
				// the call is what Java left in it.
				__args [1] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (text);
				GC.KeepAlive (position);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		public unsafe global::Org.Threeten.BP.Temporal.ITemporalAccessor ParseUnresolved (string text, global::Java.Text.ParsePosition position)
		{
			// String form of ParseUnresolved, with the same wrap, delegate and dispose steps.
			global::Java.Lang.String native_text = text == null ? null : new global::Java.Lang.String (text);
			var __retval = ParseUnresolved ((global::Java.Lang.ICharSequence) native_text, position);
			if (native_text != null)
				native_text.Dispose ();
			return __retval;
		}

		[Register ("parsedExcessDays", "()Lorg/threeten/bp/temporal/TemporalQuery;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalQuery ParsedExcessDays ()
		{
			const string __id = "parsedExcessDays.()Lorg/threeten/bp/temporal/TemporalQuery;";
			// A static call with no parameters, so null is passed for the argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The result is an ITemporalQuery and can be passed as the query argument to Parse or
			// as an entry in ParseBest's types.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("parsedLeapSecond", "()Lorg/threeten/bp/temporal/TemporalQuery;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalQuery ParsedLeapSecond ()
		{
			const string __id = "parsedLeapSecond.()Lorg/threeten/bp/temporal/TemporalQuery;";
			// Same no-argument static pattern as ParsedExcessDays.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='toFormat' and count(parameter)=0]"
		[Register ("toFormat", "()Ljava/text/Format;", "")]
		public unsafe global::Java.Text._Format ToFormat ()
		{
			// Returns the formatter as a java.text.Format, wrapped in the _Format peer type.
			const string __id = "toFormat.()Ljava/text/Format;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Text._Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='toFormat' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalQuery']]"
		[Register ("toFormat", "(Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/text/Format;", "")]
		public unsafe global::Java.Text._Format ToFormat (global::Org.Threeten.BP.Temporal.ITemporalQuery query)
		{
			// Overload that passes a TemporalQuery to the Java toFormat method.
			const string __id = "toFormat.(Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/text/Format;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (query == null ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __retval = global::Java.Lang.Object.GetObject<global::Java.Text._Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The query wrapper stays alive until the Format wrapper has been built.
			GC.KeepAlive (query);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='withChronology' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.chrono.Chronology']]"
		[Register ("withChronology", "(Lorg/threeten/bp/chrono/Chronology;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatter WithChronology (global::Org.Threeten.BP.Chrono.Chronology chrono)
		{
			// Each With method returns whichever formatter the Java method returns, wrapped as a
			// DateTimeFormatter. The wrapper itself holds no state to update.
			const string __id = "withChronology.(Lorg/threeten/bp/chrono/Chronology;)Lorg/threeten/bp/format/DateTimeFormatter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Chronology is a Java object wrapper passed by handle; null becomes a zero handle.
			__args [0] = new JniArgumentValue (chrono == null ? IntPtr.Zero : ((global::Java.Lang.Object) chrono).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (chrono);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='withDecimalStyle' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.DecimalStyle']]"
		[Register ("withDecimalStyle", "(Lorg/threeten/bp/format/DecimalStyle;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatter WithDecimalStyle (global::Org.Threeten.BP.Format.DecimalStyle decimalStyle)
		{
			// Same single-argument pattern, taking a DecimalStyle.
			const string __id = "withDecimalStyle.(Lorg/threeten/bp/format/DecimalStyle;)Lorg/threeten/bp/format/DateTimeFormatter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (decimalStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) decimalStyle).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (decimalStyle);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='withLocale' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("withLocale", "(Ljava/util/Locale;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatter WithLocale (global::Java.Util.Locale locale)
		{
			// Locale is passed by handle; the result is the formatter Java returns.
			const string __id = "withLocale.(Ljava/util/Locale;)Lorg/threeten/bp/format/DateTimeFormatter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (locale);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='withResolverFields' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register ("withResolverFields", "(Ljava/util/Set;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatter WithResolverFields (global::System.Collections.Generic.ICollection<global::Org.Threeten.BP.Temporal.ITemporalField> resolverFields)
		{
			// The signature takes java/util/Set, so the managed collection has to be converted
			// into a Java set.
			const string __id = "withResolverFields.(Ljava/util/Set;)Lorg/threeten/bp/format/DateTimeFormatter;";
			// JavaSet.ToLocalJniHandle turns the managed collection into a Java Set local
			// reference, which this method owns until the finally block deletes it.
			IntPtr native_resolverFields = global::Android.Runtime.JavaSet<global::Org.Threeten.BP.Temporal.ITemporalField>.ToLocalJniHandle (resolverFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resolverFields);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (resolverFields);
				return __retval;
			} finally {
				// Runs on every path, so the set reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_resolverFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='withResolverFields' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField...']]"
		[Register ("withResolverFields", "([Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatter WithResolverFields (params global::Org.Threeten.BP.Temporal.ITemporalField[] resolverFields)
		{
			// The params overload: the signature's "[" marks an array of TemporalField.
			const string __id = "withResolverFields.([Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/format/DateTimeFormatter;";
			// The Java array is built before the try, so the finally block can copy back from it
			// and delete it.
			IntPtr native_resolverFields = JNIEnv.NewArray (resolverFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resolverFields);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (resolverFields);
				return __retval;
			} finally {
				// Copy-back and deletion run only for a non-null array, as in ParseBest.
				if (resolverFields != null) {
					JNIEnv.CopyArray (native_resolverFields, resolverFields);
					JNIEnv.DeleteLocalRef (native_resolverFields);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='withResolverStyle' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.ResolverStyle']]"
		[Register ("withResolverStyle", "(Lorg/threeten/bp/format/ResolverStyle;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatter WithResolverStyle (global::Org.Threeten.BP.Format.ResolverStyle resolverStyle)
		{
			// Same single-argument pattern, taking a ResolverStyle passed by handle.
			const string __id = "withResolverStyle.(Lorg/threeten/bp/format/ResolverStyle;)Lorg/threeten/bp/format/DateTimeFormatter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resolverStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) resolverStyle).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (resolverStyle);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatter']/method[@name='withZone' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("withZone", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatter WithZone (global::Org.Threeten.BP.ZoneId zone)
		{
			// Same single-argument pattern, taking a ZoneId passed by handle.
			const string __id = "withZone.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/format/DateTimeFormatter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zone == null ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __retval = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the zone wrapper alive until the returned formatter has been wrapped.
			GC.KeepAlive (zone);
			return __retval;
		}
	}
}
