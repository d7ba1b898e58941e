/*
 * Exposes a Java era object to .NET and lets .NET subclasses stand in for it. Each Java method has
 * a managed method that packs its arguments into JNI values and calls Java through the shared
 * _members table. Each also has a static n_ callback that Java reaches when it calls that method
 * on an object backed by a managed subclass; the callback finds the managed peer and calls the
 * virtual managed method, so an override runs whichever side makes the call. The third string in
 * each Register attribute names the handler that builds that callback's delegate on first use, and
 * Value has no body in this class.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Jdk8 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceEra']"
	[global::Android.Runtime.Register ("org/threeten/bp/jdk8/DefaultInterfaceEra", DoNotGenerateAcw=true)]
	public abstract class DefaultInterfaceEra : global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor, global::Org.Threeten.BP.Chrono.IEra {
		/// <summary>
		/// One table per class that caches the Java class reference and the method IDs looked up by
		/// the "name.signature" keys used below; every call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/jdk8/DefaultInterfaceEra", typeof (DefaultInterfaceEra));

		/// <summary>
		/// Raw JNI handle of the Java class, which the class reference held by _members keeps
		/// valid.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this binding
		/// was made for, so the runtime can tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only copies it.
		/// </summary>
		protected DefaultInterfaceEra (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from .NET with the no-argument Java constructor, keyed by the
		/// signature "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultInterfaceEra () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side made the object first and is now activating
			// its managed peer, so creating a second Java object must be skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type given by GetType(), so a managed
			// subclass gets its own Java class, but does not run the constructor yet.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before the constructor runs so that any callback the
			// Java constructor makes can find this managed peer; TransferLocalRef makes the
			// wrapper own the local reference.
			SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that is now tied to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the adjustInto callback; it stays null until the handler below first
		/// asks for it.
		/// </summary>
		static Delegate cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and then returns the cached one; concurrent first
		/// calls may each build one, and the last one stored wins.
		/// </summary>
		static Delegate GetAdjustInto_Lorg_threeten_bp_temporal_Temporal_Handler ()
		{
			if (cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_ == null)
				cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdjustInto_Lorg_threeten_bp_temporal_Temporal_);
			return cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come first, then one IntPtr per object
		/// argument, and the object result goes back as an IntPtr.
		/// </summary>
		static IntPtr n_AdjustInto_Lorg_threeten_bp_temporal_Temporal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temporal)
		{
			// DoNotTransfer because Java still owns these references for the length of the call,
			// so the wrapper must not release them.
			Org.Threeten.BP.Jdk8.DefaultInterfaceEra __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Jdk8.DefaultInterfaceEra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Threeten.BP.Temporal.ITemporal temporal = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporal> (native_temporal, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java takes over; the managed result keeps its own
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdjustInto (temporal));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java adjustInto on this object and wraps whatever Temporal it returns.
		/// </summary>
		[global::Android.Runtime.Register ("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "GetAdjustInto_Lorg_threeten_bp_temporal_Temporal_Handler")]
		public virtual unsafe global::Org.Threeten.BP.Temporal.ITemporal AdjustInto (global::Org.Threeten.BP.Temporal.ITemporal temporal)
		{
			// The key is the Java method name and JNI signature joined by a dot; _members uses it
			// to find and cache the method ID.
			const string __id = "adjustInto.(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a Java null. Any other argument must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is
				// reached.
				__args [0] = new JniArgumentValue ((object) temporal == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) temporal).Handle);
				// A virtual call, so a Java subclass override runs. When this is a managed
				// subclass, Java.Interop calls the Java method of the bound class directly, which
				// keeps an override that calls base from looping back through the callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper; a Java null
				// gives a null result.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetGetDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_Handler ()
		{
			if (cb_getDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ == null)
				cb_getDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_);
			return cb_getDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_;
		}

		/// <summary>
		/// Style and locale arrive as two object handles, and the display name string is returned
		/// as a new Java string handle.
		/// </summary>
		static IntPtr n_GetDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style, IntPtr native_locale)
		{
			Org.Threeten.BP.Jdk8.DefaultInterfaceEra __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Jdk8.DefaultInterfaceEra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Threeten.BP.Format.TextStyle style = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Format.TextStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			Java.Util.Locale locale = global::Java.Lang.Object.GetObject<Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose local reference Java takes
			// over.
			IntPtr __ret = JNIEnv.NewString (__this.GetDisplayName (style, locale));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes style and locale to the Java getDisplayName and turns the Java string it returns
		/// into a .NET string.
		/// </summary>
		[global::Android.Runtime.Register ("getDisplayName", "(Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;", "GetGetDisplayName_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_Handler")]
		public virtual unsafe string GetDisplayName (global::Org.Threeten.BP.Format.TextStyle style, global::Java.Util.Locale locale)
		{
			const string __id = "getDisplayName.(Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				__args [1] = new JniArgumentValue ((object) locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java string into a .NET string and frees the local reference; a Java
				// null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getLong_Lorg_threeten_bp_temporal_TemporalField_;
#pragma warning disable 0169
		static Delegate GetGetLong_Lorg_threeten_bp_temporal_TemporalField_Handler ()
		{
			if (cb_getLong_Lorg_threeten_bp_temporal_TemporalField_ == null)
				cb_getLong_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetLong_Lorg_threeten_bp_temporal_TemporalField_);
			return cb_getLong_Lorg_threeten_bp_temporal_TemporalField_;
		}

		/// <summary>
		/// A primitive long needs no marshaling, so the value returned by the managed GetLong goes
		/// straight back to Java.
		/// </summary>
		static long n_GetLong_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			Org.Threeten.BP.Jdk8.DefaultInterfaceEra __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Jdk8.DefaultInterfaceEra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Threeten.BP.Temporal.ITemporalField field = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalField> (native_field, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetLong (field);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the accessor base so the call goes to the era's own Java getLong.
		/// </summary>
		[global::Android.Runtime.Register ("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "GetGetLong_Lorg_threeten_bp_temporal_TemporalField_Handler")]
		public override unsafe long GetLong (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			const string __id = "getLong.(Lorg/threeten/bp/temporal/TemporalField;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) field == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) field).Handle);
				// The Int64 variant returns the Java long as is, so nothing has to be wrapped or
				// freed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_;
#pragma warning disable 0169
		static Delegate GetIsSupported_Lorg_threeten_bp_temporal_TemporalField_Handler ()
		{
			if (cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_ == null)
				cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Lorg_threeten_bp_temporal_TemporalField_);
			return cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_;
		}

		/// <summary>
		/// Reports whether the field is supported by returning the bool from the managed
		/// IsSupported straight to Java.
		/// </summary>
		static bool n_IsSupported_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			Org.Threeten.BP.Jdk8.DefaultInterfaceEra __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Jdk8.DefaultInterfaceEra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Threeten.BP.Temporal.ITemporalField field = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalField> (native_field, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsSupported (field);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the accessor base and asks the Java isSupported of this era.
		/// </summary>
		[global::Android.Runtime.Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "GetIsSupported_Lorg_threeten_bp_temporal_TemporalField_Handler")]
		public override unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			const string __id = "isSupported.(Lorg/threeten/bp/temporal/TemporalField;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) field == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) field).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getValue; the handler names it in the Register attribute on the
		/// Value getter.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java reaches this when it calls getValue on an object backed by a managed subclass; it
		/// returns that subclass's Value.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			Org.Threeten.BP.Jdk8.DefaultInterfaceEra __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Jdk8.DefaultInterfaceEra> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceEra']/method[@name='getValue' and count(parameter)=0]"
		public abstract int Value {
			// The Register attribute sits on the getter because the Java method is getValue; a
			// managed subclass must provide the body.
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")] get;
		}
	}
}
