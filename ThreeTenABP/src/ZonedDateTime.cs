/*
 * Exposes a Java org.threeten.bp ZonedDateTime object to C#. No date arithmetic happens on the
 * managed side. Each member turns its arguments into JNI values, looks up the Java method through
 * the one shared _members table using a key of the form "name.descriptor", invokes it, and wraps
 * any returned reference as a managed peer. Static factories (Now, Of, OfInstant, OfLocal,
 * OfStrict, Parse, From) produce instances. Instance members read single fields or ask Java for a
 * derived value, and GC.KeepAlive holds reference arguments until each call returns.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']"
	[global::Android.Runtime.Register ("org/threeten/bp/ZonedDateTime", DoNotGenerateAcw=true)]
	public sealed class ZonedDateTime : global::Org.Threeten.BP.Chrono.ChronoZonedDateTime, global::Java.IO.ISerializable {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that ThresholdClass uses,
		/// so both always give the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table of this class. Lookups made through the
		/// base then resolve against org/threeten/bp/ZonedDateTime rather than against the parent
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members: one is the Java class handle
		/// and the other the managed Type of the same binding. The base class compares against them
		/// to tell whether it is dealing with exactly this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. javaReference is a JNI handle, and transfer says whether
		/// this wrapper takes over that reference (as TransferLocalRef does in every GetObject call
		/// below) or leaves it with the caller. The constructor is internal, so instances come from
		/// the factories or from results of other calls.
		/// </summary>
		internal ZonedDateTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table is shared by every instance and static member. The JNI class name passed here
		/// must equal the one in the class's Register attribute, or each lookup below would search
		/// the wrong Java class. Being static, it is initialised before any member can use it, even
		/// though it is declared after some of them.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/threeten/bp/ZonedDateTime", typeof (ZonedDateTime));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='getDayOfMonth' and count(parameter)=0]"
		public unsafe int DayOfMonth {
			// Register ties this getter to Java getDayOfMonth with descriptor ()I, meaning no
			// arguments and an int result.
			[Register ("getDayOfMonth", "()I", "")]
			get {
				// The key is the Java method name, a dot, then the JNI descriptor. If either part
				// disagrees with the real Java method, nothing fails at build time; the lookup
				// fails when the getter first runs.
				const string __id = "getDayOfMonth.()I";
				// The argument pointer is null because the Java method takes no arguments. The
				// Abstract variant dispatches through the Java object's own class, and the Java
				// int arrives directly as a C# int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='getDayOfWeek' and count(parameter)=0]"
		public unsafe Org.Threeten.BP.DayOfWeek DayOfWeek {
			// The descriptor ends in an L...; class type, so the result is an object reference
			// rather than a primitive.
			[Register ("getDayOfWeek", "()Lorg/threeten/bp/DayOfWeek;", "")]
			get {
				const string __id = "getDayOfWeek.()Lorg/threeten/bp/DayOfWeek;";
				// The call yields a local JNI reference. GetObject wraps it with TransferLocalRef,
				// so the new DayOfWeek wrapper takes ownership of that reference. A zero handle
				// yields null instead of a wrapper.
				return Java.Lang.Object.GetObject<Org.Threeten.BP.DayOfWeek>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='getDayOfYear' and count(parameter)=0]"
		public unsafe int DayOfYear {
			// Same zero-argument int pattern as DayOfMonth, but the day is counted within the
			// year: 1 February reads as 32 and 31 December as 365 or 366.
			[Register ("getDayOfYear", "()I", "")]
			get {
				const string __id = "getDayOfYear.()I";
				// No argument array is needed, so nothing is stack-allocated and there is nothing
				// to keep alive afterwards.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='getHour' and count(parameter)=0]"
		public unsafe int Hour {
			// Hour of day in the range 0 to 23, read from the Java object on every access and
			// never cached here.
			[Register ("getHour", "()I", "")]
			get {
				const string __id = "getHour.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='getMinute' and count(parameter)=0]"
		public unsafe int Minute {
			// Minute of hour in the range 0 to 59; each property read is a fresh JNI call.
			[Register ("getMinute", "()I", "")]
			get {
				const string __id = "getMinute.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='getMonth' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.Month Month {
			// Month gives the Java Month object, while MonthValue below gives its number. For
			// March, Month yields the MARCH object and MonthValue yields 3.
			[Register ("getMonth", "()Lorg/threeten/bp/Month;", "")]
			get {
				const string __id = "getMonth.()Lorg/threeten/bp/Month;";
				// The Month wrapper owns the returned local reference through TransferLocalRef,
				// exactly as DayOfWeek does above.
				return Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='getMonthValue' and count(parameter)=0]"
		public unsafe int MonthValue {
			// MonthValue is an int from 1 to 12 and avoids creating a managed wrapper for the
			// Month object.
			[Register ("getMonthValue", "()I", "")]
			get {
				const string __id = "getMonthValue.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='getNano' and count(parameter)=0]"
		public unsafe int Nano {
			// Nano-of-second in the range 0 to 999,999,999. It is separate from Second, so
			// 12:00:05.25 reads as Second 5 and Nano 250,000,000.
			[Register ("getNano", "()I", "")]
			get {
				const string __id = "getNano.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='getOffset' and count(parameter)=0]"
		public unsafe override global::Org.Threeten.BP.ZoneOffset Offset {
			// Overrides the ChronoZonedDateTime member, so code holding the base type reaches this
			// same Java getOffset call.
			[Register ("getOffset", "()Lorg/threeten/bp/ZoneOffset;", "")]
			get {
				const string __id = "getOffset.()Lorg/threeten/bp/ZoneOffset;";
				// Offset is the UTC offset in force at this instant. Two values in one region can
				// carry different offsets on either side of a daylight-saving change.
				return Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='getSecond' and count(parameter)=0]"
		public unsafe int Second {
			// Second of minute in the range 0 to 59, through the same int pattern as Hour and
			// Minute.
			[Register ("getSecond", "()I", "")]
			get {
				const string __id = "getSecond.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='getYear' and count(parameter)=0]"
		public unsafe int Year {
			// The year is proleptic and comes back as a plain int.
			[Register ("getYear", "()I", "")]
			get {
				const string __id = "getYear.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='getZone' and count(parameter)=0]"
		public unsafe override global::Org.Threeten.BP.ZoneId Zone {
			// Also an override of the base type. Zone may be a region or a fixed offset, while
			// Offset above is always the offset that is currently in force.
			[Register ("getZone", "()Lorg/threeten/bp/ZoneId;", "")]
			get {
				const string __id = "getZone.()Lorg/threeten/bp/ZoneId;";
				// Like the other object getters, the returned local reference is owned by the new
				// ZoneId wrapper.
				return Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneId> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='from' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe static new global::Org.Threeten.BP.ZonedDateTime From (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			// From is declared new and hides the base class From. C# binds a call statically, so
			// ChronoZonedDateTime.From does not reach this method.
			const string __id = "from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/ZonedDateTime;";
			// The try/finally exists only so that GC.KeepAlive runs after the JNI call, even when
			// Java throws.
			try {
				// stackalloc reserves one JNI argument slot on the stack. The slot lives only for
				// this call and is never placed on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is an interface, so it is cast to Java.Lang.Object to reach
				// Handle; an implementor that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException. A null temporal becomes IntPtr.Zero, which Java sees as
				// null.
				__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
				// StaticMethods invokes against the class, not an instance, so no this is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the managed wrapper reachable until the call is over, so its
				// finaliser cannot release the Java handle while Java is still reading it.
				GC.KeepAlive (temporal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "")]
		public unsafe override bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// The two IsSupported overloads differ only in the interface type of their parameter.
			// C# chooses between them by the static type of the argument, and each one's
			// descriptor makes Java choose the matching overload.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalField;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// The Java boolean (descriptor Z) arrives as a C# bool, with no wrapping or
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The field wrapper stays alive through the call for the same reason as in From.
				GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalUnit;)Z", "")]
		public unsafe override bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// This overload asks about a unit rather than a field, using the TemporalUnit
			// descriptor so that Java runs its unit-based isSupported.
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalUnit;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the reference argument needs KeepAlive; this is reachable anyway because it
				// is the receiver of the call.
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='minusDays' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusDays", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime MinusDays (long days)
		{
			// (J) is one Java long, the same width as C# long, so the amount is passed with no
			// narrowing. A negative amount moves forward: MinusDays(-2) gives the same result as
			// PlusDays(2).
			const string __id = "minusDays.(J)Lorg/threeten/bp/ZonedDateTime;";
			// A primitive argument still goes through the JNI slot array, but it needs no null
			// check and no KeepAlive, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (days);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The result comes from the Java call, not from this wrapper, so this instance's own
			// handle is never replaced.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='minusHours' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusHours", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime MinusHours (long hours)
		{
			// Hours are applied to the time line, not to the local clock. Across a daylight-saving
			// gap, MinusHours(24) and MinusDays(1) can land on different local times.
			const string __id = "minusHours.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hours);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='minusMinutes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusMinutes", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime MinusMinutes (long minutes)
		{
			// Minutes use the same time-line arithmetic as hours, with the long passed straight
			// through in slot 0.
			const string __id = "minusMinutes.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minutes);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='minusMonths' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusMonths", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime MinusMonths (long months)
		{
			// Month arithmetic is done in local date terms on the Java side. MinusMonths(1) from
			// 31 March gives the last day of February, 28 or 29.
			const string __id = "minusMonths.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (months);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='minusNanos' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusNanos", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime MinusNanos (long nanos)
		{
			// Nanoseconds are the finest step. Values beyond one second carry into seconds on the
			// Java side: MinusNanos(1,500,000,000) moves back one and a half seconds.
			const string __id = "minusNanos.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nanos);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='minusSeconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusSeconds", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime MinusSeconds (long seconds)
		{
			// Same single-long pattern as the other Minus methods, with the descriptor naming
			// minusSeconds.
			const string __id = "minusSeconds.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (seconds);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='minusWeeks' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusWeeks", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime MinusWeeks (long weeks)
		{
			// Weeks are whole local days, so MinusWeeks(1) is the same as MinusDays(7).
			const string __id = "minusWeeks.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (weeks);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='minusYears' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minusYears", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime MinusYears (long years)
		{
			// Year arithmetic in local date terms. From 29 February, MinusYears(1) gives 28
			// February.
			const string __id = "minusYears.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (years);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe static global::Org.Threeten.BP.ZonedDateTime Now ()
		{
			// With no arguments, null is passed in place of an argument array. The Java side reads
			// its own default clock and zone.
			const string __id = "now.()Lorg/threeten/bp/ZonedDateTime;";
			// The static call has no receiver, so the only inputs are the key and the empty
			// argument list.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Clock']]"
		[Register ("now", "(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe static global::Org.Threeten.BP.ZonedDateTime Now (global::Org.Threeten.BP.Clock clock)
		{
			// Takes the current time from the given clock. A fixed clock makes the result
			// repeatable, for example in tests.
			const string __id = "now.(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/ZonedDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				// The clock is passed by handle, and KeepAlive below keeps it from being released
				// mid-call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (clock);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("now", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe static global::Org.Threeten.BP.ZonedDateTime Now (global::Org.Threeten.BP.ZoneId zone)
		{
			// Reads the current instant and expresses it in the given zone instead of the default
			// one.
			const string __id = "now.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null zone becomes a Java null. How Java treats it is decided by the Java
				// method.
				__args [0] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (zone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='of' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='org.threeten.bp.ZoneId']]"
		[Register ("of", "(IIIIIIILorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe static global::Org.Threeten.BP.ZonedDateTime Of (int year, int month, int dayOfMonth, int hour, int minute, int second, int nanoOfSecond, global::Org.Threeten.BP.ZoneId zone)
		{
			// The descriptor lists seven ints and then a ZoneId. The argument slots must follow
			// that exact order.
			const string __id = "of.(IIIIIIILorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;";
			try {
				// The array is sized to the eight Java parameters; a smaller array would make the
				// invoke read past its end.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Slots 0 to 6 are year, month, day, hour, minute, second and nano. Swapping the
				// month and day lines would still compile and still find the method, but Of(2024,
				// 3, 4, ...) would then mean 3 April.
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (dayOfMonth);
				__args [3] = new JniArgumentValue (hour);
				__args [4] = new JniArgumentValue (minute);
				__args [5] = new JniArgumentValue (second);
				__args [6] = new JniArgumentValue (nanoOfSecond);
				// Only the last slot holds a reference, so zone is the one argument that needs a
				// null check and a KeepAlive.
				__args [7] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The int arguments are copied into the slots by value; only the zone wrapper must
				// outlive the call.
				GC.KeepAlive (zone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='of' and count(parameter)=3 and parameter[1][@type='org.threeten.bp.LocalDate'] and parameter[2][@type='org.threeten.bp.LocalTime'] and parameter[3][@type='org.threeten.bp.ZoneId']]"
		[Register ("of", "(Lorg/threeten/bp/LocalDate;Lorg/threeten/bp/LocalTime;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe static global::Org.Threeten.BP.ZonedDateTime Of (global::Org.Threeten.BP.LocalDate date, global::Org.Threeten.BP.LocalTime time, global::Org.Threeten.BP.ZoneId zone)
		{
			// Combines a date, a time and a zone. The descriptor order date, time, zone matches
			// the slot order below.
			const string __id = "of.(Lorg/threeten/bp/LocalDate;Lorg/threeten/bp/LocalTime;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each reference argument is checked for null separately, so any of them may be
				// passed as Java null.
				__args [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [1] = new JniArgumentValue ((time == null) ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
				__args [2] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers are kept alive, because any of the three handles could be
				// read by Java until the call returns.
				GC.KeepAlive (date);
				GC.KeepAlive (time);
				GC.KeepAlive (zone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='of' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.LocalDateTime'] and parameter[2][@type='org.threeten.bp.ZoneId']]"
		[Register ("of", "(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe static global::Org.Threeten.BP.ZonedDateTime Of (global::Org.Threeten.BP.LocalDateTime localDateTime, global::Org.Threeten.BP.ZoneId zone)
		{
			// Two-argument form that resolves a single LocalDateTime in a zone; it uses the same
			// handle and KeepAlive pattern with two slots.
			const string __id = "of.(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((localDateTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localDateTime).Handle);
				__args [1] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (localDateTime);
				GC.KeepAlive (zone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='ofInstant' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.Instant'] and parameter[2][@type='org.threeten.bp.ZoneId']]"
		[Register ("ofInstant", "(Lorg/threeten/bp/Instant;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe static global::Org.Threeten.BP.ZonedDateTime OfInstant (global::Org.Threeten.BP.Instant instant, global::Org.Threeten.BP.ZoneId zone)
		{
			// Places a fixed instant into a zone. The local fields are derived from the instant,
			// so the result never falls in a gap or an overlap.
			const string __id = "ofInstant.(Lorg/threeten/bp/Instant;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the instant and slot 1 the zone, matching the descriptor.
				__args [0] = new JniArgumentValue ((instant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instant).Handle);
				__args [1] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (instant);
				GC.KeepAlive (zone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='ofInstant' and count(parameter)=3 and parameter[1][@type='org.threeten.bp.LocalDateTime'] and parameter[2][@type='org.threeten.bp.ZoneOffset'] and parameter[3][@type='org.threeten.bp.ZoneId']]"
		[Register ("ofInstant", "(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe static global::Org.Threeten.BP.ZonedDateTime OfInstant (global::Org.Threeten.BP.LocalDateTime localDateTime, global::Org.Threeten.BP.ZoneOffset offset, global::Org.Threeten.BP.ZoneId zone)
		{
			// Note the order: this overload takes LocalDateTime, ZoneOffset, ZoneId, while OfLocal
			// takes LocalDateTime, ZoneId, ZoneOffset. Both share the same C# parameter types in
			// different positions, so the compiler will not catch arguments given in the wrong
			// order.
			const string __id = "ofInstant.(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The offset in slot 1 together with the local date-time pins the instant, which
				// is then expressed in the zone.
				__args [0] = new JniArgumentValue ((localDateTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localDateTime).Handle);
				__args [1] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				__args [2] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (localDateTime);
				GC.KeepAlive (offset);
				GC.KeepAlive (zone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='ofLocal' and count(parameter)=3 and parameter[1][@type='org.threeten.bp.LocalDateTime'] and parameter[2][@type='org.threeten.bp.ZoneId'] and parameter[3][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("ofLocal", "(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneId;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe static global::Org.Threeten.BP.ZonedDateTime OfLocal (global::Org.Threeten.BP.LocalDateTime localDateTime, global::Org.Threeten.BP.ZoneId zone, global::Org.Threeten.BP.ZoneOffset preferredOffset)
		{
			// preferredOffset is the third slot and is only a hint. It is used to choose between
			// two valid offsets at an overlap and may be null.
			const string __id = "ofLocal.(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneId;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/ZonedDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((localDateTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localDateTime).Handle);
				__args [1] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
				// A null preferred offset is passed as IntPtr.Zero rather than being rejected
				// here.
				__args [2] = new JniArgumentValue ((preferredOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferredOffset).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (localDateTime);
				GC.KeepAlive (zone);
				GC.KeepAlive (preferredOffset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='ofStrict' and count(parameter)=3 and parameter[1][@type='org.threeten.bp.LocalDateTime'] and parameter[2][@type='org.threeten.bp.ZoneOffset'] and parameter[3][@type='org.threeten.bp.ZoneId']]"
		[Register ("ofStrict", "(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe static global::Org.Threeten.BP.ZonedDateTime OfStrict (global::Org.Threeten.BP.LocalDateTime localDateTime, global::Org.Threeten.BP.ZoneOffset offset, global::Org.Threeten.BP.ZoneId zone)
		{
			// Same argument order as the three-argument OfInstant, but under the Java name
			// ofStrict, which checks that the offset is valid for the zone at that local
			// date-time.
			const string __id = "ofStrict.(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow the descriptor order: local date-time, offset, then zone.
				__args [0] = new JniArgumentValue ((localDateTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localDateTime).Handle);
				__args [1] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				__args [2] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (localDateTime);
				GC.KeepAlive (offset);
				GC.KeepAlive (zone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("parse", "(Ljava/lang/CharSequence;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe static global::Org.Threeten.BP.ZonedDateTime Parse (global::Java.Lang.ICharSequence text)
		{
			// Parses text in the Java default zoned date-time format. Failures surface as whatever
			// the Java parser throws.
			const string __id = "parse.(Ljava/lang/CharSequence;)Lorg/threeten/bp/ZonedDateTime;";
			// ToLocalJniHandle creates a new local reference for the text rather than reusing an
			// existing handle. This method therefore owns that reference and must delete it.
			IntPtr native_text = Android.Runtime.CharSequence.ToLocalJniHandle (text);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The raw local handle goes straight into the slot; a null text gives a zero
				// handle.
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted in finally so it is released even when parsing
				// throws; local references are limited per JNI frame.
				JNIEnv.DeleteLocalRef (native_text);
				// The managed text object is still kept alive, because its Java peer may back the
				// local reference until the call ends.
				GC.KeepAlive (text);
			}
		}

		/// <summary>
		/// Convenience overload with no Register attribute of its own. It wraps the string in
		/// Java.Lang.String, delegates to the ICharSequence overload, then disposes the wrapper.
		/// </summary>
		public static global::Org.Threeten.BP.ZonedDateTime Parse (string text)
		{
			// The cast to ICharSequence fixes the overload choice on the JNI-calling Parse. A null
			// string passes a null ICharSequence through.
			var jls_text = text == null ? null : new Java.Lang.String (text);			var __ret = Parse ((Java.Lang.ICharSequence) jls_text);
			// The temporary Java string is disposed once parsing has returned. The result wrapper
			// holds its own reference and does not depend on it.
			if (jls_text != null)
				jls_text.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[Register ("parse", "(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe static global::Org.Threeten.BP.ZonedDateTime Parse (global::Java.Lang.ICharSequence text, global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			// Parses with an explicit formatter. Slot 0 holds the text and slot 1 the formatter,
			// in descriptor order.
			const string __id = "parse.(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/ZonedDateTime;";
			IntPtr native_text = Android.Runtime.CharSequence.ToLocalJniHandle (text);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// The formatter is an ordinary Java.Lang.Object, so no cast is needed, and null
				// becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue ((formatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatter).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The same cleanup as in the one-argument Parse: delete the text's local reference
				// first, then keep both wrappers alive to this point.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
				GC.KeepAlive (formatter);
			}
		}

		/// <summary>
		/// String form of the formatter overload. It converts and disposes exactly as the
		/// one-argument string Parse does.
		/// </summary>
		public static global::Org.Threeten.BP.ZonedDateTime Parse (string text, global::Org.Threeten.BP.Format.DateTimeFormatter formatter)
		{
			// The formatter is passed through unchanged; only the text needs a temporary Java
			// wrapper.
			var jls_text = text == null ? null : new Java.Lang.String (text);			var __ret = Parse ((Java.Lang.ICharSequence) jls_text, formatter);
			if (jls_text != null)
				jls_text.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='plus' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("plus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime Plus (long amountToAdd, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// The generic form of the Plus methods. The long goes first and the unit second, so an
			// amount of 3 with an hours unit matches PlusHours(3).
			const string __id = "plus.(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/ZonedDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (amountToAdd);
				// The unit is an interface, so it is cast to Java.Lang.Object before its handle is
				// read, as in IsSupported.
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only unit is kept alive; amountToAdd is a value copied into slot 0.
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='plusDays' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusDays", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime PlusDays (long days)
		{
			// Adds local days. Across a daylight-saving change, PlusDays(1) keeps the wall-clock
			// time, while PlusHours(24) keeps the elapsed time.
			const string __id = "plusDays.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (days);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='plusHours' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusHours", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime PlusHours (long hours)
		{
			// Time-line hours, so adding 1 during a spring-forward gap can move the wall clock by
			// two hours.
			const string __id = "plusHours.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hours);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='plusMinutes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusMinutes", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime PlusMinutes (long minutes)
		{
			// Same single-long pattern as PlusHours, with the descriptor naming plusMinutes.
			const string __id = "plusMinutes.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minutes);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='plusMonths' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusMonths", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime PlusMonths (long months)
		{
			// Month arithmetic clamps the day, so PlusMonths(1) from 31 January gives the last day
			// of February.
			const string __id = "plusMonths.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (months);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='plusNanos' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusNanos", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime PlusNanos (long nanos)
		{
			// Nanosecond step on the time line; overflow into seconds is handled on the Java side.
			const string __id = "plusNanos.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nanos);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='plusSeconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusSeconds", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime PlusSeconds (long seconds)
		{
			// Seconds on the time line, through the same one-slot long call.
			const string __id = "plusSeconds.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (seconds);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='plusWeeks' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusWeeks", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime PlusWeeks (long weeks)
		{
			// One week is seven local days, matching PlusDays(7).
			const string __id = "plusWeeks.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (weeks);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='plusYears' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plusYears", "(J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime PlusYears (long years)
		{
			// Year arithmetic in local terms. From 29 February, PlusYears(1) gives 28 February.
			const string __id = "plusYears.(J)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (years);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='toOffsetDateTime' and count(parameter)=0]"
		[Register ("toOffsetDateTime", "()Lorg/threeten/bp/OffsetDateTime;", "")]
		public unsafe global::Org.Threeten.BP.OffsetDateTime ToOffsetDateTime ()
		{
			// Drops the zone rules but keeps the current offset. The result describes the same
			// instant with a fixed offset.
			const string __id = "toOffsetDateTime.()Lorg/threeten/bp/OffsetDateTime;";
			// No arguments, so null is passed and nothing needs KeepAlive.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.OffsetDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='toLocalDateTime' and count(parameter)=0]"
		[Register ("toLocalDateTime", "()Lorg/threeten/bp/LocalDateTime;", "")]
		public unsafe override global::Org.Threeten.BP.Chrono.ChronoLocalDateTime ToLocalDateTime ()
		{
			// The descriptor returns LocalDateTime, but this overrides a base member, so the C#
			// return type stays ChronoLocalDateTime.
			const string __id = "toLocalDateTime.()Lorg/threeten/bp/LocalDateTime;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is wrapped under the base static type; callers see
			// ChronoLocalDateTime members unless they convert it.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Chrono.ChronoLocalDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='truncatedTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("truncatedTo", "(Lorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime TruncatedTo (global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// Truncation keeps every field above the unit and zeroes those below it. Truncating
			// 10:47:13 to hours gives 10:00:00.
			const string __id = "truncatedTo.(Lorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/ZonedDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The unit interface is cast to Java.Lang.Object to reach its handle; null becomes
				// Java null.
				__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// The parameter is already Java.Lang.Object, so its handle is used without a cast, and the
		/// descriptor uses the erased java/lang/Object type. The result is negative, zero or
		/// positive as Java orders the two values.
		/// </summary>
		public unsafe override int CompareTo (Java.Lang.Object o)
		{
			const string __id = "compareTo.(Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : o.Handle);
				// The int from Java is returned directly, with no local variable as used
				// elsewhere.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (o);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='until' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.Temporal'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[Register ("until", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J", "")]
		public unsafe override long Until (global::Org.Threeten.BP.Temporal.ITemporal endExclusive, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// The descriptor ends in J, so the count comes back as a long. Whole units are counted
			// up to the exclusive end, so from 10:00 to 12:30 in hours the result is 2.
			const string __id = "until.(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The end point comes first and the unit second, matching the descriptor.
				__args [0] = new JniArgumentValue ((endExclusive == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endExclusive).Handle);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// This is the Int64 variant, because the Java method returns long rather than int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (endExclusive);
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='with' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='long']]"
		[Register ("with", "(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe override global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Temporal.ITemporalField field, long newValue)
		{
			// The descriptor returns ZonedDateTime, but the override keeps the base return type
			// ITemporal, so callers receive the interface type.
			const string __id = "with.(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/ZonedDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// newValue is a long in slot 1, after the field handle in slot 0.
				__args [1] = new JniArgumentValue (newValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as ITemporal, not as ZonedDateTime, so the static type
				// matches the overridden member.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='withDayOfMonth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withDayOfMonth", "(I)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime WithDayOfMonth (int dayOfMonth)
		{
			// Replaces the day-of-month in local terms, taking an int rather than a long.
			const string __id = "withDayOfMonth.(I)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dayOfMonth);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='withDayOfYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withDayOfYear", "(I)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime WithDayOfYear (int dayOfYear)
		{
			// Replaces the day-of-year; with a value of 32 the date becomes 1 February.
			const string __id = "withDayOfYear.(I)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dayOfYear);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='withEarlierOffsetAtOverlap' and count(parameter)=0]"
		[Register ("withEarlierOffsetAtOverlap", "()Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime WithEarlierOffsetAtOverlap ()
		{
			// At an autumn overlap, where one local time occurs twice, this picks the earlier of
			// the two offsets. Outside an overlap, the value is unchanged.
			const string __id = "withEarlierOffsetAtOverlap.()Lorg/threeten/bp/ZonedDateTime;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='withFixedOffsetZone' and count(parameter)=0]"
		[Register ("withFixedOffsetZone", "()Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime WithFixedOffsetZone ()
		{
			// Replaces the zone with the current offset as a fixed zone, so later arithmetic no
			// longer follows daylight-saving rules.
			const string __id = "withFixedOffsetZone.()Lorg/threeten/bp/ZonedDateTime;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='withHour' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withHour", "(I)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime WithHour (int hour)
		{
			// Replaces the hour field in the range 0 to 23; the int is passed in the single slot.
			const string __id = "withHour.(I)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hour);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='withLaterOffsetAtOverlap' and count(parameter)=0]"
		[Register ("withLaterOffsetAtOverlap", "()Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime WithLaterOffsetAtOverlap ()
		{
			// The counterpart of WithEarlierOffsetAtOverlap: at an overlap, this picks the later
			// offset.
			const string __id = "withLaterOffsetAtOverlap.()Lorg/threeten/bp/ZonedDateTime;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='withMinute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMinute", "(I)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime WithMinute (int minute)
		{
			// Replaces the minute of hour through the same int pattern.
			const string __id = "withMinute.(I)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minute);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='withMonth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMonth", "(I)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime WithMonth (int month)
		{
			// Replaces the month from 1 to 12 and clamps the day if needed, so 31 March with month
			// 4 gives 30 April.
			const string __id = "withMonth.(I)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (month);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='withNano' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withNano", "(I)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime WithNano (int nanoOfSecond)
		{
			// Replaces the nano-of-second in the range 0 to 999,999,999, leaving the other fields
			// alone.
			const string __id = "withNano.(I)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nanoOfSecond);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='withSecond' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withSecond", "(I)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime WithSecond (int second)
		{
			// Replaces the second of minute through the same int pattern as WithMinute.
			const string __id = "withSecond.(I)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (second);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='withYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withYear", "(I)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime WithYear (int year)
		{
			// Replaces the year. 29 February moved to a non-leap year becomes 28 February.
			const string __id = "withYear.(I)Lorg/threeten/bp/ZonedDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (year);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='withZoneSameInstant' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("withZoneSameInstant", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime WithZoneSameInstant (global::Org.Threeten.BP.ZoneId zone)
		{
			// Keeps the instant and changes the zone. 12:00 at +01:00 moved to a +03:00 zone reads
			// 14:00.
			const string __id = "withZoneSameInstant.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zone is the only reference argument, so it is the only one null-checked and kept
				// alive.
				__args [0] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (zone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZonedDateTime']/method[@name='withZoneSameLocal' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("withZoneSameLocal", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
		public unsafe global::Org.Threeten.BP.ZonedDateTime WithZoneSameLocal (global::Org.Threeten.BP.ZoneId zone)
		{
			// Keeps the wall-clock time and changes the zone. 12:00 at +01:00 moved to a +03:00
			// zone still reads 12:00, which is a different instant.
			const string __id = "withZoneSameLocal.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((zone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
				// Instance call on this object, with the new zone's handle in slot 0.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZonedDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The zone wrapper is kept alive until Java has finished reading its handle,
				// exactly as in WithZoneSameInstant.
				GC.KeepAlive (zone);
			}
		}

	}
}
