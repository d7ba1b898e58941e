/*
 * Exposes the Java org.threeten.bp LocalDateTime class to C# as a thin JNI wrapper. Every property
 * and method packs its arguments into a stack-allocated JniArgumentValue array, calls the Java
 * member through the shared _members table using a "name.signature" key, and wraps the returned
 * local reference as a managed peer. No date or time arithmetic happens in managed code:
 * validation, range errors and every computed value come from the Java object. Object arguments
 * travel as raw handles, with null sent as a zero handle, and GC.KeepAlive keeps each managed
 * argument reachable until its Java call has returned. Instances come only from existing Java
 * references, obtained through the static factories, the Min and Max fields, or the results of
 * other calls.
 */
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP
{
    /// <summary>
    /// Binds this managed type to the Java class by its JNI name. DoNotGenerateAcw stops the build
    /// from generating a Java callable wrapper, so the existing Java class is used as it is.
    /// </summary>
    [Android.Runtime.Register("org/threeten/bp/LocalDateTime", DoNotGenerateAcw = true)]
    public sealed class LocalDateTime : Org.Threeten.BP.Chrono.ChronoLocalDateTime, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, Org.Threeten.BP.Temporal.ITemporal, Org.Threeten.BP.Temporal.ITemporalAccessor, Org.Threeten.BP.Temporal.ITemporalAdjuster
    {
        /// <summary>
        /// Resolves the Java class once and caches the field and method IDs looked up by the
        /// "name.signature" keys used below. A mistyped key is not caught when compiling; it fails
        /// at run time, the first time that member is used.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/threeten/bp/LocalDateTime", typeof(LocalDateTime));

        /// <summary>
        /// Raw JNI handle of the Java class. It is read from the same cached peer type that
        /// ThresholdClass uses.
        /// </summary>
        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base send its own JNI calls through this class's member cache
        /// rather than through a base type's cache.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the Java.Lang.Object base. Both come from _members, so they stay consistent with the
        /// lookups made by the members below.
        /// </summary>
        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor, and it wraps an existing Java reference. GetObject reaches it with
        /// the handle returned by a JNI call. transfer says what the wrapper does with that handle;
        /// for example, TransferLocalRef hands over a local reference that is released once the
        /// wrapper holds its own.
        /// </summary>
        internal LocalDateTime(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Reads the static MAX field on every access; nothing is cached on the managed side. The
        /// part of the key after the dot is the field's JNI type. Passing TransferLocalRef lets
        /// GetObject release the local reference that the field read returned, so repeated reads do
        /// not pile up local references.
        /// </summary>
        [Android.Runtime.Register("MAX")]
        public static Org.Threeten.BP.LocalDateTime Max
        {
            get
            {
                JniObjectReference value = _members.StaticFields.GetObjectValue("MAX.Lorg/threeten/bp/LocalDateTime;");
                return Java.Lang.Object.GetObject<LocalDateTime>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Same pattern as Max, applied to the MIN field. Each read is a separate JNI field access.
        /// </summary>
        [Android.Runtime.Register("MIN")]
        public static Org.Threeten.BP.LocalDateTime Min
        {
            get
            {
                JniObjectReference value = _members.StaticFields.GetObjectValue("MIN.Lorg/threeten/bp/LocalDateTime;");
                return Java.Lang.Object.GetObject<LocalDateTime>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each getter below makes a fresh JNI call with a null argument pointer, because "()I"
        /// means no parameters and an int result. The Abstract invoker dispatches virtually on the
        /// Java object rather than binding to one fixed implementation.
        /// </summary>
        public unsafe int DayOfMonth
        {
            [Android.Runtime.Register("getDayOfMonth", "()I", "")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getDayOfMonth.()I", this, null); }
        }

        /// <summary>
        /// Yields a wrapper around the Java DayOfWeek enum constant, not System.DayOfWeek. The
        /// generic GetObject call needs a Java peer type, so the name resolves to the bound type.
        /// </summary>
        public unsafe DayOfWeek DayOfWeek
        {
            [Android.Runtime.Register("getDayOfWeek", "()Lorg/threeten/bp/DayOfWeek;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getDayOfWeek.()Lorg/threeten/bp/DayOfWeek;", this, null);
                return Java.Lang.Object.GetObject<DayOfWeek>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Day index within the year, as computed by the Java object each time the property is
        /// read.
        /// </summary>
        public unsafe int DayOfYear
        {
            [Android.Runtime.Register("getDayOfYear", "()I", "")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getDayOfYear.()I", this, null); }
        }

        /// <summary>
        /// Hour of the day on the 24-hour scale, read straight from the Java object.
        /// </summary>
        public unsafe int Hour
        {
            [Android.Runtime.Register("getHour", "()I", "")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getHour.()I", this, null); }
        }

        public unsafe int Minute
        {
            [Android.Runtime.Register("getMinute", "()I", "")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getMinute.()I", this, null); }
        }

        /// <summary>
        /// Like DayOfWeek, this returns a wrapped Java Month enum object. MonthValue gives the same
        /// month as an int from 1 to 12.
        /// </summary>
        public unsafe Month Month
        {
            [Android.Runtime.Register("getMonth", "()Lorg/threeten/bp/Month;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getMonth.()Lorg/threeten/bp/Month;", this, null);
                return Java.Lang.Object.GetObject<Month>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Plain int form of Month. It avoids creating an enum wrapper when only the number is
        /// needed.
        /// </summary>
        public unsafe int MonthValue
        {
            [Android.Runtime.Register("getMonthValue", "()I", "")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getMonthValue.()I", this, null); }
        }

        /// <summary>
        /// Nanosecond within the current second, not a count since any epoch.
        /// </summary>
        public unsafe int Nano
        {
            [Android.Runtime.Register("getNano", "()I", "")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getNano.()I", this, null); }
        }

        /// <summary>
        /// Second within the minute; the nanosecond part is reported separately by Nano.
        /// </summary>
        public unsafe int Second
        {
            [Android.Runtime.Register("getSecond", "()I", "")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getSecond.()I", this, null); }
        }

        public unsafe int Year
        {
            [Android.Runtime.Register("getYear", "()I", "")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getYear.()I", this, null); }
        }

        /// <summary>
        /// A null argument is sent as a zero handle, which Java sees as null. What happens for null
        /// or for an argument that is not a date-time is decided by the Java compareTo. KeepAlive
        /// holds o until after the call, because only its raw handle was copied into args, and a
        /// collection in between could release the Java peer.
        /// </summary>
        public override unsafe int CompareTo(Java.Lang.Object o)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(o == null ? System.IntPtr.Zero : o.Handle);
            int result = _members.InstanceMethods.InvokeAbstractInt32Method("compareTo.(Ljava/lang/Object;)I", this, args);
            System.GC.KeepAlive(o);
            return result;
        }

        /// <summary>
        /// The JNI signature promises a LocalDateTime, but this override must keep the base return
        /// type ChronoLocalDateTime, so callers who need LocalDateTime members must cast the
        /// result. unit is cast to Java.Lang.Object to reach its handle. A managed ITemporalUnit
        /// that is not a Java.Lang.Object throws InvalidCastException here, before any JNI call is
        /// made.
        /// </summary>
        [Android.Runtime.Register("plus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/LocalDateTime;", "")]
        public override unsafe Org.Threeten.BP.Chrono.ChronoLocalDateTime Plus(long amountToAdd, Org.Threeten.BP.Temporal.ITemporalUnit unit)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(amountToAdd);
            args[1] = new JniArgumentValue(unit == null ? System.IntPtr.Zero : ((Java.Lang.Object)unit).Handle);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("plus.(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/LocalDateTime;", this, args);
            Org.Threeten.BP.Chrono.ChronoLocalDateTime result = Java.Lang.Object.GetObject<Org.Threeten.BP.Chrono.ChronoLocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(unit);
            return result;
        }
        /// <summary>
        /// Java returns a ZonedDateTime, which is surfaced as the base ChronoZonedDateTime type for
        /// the same override reason as Plus. The zone handle is only valid while the managed ZoneId
        /// lives, hence the KeepAlive.
        /// </summary>
        [Android.Runtime.Register("atZone", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", "")]
        public override unsafe Org.Threeten.BP.Chrono.ChronoZonedDateTime AtZone(Org.Threeten.BP.ZoneId zone)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(zone == null ? System.IntPtr.Zero : zone.Handle);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("atZone.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/ZonedDateTime;", this, args);
            Org.Threeten.BP.Chrono.ChronoZonedDateTime result = Java.Lang.Object.GetObject<Org.Threeten.BP.Chrono.ChronoZonedDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(zone);
            return result;
        }
        /// <summary>
        /// Typed as Java.Lang.Object to match the base signature, although the JNI signature shows
        /// that the Java result is a LocalDate. No arguments are sent, so the argument pointer is
        /// null.
        /// </summary>
        [Android.Runtime.Register("toLocalDate", "()Lorg/threeten/bp/LocalDate;", "")]
        public override unsafe Java.Lang.Object ToLocalDate()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("toLocalDate.()Lorg/threeten/bp/LocalDate;", this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Replaces one field. The field handle goes first and the long value second, matching
        /// "(...TemporalField;J)"; the two slots must follow that order. Nothing is range-checked
        /// here, so any rejection of newValue comes from the Java side.
        /// </summary>
        [Android.Runtime.Register("with", "(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/LocalDateTime;", "")]
        public override unsafe Org.Threeten.BP.Temporal.ITemporal With(Org.Threeten.BP.Temporal.ITemporalField field, long newValue)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(field == null ? System.IntPtr.Zero : ((Java.Lang.Object)field).Handle);
            args[1] = new JniArgumentValue(newValue);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("with.(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/LocalDateTime;", this, args);
            Org.Threeten.BP.Temporal.ITemporal result = Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporal>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(field);
            return result;
        }

        /// <summary>
        /// Not an override. It joins this value with a fixed offset and returns an OffsetDateTime
        /// wrapper. The offset is kept alive because args holds only its handle.
        /// </summary>
        [Android.Runtime.Register("atOffset", "(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;", "")]
        public unsafe OffsetDateTime AtOffset(ZoneOffset offset)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(offset == null ? System.IntPtr.Zero : offset.Handle);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("atOffset.(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/OffsetDateTime;", this, args);
            OffsetDateTime result = Java.Lang.Object.GetObject<OffsetDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(offset);
            return result;
        }

        /// <summary>
        /// A static call: StaticMethods.InvokeObjectMethod takes no instance, while the instance
        /// calls pass this. The conversion from the given accessor, and any failure of it, happen
        /// entirely in Java.
        /// </summary>
        [Android.Runtime.Register("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime From(Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(temporal == null ? System.IntPtr.Zero : ((Java.Lang.Object)temporal).Handle);
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/LocalDateTime;", args);
            LocalDateTime result = Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(temporal);
            return result;
        }

        /// <summary>
        /// The trailing J in the signature is a long result, so the Int64 invoker is used. The
        /// invoker kind must match the return letter of the signature.
        /// </summary>
        [Android.Runtime.Register("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "")]
        public override unsafe long GetLong(Org.Threeten.BP.Temporal.ITemporalField field)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(field == null ? System.IntPtr.Zero : ((Java.Lang.Object)field).Handle);
            long result = _members.InstanceMethods.InvokeAbstractInt64Method("getLong.(Lorg/threeten/bp/temporal/TemporalField;)J", this, args);
            System.GC.KeepAlive(field);
            return result;
        }

        /// <summary>
        /// The two IsSupported overloads share one Java name. C# picks an overload by argument
        /// type, and each one passes its own JNI signature: TemporalField here, TemporalUnit in the
        /// next.
        /// </summary>
        [Android.Runtime.Register("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "")]
        public override unsafe bool IsSupported(Org.Threeten.BP.Temporal.ITemporalField field)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(field == null ? System.IntPtr.Zero : ((Java.Lang.Object)field).Handle);
            bool result = _members.InstanceMethods.InvokeAbstractBooleanMethod("isSupported.(Lorg/threeten/bp/temporal/TemporalField;)Z", this, args);
            System.GC.KeepAlive(field);
            return result;
        }

        /// <summary>
        /// Unit counterpart of the field check. A null unit is forwarded as a zero handle, and the
        /// Java method decides the answer for it.
        /// </summary>
        [Android.Runtime.Register("isSupported", "(Lorg/threeten/bp/temporal/TemporalUnit;)Z", "")]
        public override unsafe bool IsSupported(Org.Threeten.BP.Temporal.ITemporalUnit unit)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(unit == null ? System.IntPtr.Zero : ((Java.Lang.Object)unit).Handle);
            bool result = _members.InstanceMethods.InvokeAbstractBooleanMethod("isSupported.(Lorg/threeten/bp/temporal/TemporalUnit;)Z", this, args);
            System.GC.KeepAlive(unit);
            return result;
        }

        /// <summary>
        /// Each Minus method passes a single long, which is why its signature reads "(J)". The call
        /// returns a new LocalDateTime wrapper and leaves this object unchanged. No KeepAlive is
        /// needed because the only argument is a primitive copied into args.
        /// </summary>
        [Android.Runtime.Register("minusDays", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime MinusDays(long days)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(days);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("minusDays.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Hour subtraction is done in Java, so crossing midnight rolls the date back as well. For
        /// example, subtracting 2 hours from 01:00 gives 23:00 on the previous day.
        /// </summary>
        [Android.Runtime.Register("minusHours", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime MinusHours(long hours)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(hours);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("minusHours.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Android.Runtime.Register("minusMinutes", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime MinusMinutes(long minutes)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(minutes);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("minusMinutes.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Month subtraction, including any day-of-month adjustment when the target month is
        /// shorter, is carried out by the Java object.
        /// </summary>
        [Android.Runtime.Register("minusMonths", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime MinusMonths(long months)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(months);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("minusMonths.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes a long count of nanoseconds. For example, 1500000000 steps back one and a half
        /// seconds.
        /// </summary>
        [Android.Runtime.Register("minusNanos", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime MinusNanos(long nanos)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nanos);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("minusNanos.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Android.Runtime.Register("minusSeconds", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime MinusSeconds(long seconds)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(seconds);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("minusSeconds.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Week subtraction. One week counts as seven days in the Java calculation.
        /// </summary>
        [Android.Runtime.Register("minusWeeks", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime MinusWeeks(long weeks)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(weeks);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("minusWeeks.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Year subtraction. Any day that does not exist in the target year is adjusted on the Java
        /// side.
        /// </summary>
        [Android.Runtime.Register("minusYears", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime MinusYears(long years)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(years);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("minusYears.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static call with no arguments, so the argument pointer is null. The time source and zone
        /// are chosen inside the Java method.
        /// </summary>
        [Android.Runtime.Register("now", "()Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime Now()
        {
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("now.()Lorg/threeten/bp/LocalDateTime;", null);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Reads the current date-time from the given clock rather than from the default source.
        /// The clock handle is kept alive until the call returns.
        /// </summary>
        [Android.Runtime.Register("now", "(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime Now(Clock clock)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(clock == null ? System.IntPtr.Zero : clock.Handle);
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("now.(Lorg/threeten/bp/Clock;)Lorg/threeten/bp/LocalDateTime;", args);
            LocalDateTime result = Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(clock);
            return result;
        }

        /// <summary>
        /// Current date-time as seen in the given zone. The zone is passed by handle and kept alive
        /// for the duration of the call.
        /// </summary>
        [Android.Runtime.Register("now", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime Now(ZoneId zone)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(zone == null ? System.IntPtr.Zero : zone.Handle);
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("now.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/LocalDateTime;", args);
            LocalDateTime result = Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(zone);
            return result;
        }

        /// <summary>
        /// The five ints go in the order year, month, day, hour, minute, matching "(IIIII)".
        /// Seconds and nanoseconds are left to Java; for example, Of(y, 3, 15, 9, 30) gives 09:30
        /// with zero seconds. The month here is a number, not a Month object.
        /// </summary>
        [Android.Runtime.Register("of", "(IIIII)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime Of(int year, int month, int dayOfMonth, int hour, int minute)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(year);
            args[1] = new JniArgumentValue(month);
            args[2] = new JniArgumentValue(dayOfMonth);
            args[3] = new JniArgumentValue(hour);
            args[4] = new JniArgumentValue(minute);
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("of.(IIIII)Lorg/threeten/bp/LocalDateTime;", args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Adds second as a sixth int, so the key gains one more I. The slot order must still
        /// follow the parameter order.
        /// </summary>
        [Android.Runtime.Register("of", "(IIIIII)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime Of(int year, int month, int dayOfMonth, int hour, int minute, int second)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(year);
            args[1] = new JniArgumentValue(month);
            args[2] = new JniArgumentValue(dayOfMonth);
            args[3] = new JniArgumentValue(hour);
            args[4] = new JniArgumentValue(minute);
            args[5] = new JniArgumentValue(second);
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("of.(IIIIII)Lorg/threeten/bp/LocalDateTime;", args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Seven ints, where nanoOfSecond is the fraction within the second. For example, 500000000
        /// means half a second.
        /// </summary>
        [Android.Runtime.Register("of", "(IIIIIII)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime Of(int year, int month, int dayOfMonth, int hour, int minute, int second, int nanoOfSecond)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[7];
            args[0] = new JniArgumentValue(year);
            args[1] = new JniArgumentValue(month);
            args[2] = new JniArgumentValue(dayOfMonth);
            args[3] = new JniArgumentValue(hour);
            args[4] = new JniArgumentValue(minute);
            args[5] = new JniArgumentValue(second);
            args[6] = new JniArgumentValue(nanoOfSecond);
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("of.(IIIIIII)Lorg/threeten/bp/LocalDateTime;", args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Month-object variant. The second slot holds an object handle, so the signature reads I,
        /// then L...Month;, then the remaining ints. Only month needs KeepAlive, because all the
        /// other arguments are primitives.
        /// </summary>
        [Android.Runtime.Register("of", "(ILorg/threeten/bp/Month;III)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime Of(int year, Month month, int dayOfMonth, int hour, int minute)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(year);
            args[1] = new JniArgumentValue(month == null ? System.IntPtr.Zero : ((Java.Lang.Object)month).Handle);
            args[2] = new JniArgumentValue(dayOfMonth);
            args[3] = new JniArgumentValue(hour);
            args[4] = new JniArgumentValue(minute);
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("of.(ILorg/threeten/bp/Month;III)Lorg/threeten/bp/LocalDateTime;", args);
            LocalDateTime result = Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(month);
            return result;
        }

        [Android.Runtime.Register("of", "(ILorg/threeten/bp/Month;IIII)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime Of(int year, Month month, int dayOfMonth, int hour, int minute, int second)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(year);
            args[1] = new JniArgumentValue(month == null ? System.IntPtr.Zero : ((Java.Lang.Object)month).Handle);
            args[2] = new JniArgumentValue(dayOfMonth);
            args[3] = new JniArgumentValue(hour);
            args[4] = new JniArgumentValue(minute);
            args[5] = new JniArgumentValue(second);
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("of.(ILorg/threeten/bp/Month;IIII)Lorg/threeten/bp/LocalDateTime;", args);
            LocalDateTime result = Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(month);
            return result;
        }

        /// <summary>
        /// Month-object variant with both second and nanoOfSecond. That makes seven argument slots
        /// in total.
        /// </summary>
        [Android.Runtime.Register("of", "(ILorg/threeten/bp/Month;IIIII)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime Of(int year, Month month, int dayOfMonth, int hour, int minute, int second, int nanoOfSecond)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[7];
            args[0] = new JniArgumentValue(year);
            args[1] = new JniArgumentValue(month == null ? System.IntPtr.Zero : ((Java.Lang.Object)month).Handle);
            args[2] = new JniArgumentValue(dayOfMonth);
            args[3] = new JniArgumentValue(hour);
            args[4] = new JniArgumentValue(minute);
            args[5] = new JniArgumentValue(second);
            args[6] = new JniArgumentValue(nanoOfSecond);
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("of.(ILorg/threeten/bp/Month;IIIII)Lorg/threeten/bp/LocalDateTime;", args);
            LocalDateTime result = Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(month);
            return result;
        }

        /// <summary>
        /// Combines a date and a time. Both handles are placed in args before the call, and both
        /// managed objects are kept alive until after it.
        /// </summary>
        [Android.Runtime.Register("of", "(Lorg/threeten/bp/LocalDate;Lorg/threeten/bp/LocalTime;)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime Of(LocalDate date, LocalTime time)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(date == null ? System.IntPtr.Zero : date.Handle);
            args[1] = new JniArgumentValue(time == null ? System.IntPtr.Zero : time.Handle);
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("of.(Lorg/threeten/bp/LocalDate;Lorg/threeten/bp/LocalTime;)Lorg/threeten/bp/LocalDateTime;", args);
            LocalDateTime result = Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(date);
            System.GC.KeepAlive(time);
            return result;
        }

        /// <summary>
        /// Arguments map to "(JI...ZoneOffset;)": a long second count, an int nanosecond part, and
        /// an offset that turns the instant into local fields. For example, epochSecond 3600 with a
        /// +01:00 offset gives a local time of 02:00 on the epoch day.
        /// </summary>
        [Android.Runtime.Register("ofEpochSecond", "(JILorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime OfEpochSecond(long epochSecond, int nanoOfSecond, ZoneOffset offset)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(epochSecond);
            args[1] = new JniArgumentValue(nanoOfSecond);
            args[2] = new JniArgumentValue(offset == null ? System.IntPtr.Zero : offset.Handle);
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("ofEpochSecond.(JILorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/LocalDateTime;", args);
            LocalDateTime result = Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(offset);
            return result;
        }

        /// <summary>
        /// Converts an instant into local fields using the zone's rules. Both arguments are object
        /// handles, so both are kept alive.
        /// </summary>
        [Android.Runtime.Register("ofInstant", "(Lorg/threeten/bp/Instant;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime OfInstant(Instant instant, ZoneId zone)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(instant == null ? System.IntPtr.Zero : instant.Handle);
            args[1] = new JniArgumentValue(zone == null ? System.IntPtr.Zero : zone.Handle);
            JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("ofInstant.(Lorg/threeten/bp/Instant;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/LocalDateTime;", args);
            LocalDateTime result = Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(instant);
            System.GC.KeepAlive(zone);
            return result;
        }

        /// <summary>
        /// ToLocalJniHandle creates a new local reference for the text, and this method owns it.
        /// The finally block deletes that reference even when the Java parse throws, so a failed
        /// parse does not leave it behind.
        /// </summary>
        [Android.Runtime.Register("parse", "(Ljava/lang/CharSequence;)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime Parse(Java.Lang.ICharSequence text)
        {
            System.IntPtr nativeText = CharSequence.ToLocalJniHandle(text);
            LocalDateTime result;
            try
            {
                // The args are built inside the try, so exactly one JNI call happens between
                // creating the text handle and freeing it.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeText);
                JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("parse.(Ljava/lang/CharSequence;)Lorg/threeten/bp/LocalDateTime;", args);
                result = Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
            }
            // Reached only after the JNI call completes without throwing, and after the local text
            // reference has already been deleted.
            System.GC.KeepAlive(text);
            return result;
        }

        /// <summary>
        /// Convenience overload: it copies the .NET string into a Java String and delegates to the
        /// ICharSequence overload. A null text is forwarded as a null ICharSequence.
        /// </summary>
        public static LocalDateTime Parse(string text)
        {
            Java.Lang.String javaText = text == null ? null : new Java.Lang.String(text);
            // The cast selects the ICharSequence overload explicitly rather than this string
            // overload.
            LocalDateTime result = Parse((Java.Lang.ICharSequence)javaText);
            // Disposes the temporary Java String wrapper created above. When text was null there
            // is nothing to dispose.
            javaText?.Dispose();
            return result;
        }

        /// <summary>
        /// Same ownership pattern as the one-argument parse. The formatter is an ordinary object
        /// argument: it needs KeepAlive but is not deleted, because this method did not create a
        /// reference for it.
        /// </summary>
        [Android.Runtime.Register("parse", "(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/LocalDateTime;", "")]
        public static unsafe LocalDateTime Parse(Java.Lang.ICharSequence text, Org.Threeten.BP.Format.DateTimeFormatter formatter)
        {
            System.IntPtr nativeText = CharSequence.ToLocalJniHandle(text);
            LocalDateTime result;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeText);
                args[1] = new JniArgumentValue(formatter == null ? System.IntPtr.Zero : formatter.Handle);
                JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("parse.(Ljava/lang/CharSequence;Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/LocalDateTime;", args);
                result = Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
            }
            System.GC.KeepAlive(text);
            System.GC.KeepAlive(formatter);
            return result;
        }

        /// <summary>
        /// String form of the formatter overload. It follows the same convert, delegate, dispose
        /// sequence as the one-argument string Parse.
        /// </summary>
        public static LocalDateTime Parse(string text, Org.Threeten.BP.Format.DateTimeFormatter formatter)
        {
            Java.Lang.String javaText = text == null ? null : new Java.Lang.String(text);
            LocalDateTime result = Parse((Java.Lang.ICharSequence)javaText, formatter);
            javaText?.Dispose();
            return result;
        }

        /// <summary>
        /// The Plus methods mirror the Minus ones with the same "(J)" signature shape. A negative
        /// amount moves backwards; for example, PlusDays(-1) lands on the same value as
        /// MinusDays(1).
        /// </summary>
        [Android.Runtime.Register("plusDays", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime PlusDays(long days)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(days);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("plusDays.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Hour addition past 23:00 rolls into the next day, as computed in Java.
        /// </summary>
        [Android.Runtime.Register("plusHours", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime PlusHours(long hours)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(hours);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("plusHours.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Android.Runtime.Register("plusMinutes", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime PlusMinutes(long minutes)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(minutes);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("plusMinutes.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Month addition. Like MinusMonths, the Java object adjusts the day when it would not
        /// exist in the resulting month.
        /// </summary>
        [Android.Runtime.Register("plusMonths", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime PlusMonths(long months)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(months);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("plusMonths.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Nanosecond addition. Carries into seconds and larger fields are handled entirely in
        /// Java.
        /// </summary>
        [Android.Runtime.Register("plusNanos", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime PlusNanos(long nanos)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nanos);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("plusNanos.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Android.Runtime.Register("plusSeconds", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime PlusSeconds(long seconds)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(seconds);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("plusSeconds.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Week addition counts each week as seven days.
        /// </summary>
        [Android.Runtime.Register("plusWeeks", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime PlusWeeks(long weeks)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(weeks);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("plusWeeks.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Android.Runtime.Register("plusYears", "(J)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime PlusYears(long years)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(years);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("plusYears.(J)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Unlike ToLocalDate, this override is typed as the LocalTime wrapper, so callers get the
        /// specific type without a cast.
        /// </summary>
        [Android.Runtime.Register("toLocalTime", "()Lorg/threeten/bp/LocalTime;", "")]
        public override unsafe LocalTime ToLocalTime()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("toLocalTime.()Lorg/threeten/bp/LocalTime;", this, null);
            return Java.Lang.Object.GetObject<LocalTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The Java method clears the fields smaller than unit. For example, truncating 09:30:15.5
        /// to minutes gives 09:30. Which units are accepted is decided in Java.
        /// </summary>
        [Android.Runtime.Register("truncatedTo", "(Lorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime TruncatedTo(Org.Threeten.BP.Temporal.ITemporalUnit unit)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(unit == null ? System.IntPtr.Zero : ((Java.Lang.Object)unit).Handle);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("truncatedTo.(Lorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/LocalDateTime;", this, args);
            LocalDateTime result = Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            System.GC.KeepAlive(unit);
            return result;
        }

        /// <summary>
        /// Counts whole units from this value up to endExclusive. The end handle comes first in
        /// args and the unit second, matching the signature order. For example, 09:00 to 10:30 in
        /// hours gives 1, and the count is negative when the end lies before this value.
        /// </summary>
        [Android.Runtime.Register("until", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J", "")]
        public override unsafe long Until(Org.Threeten.BP.Temporal.ITemporal endExclusive, Org.Threeten.BP.Temporal.ITemporalUnit unit)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(endExclusive == null ? System.IntPtr.Zero : ((Java.Lang.Object)endExclusive).Handle);
            args[1] = new JniArgumentValue(unit == null ? System.IntPtr.Zero : ((Java.Lang.Object)unit).Handle);
            long result = _members.InstanceMethods.InvokeAbstractInt64Method("until.(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J", this, args);
            System.GC.KeepAlive(endExclusive);
            System.GC.KeepAlive(unit);
            return result;
        }

        /// <summary>
        /// Each With method passes a single int, hence "(I)", and returns a new LocalDateTime with
        /// that field replaced. Invalid values, such as day 31 in a 30-day month, are left to Java
        /// to reject.
        /// </summary>
        [Android.Runtime.Register("withDayOfMonth", "(I)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime WithDayOfMonth(int dayOfMonth)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(dayOfMonth);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("withDayOfMonth.(I)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Day-of-year index. For example, 32 names the second day of the second month.
        /// </summary>
        [Android.Runtime.Register("withDayOfYear", "(I)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime WithDayOfYear(int dayOfYear)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(dayOfYear);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("withDayOfYear.(I)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Hour on the 24-hour scale, 0 to 23. The date part is kept as it is.
        /// </summary>
        [Android.Runtime.Register("withHour", "(I)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime WithHour(int hour)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(hour);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("withHour.(I)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Android.Runtime.Register("withMinute", "(I)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime WithMinute(int minute)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(minute);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("withMinute.(I)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes the month as an int. If the current day would not exist in the new month, the Java
        /// method moves it to the last valid day.
        /// </summary>
        [Android.Runtime.Register("withMonth", "(I)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime WithMonth(int month)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(month);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("withMonth.(I)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Replaces only the fraction within the second, from 0 to 999999999.
        /// </summary>
        [Android.Runtime.Register("withNano", "(I)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime WithNano(int nanoOfSecond)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nanoOfSecond);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("withNano.(I)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Replaces the second within the minute, leaving the nanosecond part as it is.
        /// </summary>
        [Android.Runtime.Register("withSecond", "(I)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime WithSecond(int second)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(second);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("withSecond.(I)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Changing the year can affect the 29th day of the second month. The Java method adjusts
        /// that day when the new year is not a leap year.
        /// </summary>
        [Android.Runtime.Register("withYear", "(I)Lorg/threeten/bp/LocalDateTime;", "")]
        public unsafe LocalDateTime WithYear(int year)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(year);
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("withYear.(I)Lorg/threeten/bp/LocalDateTime;", this, args);
            return Java.Lang.Object.GetObject<LocalDateTime>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
