/*
 * Wraps a Java object that implements org.threeten.bp.temporal.TemporalField so managed code can
 * use it as ITemporalField, and supplies static callbacks for the opposite direction. Before the
 * base constructor runs, the handle's Java type is checked. The constructor then keeps a global
 * reference to the object's runtime class. Each managed member looks up its Java method ID against
 * that class on first use, packs any arguments into JValue slots and calls through JNIEnv. The n_
 * methods run when Java calls into a managed implementation: they find the managed object for the
 * Java this, call the matching member and convert its result back to a JNI value. Dispose releases
 * the class reference.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Android.Runtime;

namespace Org.Threeten.BP.Temporal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.threeten.bp.temporal']/interface[@name='TemporalField']"
	[Register ("org/threeten/bp/temporal/TemporalField", DoNotGenerateAcw=true)]
	internal class ITemporalFieldInvoker : global::Java.Lang.Object, global::Org.Threeten.BP.Temporal.ITemporalField {

		/// <summary>
		/// Shared JNI member table for the Java interface type. java_class_ref reads the interface
		/// class handle from it, and ThresholdType reports the managed type registered with it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/TemporalField", typeof (ITemporalFieldInvoker));

		/// <summary>
		/// Handle of the TemporalField interface class itself. Validate uses it for the instance-of
		/// check, while the method lookups below use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. It is set in the
		/// constructor and released in Dispose, and every id_ lookup below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class rather than the interface class, which is the same class the
		/// method IDs are looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle. transfer decides whether the wrapper takes
		/// ownership of that JNI reference; for example, TransferLocalRef lets it release a local
		/// reference the caller received from a call.
		/// </summary>
		public static new global::Org.Threeten.BP.Temporal.ITemporalField GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (handle, transfer);
		}

		/// <summary>
		/// This runs as the argument to the base constructor, so a handle of the wrong Java type
		/// throws InvalidCastException, naming the actual class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.threeten.bp.temporal.TemporalField"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class global reference and then zeroes it, so a second Dispose skips the
			// delete instead of freeing the same reference twice. The base disposal runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public ITemporalFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference so the class stays usable across later
			// calls, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getBaseUnit callback. The handler builds the
		/// delegate on the first request and returns the same instance afterwards, and the static
		/// field keeps it reachable.
		/// </summary>
		static Delegate cb_getBaseUnit;
		static Delegate GetGetBaseUnitHandler ()
		{
			if (cb_getBaseUnit == null)
				cb_getBaseUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseUnit);
			return cb_getBaseUnit;
		}

		/// <summary>
		/// Entry point when Java calls getBaseUnit on a managed implementation. DoNotTransfer
		/// leaves the incoming this reference owned by the Java caller, and ToLocalJniHandle hands
		/// the result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBaseUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Temporal.ITemporalField __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaseUnit);
		}
#pragma warning disable 0169

		/// <summary>
		/// Cached method ID, where IntPtr.Zero means it has not been looked up yet. It is stored
		/// per instance because it belongs to class_ref, which depends on the wrapped object's
		/// class.
		/// </summary>
		IntPtr id_getBaseUnit;
		public global::Org.Threeten.BP.Temporal.ITemporalUnit BaseUnit {
			get {
				if (id_getBaseUnit == IntPtr.Zero)
					id_getBaseUnit = JNIEnv.GetMethodID (class_ref, "getBaseUnit", "()Lorg/threeten/bp/temporal/TemporalUnit;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives that
				// reference to the returned wrapper, so no DeleteLocalRef follows here, unlike the
				// argument reference in AdjustInto.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalUnit> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBaseUnit), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, bool&gt; shape maps to the JNI environment pointer, the Java
		/// this, and a boolean result.
		/// </summary>
		static Delegate cb_isDateBased;
		static Delegate GetIsDateBasedHandler ()
		{
			if (cb_isDateBased == null)
				cb_isDateBased = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDateBased);
			return cb_isDateBased;
		}

		/// <summary>
		/// Same shape as n_GetBaseUnit, but the bool goes back to Java directly, with no handle
		/// conversion.
		/// </summary>
		static bool n_IsDateBased (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Temporal.ITemporalField __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDateBased;
		}

		IntPtr id_isDateBased;
		public unsafe bool IsDateBased {
			get {
				// ()Z is the JNI descriptor for a method with no arguments that returns boolean,
				// which is why CallBooleanMethod is used with no argument array.
				if (id_isDateBased == IntPtr.Zero)
					id_isDateBased = JNIEnv.GetMethodID (class_ref, "isDateBased", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDateBased);
			}
		}

		static Delegate cb_isTimeBased;
		static Delegate GetIsTimeBasedHandler ()
		{
			if (cb_isTimeBased == null)
				cb_isTimeBased = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimeBased);
			return cb_isTimeBased;
		}

		static bool n_IsTimeBased (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Temporal.ITemporalField __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimeBased;
		}

		IntPtr id_isTimeBased;
		/// <summary>
		/// Mirrors IsDateBased. The two flags are read by separate Java calls, each with its own
		/// cached method ID.
		/// </summary>
		public unsafe bool IsTimeBased {
			get {
				if (id_isTimeBased == IntPtr.Zero)
					id_isTimeBased = JNIEnv.GetMethodID (class_ref, "isTimeBased", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTimeBased);
			}
		}

		static Delegate cb_getRangeUnit;
		static Delegate GetGetRangeUnitHandler ()
		{
			if (cb_getRangeUnit == null)
				cb_getRangeUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRangeUnit);
			return cb_getRangeUnit;
		}

		static IntPtr n_GetRangeUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Temporal.ITemporalField __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RangeUnit);
		}

		IntPtr id_getRangeUnit;
		/// <summary>
		/// Same pattern as BaseUnit: the cached ID is used for a no-argument call, and the returned
		/// local reference is owned by the wrapper.
		/// </summary>
		public global::Org.Threeten.BP.Temporal.ITemporalUnit RangeUnit {
			get {
				if (id_getRangeUnit == IntPtr.Zero)
					id_getRangeUnit = JNIEnv.GetMethodID (class_ref, "getRangeUnit", "()Lorg/threeten/bp/temporal/TemporalUnit;");
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalUnit> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRangeUnit), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_J;
		static Delegate GetAdjustInto_Lorg_threeten_bp_temporal_Temporal_JHandler ()
		{
			if (cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_J == null)
				cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_AdjustInto_Lorg_threeten_bp_temporal_Temporal_J);
			return cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_J;
		}

		/// <summary>
		/// p0 arrives as a plain Java.Lang.Object wrapper rather than a temporal interface type,
		/// and it is passed unchanged to AdjustInto along with the long amount.
		/// </summary>
		static IntPtr n_AdjustInto_Lorg_threeten_bp_temporal_Temporal_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Threeten.BP.Temporal.ITemporalField __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdjustInto (p0, p1));
		}

		IntPtr id_adjustInto_Lorg_threeten_bp_temporal_Temporal_J;
		public unsafe global::Java.Lang.Object AdjustInto (global::Java.Lang.Object p0, long p1)
		{
			if (id_adjustInto_Lorg_threeten_bp_temporal_Temporal_J == IntPtr.Zero)
				id_adjustInto_Lorg_threeten_bp_temporal_Temporal_J = JNIEnv.GetMethodID (class_ref, "adjustInto", "(Lorg/threeten/bp/temporal/Temporal;J)Lorg/threeten/bp/temporal/Temporal;");
			// ToLocalJniHandle creates a new local reference for p0 that this method owns. That is
			// why it is deleted after the call, whereas the borrowed handles in the later methods
			// are not deleted.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// stackalloc keeps the two-slot argument array on the stack for the duration of the
			// call. The slot order must follow the descriptor: the Temporal first, then J for the
			// long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_adjustInto_Lorg_threeten_bp_temporal_Temporal_J, __args), JniHandleOwnership.TransferLocalRef);
			// The argument reference is freed only after the call has returned and its result has
			// been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getDisplayName_Ljava_util_Locale_;
		static Delegate GetGetDisplayName_Ljava_util_Locale_Handler ()
		{
			if (cb_getDisplayName_Ljava_util_Locale_ == null)
				cb_getDisplayName_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDisplayName_Ljava_util_Locale_);
			return cb_getDisplayName_Ljava_util_Locale_;
		}

		static IntPtr n_GetDisplayName_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Temporal.ITemporalField __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A managed string cannot be returned to Java as is, so NewString creates a Java
			// string and returns its reference to the caller.
			return JNIEnv.NewString (__this.GetDisplayName (p0));
		}

		IntPtr id_getDisplayName_Ljava_util_Locale_;
		public unsafe string GetDisplayName (global::Java.Util.Locale p0)
		{
			if (id_getDisplayName_Ljava_util_Locale_ == IntPtr.Zero)
				id_getDisplayName_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "getDisplayName", "(Ljava/util/Locale;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// Unlike in AdjustInto, the Locale's existing handle is passed directly, so no
			// reference is created or deleted. A null Locale becomes IntPtr.Zero, which Java
			// receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString reads the returned java.lang.String into a managed string, and
			// TransferLocalRef lets it take over the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDisplayName_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getFrom_Lorg_threeten_bp_temporal_TemporalAccessor_;
		static Delegate GetGetFrom_Lorg_threeten_bp_temporal_TemporalAccessor_Handler ()
		{
			if (cb_getFrom_Lorg_threeten_bp_temporal_TemporalAccessor_ == null)
				cb_getFrom_Lorg_threeten_bp_temporal_TemporalAccessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetFrom_Lorg_threeten_bp_temporal_TemporalAccessor_);
			return cb_getFrom_Lorg_threeten_bp_temporal_TemporalAccessor_;
		}

		/// <summary>
		/// The long result from the managed GetFrom is returned to Java directly, because a Java
		/// long and a C# long are both 64 bits.
		/// </summary>
		static long n_GetFrom_Lorg_threeten_bp_temporal_TemporalAccessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Temporal.ITemporalField __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalAccessor p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetFrom (p0);
		}

		IntPtr id_getFrom_Lorg_threeten_bp_temporal_TemporalAccessor_;
		public unsafe long GetFrom (global::Org.Threeten.BP.Temporal.ITemporalAccessor p0)
		{
			if (id_getFrom_Lorg_threeten_bp_temporal_TemporalAccessor_ == IntPtr.Zero)
				id_getFrom_Lorg_threeten_bp_temporal_TemporalAccessor_ = JNIEnv.GetMethodID (class_ref, "getFrom", "(Lorg/threeten/bp/temporal/TemporalAccessor;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// J in the descriptor is a Java long, so CallLongMethod returns it straight through
			// with no wrapping.
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getFrom_Lorg_threeten_bp_temporal_TemporalAccessor_, __args);
		}

		static Delegate cb_isSupportedBy_Lorg_threeten_bp_temporal_TemporalAccessor_;
		static Delegate GetIsSupportedBy_Lorg_threeten_bp_temporal_TemporalAccessor_Handler ()
		{
			if (cb_isSupportedBy_Lorg_threeten_bp_temporal_TemporalAccessor_ == null)
				cb_isSupportedBy_Lorg_threeten_bp_temporal_TemporalAccessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupportedBy_Lorg_threeten_bp_temporal_TemporalAccessor_);
			return cb_isSupportedBy_Lorg_threeten_bp_temporal_TemporalAccessor_;
		}

		static bool n_IsSupportedBy_Lorg_threeten_bp_temporal_TemporalAccessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Temporal.ITemporalField __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalAccessor p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupportedBy (p0);
		}

		IntPtr id_isSupportedBy_Lorg_threeten_bp_temporal_TemporalAccessor_;
		public unsafe bool IsSupportedBy (global::Org.Threeten.BP.Temporal.ITemporalAccessor p0)
		{
			if (id_isSupportedBy_Lorg_threeten_bp_temporal_TemporalAccessor_ == IntPtr.Zero)
				id_isSupportedBy_Lorg_threeten_bp_temporal_TemporalAccessor_ = JNIEnv.GetMethodID (class_ref, "isSupportedBy", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Z");
			JValue* __args = stackalloc JValue [1];
			// The accessor handle is borrowed, as in GetFrom, with a null accessor passed as zero.
			// The boolean result needs no conversion.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSupportedBy_Lorg_threeten_bp_temporal_TemporalAccessor_, __args);
		}

		static Delegate cb_range;
		static Delegate GetRangeHandler ()
		{
			if (cb_range == null)
				cb_range = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Range);
			return cb_range;
		}

		static IntPtr n_Range (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Temporal.ITemporalField __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Range ());
		}

		IntPtr id_range;
		/// <summary>
		/// No arguments are passed, so no JValue array is built. The ValueRange wrapper takes
		/// ownership of the returned local reference.
		/// </summary>
		public global::Org.Threeten.BP.Temporal.ValueRange Range ()
		{
			if (id_range == IntPtr.Zero)
				id_range = JNIEnv.GetMethodID (class_ref, "range", "()Lorg/threeten/bp/temporal/ValueRange;");
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ValueRange> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_range), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_rangeRefinedBy_Lorg_threeten_bp_temporal_TemporalAccessor_;
		static Delegate GetRangeRefinedBy_Lorg_threeten_bp_temporal_TemporalAccessor_Handler ()
		{
			if (cb_rangeRefinedBy_Lorg_threeten_bp_temporal_TemporalAccessor_ == null)
				cb_rangeRefinedBy_Lorg_threeten_bp_temporal_TemporalAccessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RangeRefinedBy_Lorg_threeten_bp_temporal_TemporalAccessor_);
			return cb_rangeRefinedBy_Lorg_threeten_bp_temporal_TemporalAccessor_;
		}

		static IntPtr n_RangeRefinedBy_Lorg_threeten_bp_temporal_TemporalAccessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Temporal.ITemporalField __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalAccessor p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RangeRefinedBy (p0));
		}

		IntPtr id_rangeRefinedBy_Lorg_threeten_bp_temporal_TemporalAccessor_;
		public unsafe global::Org.Threeten.BP.Temporal.ValueRange RangeRefinedBy (global::Org.Threeten.BP.Temporal.ITemporalAccessor p0)
		{
			if (id_rangeRefinedBy_Lorg_threeten_bp_temporal_TemporalAccessor_ == IntPtr.Zero)
				id_rangeRefinedBy_Lorg_threeten_bp_temporal_TemporalAccessor_ = JNIEnv.GetMethodID (class_ref, "rangeRefinedBy", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/temporal/ValueRange;");
			JValue* __args = stackalloc JValue [1];
			// Same borrowing as IsSupportedBy for the accessor. The only difference is that the
			// result is an object reference wrapped as a ValueRange.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ValueRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_rangeRefinedBy_Lorg_threeten_bp_temporal_TemporalAccessor_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_resolve_Ljava_util_Map_Lorg_threeten_bp_temporal_TemporalAccessor_Lorg_threeten_bp_format_ResolverStyle_;
		static Delegate GetResolve_Ljava_util_Map_Lorg_threeten_bp_temporal_TemporalAccessor_Lorg_threeten_bp_format_ResolverStyle_Handler ()
		{
			if (cb_resolve_Ljava_util_Map_Lorg_threeten_bp_temporal_TemporalAccessor_Lorg_threeten_bp_format_ResolverStyle_ == null)
				cb_resolve_Ljava_util_Map_Lorg_threeten_bp_temporal_TemporalAccessor_Lorg_threeten_bp_format_ResolverStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Resolve_Ljava_util_Map_Lorg_threeten_bp_temporal_TemporalAccessor_Lorg_threeten_bp_format_ResolverStyle_);
			return cb_resolve_Ljava_util_Map_Lorg_threeten_bp_temporal_TemporalAccessor_Lorg_threeten_bp_format_ResolverStyle_;
		}

		static IntPtr n_Resolve_Ljava_util_Map_Lorg_threeten_bp_temporal_TemporalAccessor_Lorg_threeten_bp_format_ResolverStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Threeten.BP.Temporal.ITemporalField __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Map handle is wrapped as an IDictionary keyed by ITemporalField, with
			// Java.Lang.Long values. DoNotTransfer leaves the reference with the Java caller.
			global::System.Collections.Generic.IDictionary<global::Org.Threeten.BP.Temporal.ITemporalField, global::Java.Lang.Long> p0 = global::Android.Runtime.JavaDictionary<global::Org.Threeten.BP.Temporal.ITemporalField, global::Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalAccessor p1 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ResolverStyle is fetched as a wrapper over the existing Java object, like the other
			// reference arguments.
			global::Org.Threeten.BP.Format.ResolverStyle p2 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.ResolverStyle> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Resolve (p0, p1, p2));
		}

		IntPtr id_resolve_Ljava_util_Map_Lorg_threeten_bp_temporal_TemporalAccessor_Lorg_threeten_bp_format_ResolverStyle_;
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalAccessor Resolve (global::System.Collections.Generic.IDictionary<global::Org.Threeten.BP.Temporal.ITemporalField, global::Java.Lang.Long> p0, global::Org.Threeten.BP.Temporal.ITemporalAccessor p1, global::Org.Threeten.BP.Format.ResolverStyle p2)
		{
			if (id_resolve_Ljava_util_Map_Lorg_threeten_bp_temporal_TemporalAccessor_Lorg_threeten_bp_format_ResolverStyle_ == IntPtr.Zero)
				id_resolve_Ljava_util_Map_Lorg_threeten_bp_temporal_TemporalAccessor_Lorg_threeten_bp_format_ResolverStyle_ = JNIEnv.GetMethodID (class_ref, "resolve", "(Ljava/util/Map;Lorg/threeten/bp/temporal/TemporalAccessor;Lorg/threeten/bp/format/ResolverStyle;)Lorg/threeten/bp/temporal/TemporalAccessor;");
			// The managed dictionary is converted into a Java Map local reference that this method
			// owns, hence the DeleteLocalRef after the call. The accessor and the ResolverStyle
			// are borrowed handles instead, passed as zero when null.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Org.Threeten.BP.Temporal.ITemporalField, global::Java.Lang.Long>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result must be wrapped before native_p0 is deleted, and the wrapper takes over
			// the returned local reference through TransferLocalRef.
			global::Org.Threeten.BP.Temporal.ITemporalAccessor __ret = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_resolve_Ljava_util_Map_Lorg_threeten_bp_temporal_TemporalAccessor_Lorg_threeten_bp_format_ResolverStyle_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
