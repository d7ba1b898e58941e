/*
 * Exposes a Java UTC-offset class to .NET by forwarding each shown property and method through JNI
 * to the Java member with the same name. Every call follows one pattern. It finds its target in
 * the shared static _members table by a "name.signature" key, packs its arguments into a
 * stack-allocated JniArgumentValue array, and invokes the Java member. Any returned local
 * reference is then wrapped as a managed peer that takes ownership of it. Instance members
 * dispatch on this object's Java handle, while factories and constants dispatch on the Java class,
 * so no instance is needed.
 */
using Android.Runtime;
using Java.IO;
using Java.Interop;
using Java.Lang;
using Org.Threeten.BP.Temporal;
using Org.Threeten.BP.Zone;
using System;

namespace Org.Threeten.BP{
    
    /// <summary>
    /// The Register attribute binds this managed type to the Java class name, and DoNotGenerateAcw
    /// stops the build from emitting a Java-side wrapper class for it, because the Java class it
    /// binds to already exists.
    /// </summary>
    [Register("org/threeten/bp/ZoneOffset", DoNotGenerateAcw=true)]
    public sealed class ZoneOffset : Org.Threeten.BP.ZoneId, global::Java.IO.ISerializable, global::Java.Lang.IComparable, global::Org.Threeten.BP.Temporal.ITemporalAccessor, global::Org.Threeten.BP.Temporal.ITemporalAdjuster {
    
