/*
 * Exposes the Java org.threeten.bp.ZoneId class to managed code through JNI. Static members such
 * as Of, From, OfOffset and SystemDefault find the Java static method by its "name.signature" key,
 * put their arguments into a stack-allocated JniArgumentValue array, invoke it, and wrap the
 * returned local reference as a managed peer. Virtual members call the Java method on this
 * instance's handle. The n_ callbacks, with the Get...Handler factories named in the Register
 * attributes, let Java calls reach managed code. ZoneIdInvoker is the concrete subclass that
 * forwards the abstract Id and Rules getters to the Java object it wraps.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Org.Threeten.BP.Format;
using Org.Threeten.BP.Temporal;
using Org.Threeten.BP.Zone;
using System;
using System.Collections.Generic;

namespace Org.Threeten.BP
{
    /// <summary>
    /// DoNotGenerateAcw binds this type to the existing Java class instead of generating a Java
    /// callable wrapper for it.
    /// </summary>
    [Register("org/threeten/bp/ZoneId", DoNotGenerateAcw = true)]
    public abstract class ZoneId : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Lookup table for this class's JNI fields and methods, keyed by "name.signature" strings;
        /// every static call and instance dispatch below goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/threeten/bp/ZoneId", typeof(ZoneId));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report the bound Java class handle and managed type to
        /// the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether the wrapper takes over that
        /// reference or only borrows it.
        /// </summary>
        protected ZoneId(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("SHORT_IDS")]
        public static System.Collections.IDictionary ShortIds
        {
            // Reads the static Java field on every get and wraps the returned local reference in a
            // dictionary that takes ownership of it.
            get => JavaDictionary.FromJniHandle(_members.StaticFields.GetObjectValue("SHORT_IDS.Ljava/util/Map;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        public static unsafe ICollection<string> AvailableZoneIds
        {
            // Calls the Java static method with no arguments and wraps the resulting Java set as a
            // string collection.
            [Register("getAvailableZoneIds", "()Ljava/util/Set;", "")]
            get => JavaSet<string>.FromJniHandle(_members.StaticMethods.InvokeObjectMethod("getAvailableZoneIds.()Ljava/util/Set;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback delegate for getId; it stays null until GetGetIdHandler first runs.
        /// </summary>
        static Delegate cb_getId;
        /// <summary>
        /// Abstract here; ZoneIdInvoker supplies the implementation that calls Java.
        /// </summary>
        public abstract string Id
        {
            [Register("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get;
        }

        static Delegate cb_getRules;
        public abstract Org.Threeten.BP.Zone.ZoneRules Rules
        {
            [Register("getRules", "()Lorg/threeten/bp/zone/ZoneRules;", "GetGetRulesHandler")]
            get;
        }

        /// <summary>
        /// Builds the delegate on the first request and returns the same cached instance
        /// afterwards.
        /// </summary>
        static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetId);
            return cb_getId;
        }

        static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the Java caller keeps ownership of the this reference, which
            // the wrapper only borrows.
            ZoneId __this = GetObject<ZoneId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed Id into a new Java string that is returned to the Java caller.
            return JNIEnv.NewString(__this.Id);
        }

        static Delegate GetGetRulesHandler()
        {
            if (cb_getRules == null)
                cb_getRules = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRules);
            return cb_getRules;
        }

        static IntPtr n_GetRules(IntPtr jnienv, IntPtr native__this)
        {
            ZoneId __this = GetObject<ZoneId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands back a local reference to the Java peer of the managed Rules object.
            return JNIEnv.ToLocalJniHandle(__this.Rules);
        }

        [Register("from", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/ZoneId;", "")]
        public static unsafe ZoneId From(Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
        {
            const string __id = "from.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/ZoneId;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null temporal is passed as a null JNI reference instead of being cast and
            // dereferenced.
            __args[0] = new JniArgumentValue(temporal == null ? IntPtr.Zero : ((Java.Lang.Object)temporal).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // TransferLocalRef gives the returned wrapper ownership of the local reference from
            // the call, so it is not deleted here.
            return GetObject<ZoneId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_;
        static Delegate GetGetDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_Handler()
        {
            if (cb_getDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ == null)
                cb_getDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_);
            return cb_getDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_;
        }

        static IntPtr n_GetDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_(IntPtr jnienv, IntPtr native__this, IntPtr native_style, IntPtr native_locale)
        {
            ZoneId __this = GetObject<ZoneId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // style and locale arrive as borrowed Java references and are wrapped without taking
            // ownership.
            Org.Threeten.BP.Format.TextStyle style = GetObject<Org.Threeten.BP.Format.TextStyle>(native_style, JniHandleOwnership.DoNotTransfer);
            Java.Util.Locale locale = GetObject<Java.Util.Locale>(native_locale, JniHandleOwnership.DoNotTransfer);
            // Routes through the managed virtual method, which calls back into Java unless a
            // managed subclass overrides it.
            string __ret = __this.GetDisplayName(style, locale);
            return JNIEnv.NewString(__ret);
        }

        [Register("getDisplayName", "(Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;", "GetGetDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_Handler")]
        public virtual unsafe string GetDisplayName(TextStyle style, Locale locale)
        {
            const string __id = "getDisplayName.(Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(style == null ? IntPtr.Zero : ((Java.Lang.Object)style).Handle);
            __args[1] = new JniArgumentValue(locale == null ? IntPtr.Zero : ((Java.Lang.Object)locale).Handle);
            // Virtual dispatch on this instance's Java object, so an override in the Java class of
            // that object is the one that runs.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Converts the returned Java string to a managed string and releases its local
            // reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_normalized;
#pragma warning disable 0169
        static Delegate GetNormalizedHandler() {
            if (cb_normalized == null)
                cb_normalized = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Normalized);
            return cb_normalized;
        }

        static IntPtr n_Normalized(IntPtr jnienv, IntPtr native__this)
        {
            ZoneId __this = GetObject<ZoneId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the Java peer of the normalized result.
            return JNIEnv.ToLocalJniHandle(__this.Normalized());
        }
#pragma warning restore 0169

        [Register("normalized", "()Lorg/threeten/bp/ZoneId;", "GetNormalizedHandler")]
        public virtual unsafe ZoneId Normalized()
        {
            const string __id = "normalized.()Lorg/threeten/bp/ZoneId;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return GetObject<ZoneId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("of", "(Ljava/lang/String;)Lorg/threeten/bp/ZoneId;", "")]
        public static unsafe ZoneId Of(string zoneId)
        {
            const string __id = "of.(Ljava/lang/String;)Lorg/threeten/bp/ZoneId;";
            // The managed string is copied into a new Java local reference that this method owns
            // and must release.
            IntPtr native_zoneId = JNIEnv.NewString(zoneId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_zoneId);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<ZoneId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleted in finally so the local reference is freed even when the Java call
                // throws.
                JNIEnv.DeleteLocalRef(native_zoneId);
            }
        }

        [Register("of", "(Ljava/lang/String;Ljava/util/Map;)Lorg/threeten/bp/ZoneId;", "")]
        public static unsafe ZoneId Of(string zoneId, IDictionary<string, string> aliasMap)
        {
            const string __id = "of.(Ljava/lang/String;Ljava/util/Map;)Lorg/threeten/bp/ZoneId;";
            IntPtr native_zoneId = JNIEnv.NewString(zoneId);
            // The alias map is converted into a Java map local reference; both local references
            // are deleted in the finally block.
            IntPtr native_aliasMap = JavaDictionary<string, string>.ToLocalJniHandle(aliasMap);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_zoneId);
                __args[1] = new JniArgumentValue(native_aliasMap);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<ZoneId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_zoneId);
                JNIEnv.DeleteLocalRef(native_aliasMap);
            }
        }

        [Register("ofOffset", "(Ljava/lang/String;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/ZoneId;", "")]
        public static unsafe ZoneId OfOffset(string prefix, ZoneOffset offset)
        {
            const string __id = "ofOffset.(Ljava/lang/String;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/ZoneId;";
            IntPtr native_prefix = JNIEnv.NewString(prefix);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_prefix);
                // The offset's existing handle is passed without creating a new reference, so only
                // the prefix string needs deleting.
                __args[1] = new JniArgumentValue(offset == null ? IntPtr.Zero : ((Java.Lang.Object)offset).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<ZoneId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_prefix);
            }
        }

        [Register("systemDefault", "()Lorg/threeten/bp/ZoneId;", "")]
        public static unsafe ZoneId SystemDefault()
        {
            const string __id = "systemDefault.()Lorg/threeten/bp/ZoneId;";
            // No arguments, so a null argument pointer is passed.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return GetObject<ZoneId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register ("org/threeten/bp/ZoneId", DoNotGenerateAcw=true)]
    internal class ZoneIdInvoker : ZoneId {

        /// <summary>
        /// Separate peer members keyed to ZoneIdInvoker, so ThresholdType reports this type rather
        /// than ZoneId.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/ZoneId", typeof (ZoneIdInvoker));

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public override unsafe string Id {
            [global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get {
                // InvokeAbstractObjectMethod calls getId on the wrapped Java object, then the
                // string is converted and its local reference released.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe global::Org.Threeten.BP.Zone.ZoneRules Rules {
            [global::Android.Runtime.Register ("getRules", "()Lorg/threeten/bp/zone/ZoneRules;", "GetGetRulesHandler")]
            get {
                // Calls getRules in Java and wraps the result, taking ownership of the returned
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRules.()Lorg/threeten/bp/zone/ZoneRules;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Passes the handle and ownership mode straight to the ZoneId base constructor.
        /// </summary>
        public ZoneIdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
    }
}