        /// <summary>
        /// Returns the JNI class handle held by _members; the new modifier hides the member of the
        /// same name inherited from ZoneId, so code in this class resolves against ZoneOffset's
        /// Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    
        /// <summary>
        /// Handing the base class this class's own member table lets inherited machinery look up
        /// Java members on ZoneOffset rather than on ZoneId.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    
        /// <summary>
        /// Gives the same class handle as class_ref, paired with ThresholdType below, so the base
        /// class knows which Java class and managed type this level of the hierarchy corresponds
        /// to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    
        /// <summary>
        /// Wraps an existing Java reference instead of creating a Java object; transfer tells the
        /// base constructor whether to take over, copy or leave the incoming handle. Being
        /// internal, it cannot be called from outside this assembly.
        /// </summary>
        internal ZoneOffset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        public override unsafe string Id {
    [Register ("getId", "()Ljava/lang/String;", "")]
    get {
            // The JNI call yields a local reference to a Java string; TransferLocalRef lets
            // GetString convert it to a .NET string and release that local reference, so repeated
            // reads do not accumulate references.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }
        }
        public override unsafe global::Org.Threeten.BP.Zone.ZoneRules Rules {
    [Register ("getRules", "()Lorg/threeten/bp/zone/ZoneRules;", "")]
    get {
            // GetObject with TransferLocalRef turns the returned local reference into a managed
            // ZoneRules peer, and the peer takes ownership of the reference.
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRules.()Lorg/threeten/bp/zone/ZoneRules;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }
        }
        public unsafe int TotalSeconds {
    [Register ("getTotalSeconds", "()I", "")]
    get {
            // A primitive int comes back by value, so unlike the object-returning members there is
            // no handle to wrap or release.
            return _members.InstanceMethods.InvokeAbstractInt32Method ("getTotalSeconds.()I", this, null);
    }
        }
        [Register ("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "")]
        public unsafe global::Org.Threeten.BP.Temporal.ITemporal AdjustInto (global::Org.Threeten.BP.Temporal.ITemporal temporal)
        {
            // The key joins the Java method name with its JNI signature. It must match the Java
            // declaration exactly, or the lookup in _members will fail at run time.
            const string __id = "adjustInto.(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null argument is sent as a null JNI handle. A non-null one is cast to
            // Java.Lang.Object to reach its handle, so an ITemporal implementation that does not
            // derive from Java.Lang.Object throws InvalidCastException here, before any Java call.
            __args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            var __r =  global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps the argument's managed peer reachable until after the Java call, so the
            // garbage collector cannot finalize it and free its handle while Java still uses it.
            GC.KeepAlive (temporal);
            return __r;
        }
        /// <summary>
        /// The parameter is typed as Java.Lang.Object to satisfy IComparable, but its handle is
        /// passed to a Java method whose signature takes a ZoneOffset; the integer result is
        /// returned as Java produced it.
        /// </summary>
        [Register ("compareTo", "(Lorg/threeten/bp/ZoneOffset;)I", "")]
        public unsafe int CompareTo (global::Java.Lang.Object other)
        {
            const string __id = "compareTo.(Lorg/threeten/bp/ZoneOffset;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
            var __r =  __rm;
            GC.KeepAlive (other);
            return __r;
        }
        /// <summary>
        /// Static entry point: it invokes through StaticMethods on the class, with no receiver, and
        /// wraps the returned offset as a new or existing managed peer.
        /// </summary>
        [Register ("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/ZoneOffset;", "")]
        public static unsafe global::Org.Threeten.BP.ZoneOffset From (global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
        {
            const string __id = "from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/ZoneOffset;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            var __r =  global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (temporal);
            return __r;
        }
        /// <summary>
        /// Same field query as GetLong below, but it goes through the int-returning Java method, so
        /// the value arrives as a 32-bit int.
        /// </summary>
        [Register ("get", "(Lorg/threeten/bp/temporal/TemporalField;)I", "")]
        public unsafe int Get (global::Org.Threeten.BP.Temporal.ITemporalField field)
        {
            const string __id = "get.(Lorg/threeten/bp/temporal/TemporalField;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
            var __r =  __rm;
            GC.KeepAlive (field);
            return __r;
        }
        /// <summary>
        /// Calls the long-returning Java variant, so the 64-bit result is returned without
        /// narrowing.
        /// </summary>
        [Register ("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "")]
        public unsafe long GetLong (global::Org.Threeten.BP.Temporal.ITemporalField field)
        {
            const string __id = "getLong.(Lorg/threeten/bp/temporal/TemporalField;)J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
            var __r =  __rm;
            GC.KeepAlive (field);
            return __r;
        }
        /// <summary>
        /// Returns the Java boolean directly; like the other field methods, it keeps the field peer
        /// alive until the call completes.
        /// </summary>
        [Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "")]
        public unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalField field)
        {
            const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalField;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            var __r =  __rm;
            GC.KeepAlive (field);
            return __r;
        }
        [Register ("of", "(Ljava/lang/String;)Lorg/threeten/bp/ZoneOffset;", "")]
        public static unsafe global::Org.Threeten.BP.ZoneOffset Of (string offsetId)
        {
            const string __id = "of.(Ljava/lang/String;)Lorg/threeten/bp/ZoneOffset;";
            // The .NET string is copied into a new Java string held by a local reference, which
            // the Java call then receives as its argument.
            IntPtr native_offsetId = JNIEnv.NewString (offsetId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_offsetId);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the local reference in finally frees it even when the Java method
                // throws. No GC.KeepAlive is needed here, because no managed peer is passed.
                JNIEnv.DeleteLocalRef (native_offsetId);
            }
        }
        [Register ("ofHours", "(I)Lorg/threeten/bp/ZoneOffset;", "")]
        public static unsafe global::Org.Threeten.BP.ZoneOffset OfHours (int hours)
        {
            // Primitive arguments are passed by value, so there is no handle to release and no
            // peer to keep alive.
            const string __id = "ofHours.(I)Lorg/threeten/bp/ZoneOffset;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (hours);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register ("ofHoursMinutes", "(II)Lorg/threeten/bp/ZoneOffset;", "")]
        public static unsafe global::Org.Threeten.BP.ZoneOffset OfHoursMinutes (int hours, int minutes)
        {
            const string __id = "ofHoursMinutes.(II)Lorg/threeten/bp/ZoneOffset;";
            // Slot count and order must match the "(II)" signature. For example, OfHoursMinutes(5,
            // 30) puts 5 in __args[0] and 30 in __args[1], which Java receives as hours and
            // minutes.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (hours);
            __args [1] = new JniArgumentValue (minutes);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register ("ofHoursMinutesSeconds", "(III)Lorg/threeten/bp/ZoneOffset;", "")]
        public static unsafe global::Org.Threeten.BP.ZoneOffset OfHoursMinutesSeconds (int hours, int minutes, int seconds)
        {
            const string __id = "ofHoursMinutesSeconds.(III)Lorg/threeten/bp/ZoneOffset;";
            // Three slots for the "(III)" signature, filled as hours, minutes and seconds in that
            // order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (hours);
            __args [1] = new JniArgumentValue (minutes);
            __args [2] = new JniArgumentValue (seconds);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register ("ofTotalSeconds", "(I)Lorg/threeten/bp/ZoneOffset;", "")]
        public static unsafe global::Org.Threeten.BP.ZoneOffset OfTotalSeconds (int totalSeconds)
        {
            // Sends the offset as a single int count of seconds, with no splitting into hours or
            // minutes on this side.
            const string __id = "ofTotalSeconds.(I)Lorg/threeten/bp/ZoneOffset;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (totalSeconds);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// The Java method is generic in R, and JavaTypeParameters records that name. Because JNI
        /// sees only the erased type, the result is wrapped as a plain Java.Lang.Object, and
        /// callers must convert it to the type they expect.
        /// </summary>
        [Register ("query", "(Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/lang/Object;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
        public unsafe global::Java.Lang.Object Query (global::Org.Threeten.BP.Temporal.ITemporalQuery query)
        {
            const string __id = "query.(Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/lang/Object;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((query == null) ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            var __r =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (query);
            return __r;
        }
        [Register ("range", "(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/temporal/ValueRange;", "")]
        public unsafe global::Org.Threeten.BP.Temporal.ValueRange Range (global::Org.Threeten.BP.Temporal.ITemporalField field)
        {
            const string __id = "range.(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/temporal/ValueRange;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
            // The ValueRange comes back as an owned local reference, and GetObject wraps it as a
            // peer.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            var __r =  global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ValueRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (field);
            return __r;
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZoneOffset']/field[@name='MAX']"
        [Register ("MAX")]
        public static global::Org.Threeten.BP.ZoneOffset Max {
            get {
                // Each read fetches the static Java field through JNI and resolves it to a peer.
                // Nothing is cached in this property, so callers reading it in a loop may want to
                // keep it in a local.
                return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (_members.StaticFields.GetObjectValue ("MAX.Lorg/threeten/bp/ZoneOffset;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZoneOffset']/field[@name='MIN']"
        [Register ("MIN")]
        public static global::Org.Threeten.BP.ZoneOffset Min {
            get {
                // Same lookup as Max, against the MIN field; each access crosses into Java again.
                return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (_members.StaticFields.GetObjectValue ("MIN.Lorg/threeten/bp/ZoneOffset;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp']/class[@name='ZoneOffset']/field[@name='UTC']"
        [Register ("UTC")]
        public static global::Org.Threeten.BP.ZoneOffset Utc {
            get {
                // Same per-read lookup as Max and Min, for the UTC field.
                return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (_members.StaticFields.GetObjectValue ("UTC.Lorg/threeten/bp/ZoneOffset;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// The single table that all members above resolve through, keyed by the Java class name.
        /// The second argument supplies the managed type that ThresholdType reports. As a static
        /// readonly field, it is initialized before any static member of the class first runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/ZoneOffset", typeof (ZoneOffset));
    }
}
