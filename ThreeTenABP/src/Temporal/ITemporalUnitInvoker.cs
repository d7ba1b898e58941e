/*
 * Lets managed code treat a Java object that implements the TemporalUnit interface as an
 * ITemporalUnit by forwarding each member over JNI. The constructor checks the reference against
 * the interface class and then holds a global reference to the object's own runtime class. Each
 * property and method looks up its Java method ID on that class the first time it runs, keeps it
 * in a per-instance field, and calls through the object's handle. The static n_ functions work the
 * other way: they turn a JNI call into a call on the managed ITemporalUnit, and each Get...Handler
 * builds and caches the delegate for its function on first use. Dispose releases the class
 * reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Threeten.BP.Temporal
{
	/// <summary>
	/// Register maps the class to the Java TemporalUnit name, and DoNotGenerateAcw keeps a Java
	/// wrapper class from being produced for it.
	/// </summary>
	[Register("org/threeten/bp/temporal/TemporalUnit", DoNotGenerateAcw = true)]
	internal class ITemporalUnitInvoker : Java.Lang.Object, ITemporalUnit
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface. The
		/// constructor sets it, Dispose deletes and zeroes it, and every method-ID lookup below
		/// resolves against it.
		/// </summary>
		nint _ClassRef;

		/// <summary>
		/// Class handle of the TemporalUnit interface itself, shared by all instances and reached
		/// through _members; only Validate uses it.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookups go through this per-object class, so each method ID resolves against the
		/// concrete implementation rather than the interface.
		/// </summary>
		IntPtr class_ref { get { return _ClassRef; } }

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _ClassRef; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer-member table keyed by the interface's JNI name. JniPeerMembers and ThresholdType
		/// return it or read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/TemporalUnit", typeof (ITemporalUnitInvoker));

		/// <summary>
		/// Returns the managed ITemporalUnit for a raw handle; transfer says whether the result
		/// takes over the JNI reference.
		/// </summary>
		public static new ITemporalUnit GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITemporalUnit> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes the handle, so an object of the
			// wrong type throws InvalidCastException naming its actual Java class and no wrapper
			// is built around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.threeten.bp.temporal.TemporalUnit"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard makes a second Dispose harmless: the first call deletes the global
			// reference and zeroes the field, and a later call skips the delete.
			if (_ClassRef != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (_ClassRef);
			_ClassRef = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITemporalUnitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current JNI
			// frame. It is promoted to a global reference that can outlive this call, and the
			// local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			_ClassRef = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Kept in a static field, so one delegate serves every instance; CreateDelegate wraps
		/// n_GetDuration so JNI can call it.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDuration);
			return cb_getDuration;
		}

		static IntPtr n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller still owns native__this. The Duration
			// result goes back as a new local reference, which becomes the JNI call's return
			// value.
			ITemporalUnit __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Duration);
		}
#pragma warning restore 0169

		IntPtr id_getDuration;
		public Org.Threeten.BP.Duration Duration {
			get {
				// IntPtr.Zero means the ID has not been looked up yet. The first read resolves
				// getDuration by name and JNI signature, and later reads reuse the cached ID.
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()Lorg/threeten/bp/Duration;");
				// CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
				// Duration wrapper so it is released along with that wrapper.
				return global::Java.Lang.Object.GetObject<Org.Threeten.BP.Duration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDuration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDateBased;
#pragma warning disable 0169
		static Delegate GetIsDateBasedHandler ()
		{
			if (cb_isDateBased == null)
				cb_isDateBased = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDateBased);
			return cb_isDateBased;
		}

		static bool n_IsDateBased (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup of the managed peer as in n_GetDuration; the bool goes back to Java as a
			// plain value.
			ITemporalUnit __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDateBased;
		}
#pragma warning restore 0169

		IntPtr id_isDateBased;
		public bool IsDateBased {
			get {
				if (id_isDateBased == IntPtr.Zero)
					id_isDateBased = JNIEnv.GetMethodID (class_ref, "isDateBased", "()Z");
				// A boolean crosses JNI as a value, so unlike Duration there is no reference to
				// hand over or free.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDateBased);
			}
		}

		static Delegate cb_isDurationEstimated;
#pragma warning disable 0169
		static Delegate GetIsDurationEstimatedHandler ()
		{
			if (cb_isDurationEstimated == null)
				cb_isDurationEstimated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDurationEstimated);
			return cb_isDurationEstimated;
		}

		static bool n_IsDurationEstimated (IntPtr jnienv, IntPtr native__this)
		{
			ITemporalUnit __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDurationEstimated;
		}
#pragma warning restore 0169

		IntPtr id_isDurationEstimated;
		public bool IsDurationEstimated {
			get {
				// Same lazy ID caching as Duration; the signature ()Z means no arguments and a
				// Java boolean result.
				if (id_isDurationEstimated == IntPtr.Zero)
					id_isDurationEstimated = JNIEnv.GetMethodID (class_ref, "isDurationEstimated", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDurationEstimated);
			}
		}

		static Delegate cb_isTimeBased;
#pragma warning disable 0169
		static Delegate GetIsTimeBasedHandler ()
		{
			if (cb_isTimeBased == null)
				cb_isTimeBased = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimeBased);
			return cb_isTimeBased;
		}

		static bool n_IsTimeBased (IntPtr jnienv, IntPtr native__this)
		{
			ITemporalUnit __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimeBased;
		}
#pragma warning restore 0169

		IntPtr id_isTimeBased;
		public bool IsTimeBased {
			get {
				// Each property caches its own method ID, so looking up one member never fills in
				// the ID of another.
				if (id_isTimeBased == IntPtr.Zero)
					id_isTimeBased = JNIEnv.GetMethodID (class_ref, "isTimeBased", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTimeBased);
			}
		}

		static Delegate cb_addTo_Lorg_threeten_bp_temporal_Temporal_J;
#pragma warning disable 0169
		static Delegate GetAddTo_Lorg_threeten_bp_temporal_Temporal_JHandler ()
		{
			if (cb_addTo_Lorg_threeten_bp_temporal_Temporal_J == null)
				cb_addTo_Lorg_threeten_bp_temporal_Temporal_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_AddTo_Lorg_threeten_bp_temporal_Temporal_J);
			return cb_addTo_Lorg_threeten_bp_temporal_Temporal_J;
		}

		static IntPtr n_AddTo_Lorg_threeten_bp_temporal_Temporal_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			ITemporalUnit __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Temporal is wrapped as a plain Java.Lang.Object to match the managed
			// AddTo signature, and again without taking ownership.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddTo (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_addTo_Lorg_threeten_bp_temporal_Temporal_J;
		public global::Java.Lang.Object AddTo (global::Java.Lang.Object p0, long p1)
		{
			if (id_addTo_Lorg_threeten_bp_temporal_Temporal_J == IntPtr.Zero)
				id_addTo_Lorg_threeten_bp_temporal_Temporal_J = JNIEnv.GetMethodID (class_ref, "addTo", "(Lorg/threeten/bp/temporal/Temporal;J)Lorg/threeten/bp/temporal/Temporal;");
			// p0 becomes a local reference owned by this method. It is deleted only after
			// CallObjectMethod returns, because the Java method still needs it during the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The result is wrapped as Java.Lang.Object rather than ITemporal, so callers cast it
			// themselves.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addTo_Lorg_threeten_bp_temporal_Temporal_J, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_between_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_Temporal_;
#pragma warning disable 0169
		static Delegate GetBetween_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_Temporal_Handler ()
		{
			if (cb_between_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_Temporal_ == null)
				cb_between_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_Temporal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_Between_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_Temporal_);
			return cb_between_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_Temporal_;
		}

		static long n_Between_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_Temporal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ITemporalUnit __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Temporal arguments arrive as references owned by the caller and are wrapped
			// without transfer.
			Org.Threeten.BP.Temporal.ITemporal p0 = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporal> (native_p0, JniHandleOwnership.DoNotTransfer);
			Org.Threeten.BP.Temporal.ITemporal p1 = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporal> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Between (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_between_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_Temporal_;
		public long Between (Org.Threeten.BP.Temporal.ITemporal p0, Org.Threeten.BP.Temporal.ITemporal p1)
		{
			if (id_between_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_Temporal_ == IntPtr.Zero)
				id_between_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_Temporal_ = JNIEnv.GetMethodID (class_ref, "between", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/Temporal;)J");
			// The managed arguments go straight into JValue, so unlike AddTo no local references
			// are created here and none need deleting. The Java long comes back unchanged as a C#
			// long.
			return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_between_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_Temporal_, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_isSupportedBy_Lorg_threeten_bp_temporal_Temporal_;
#pragma warning disable 0169
		static Delegate GetIsSupportedBy_Lorg_threeten_bp_temporal_Temporal_Handler ()
		{
			if (cb_isSupportedBy_Lorg_threeten_bp_temporal_Temporal_ == null)
				cb_isSupportedBy_Lorg_threeten_bp_temporal_Temporal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupportedBy_Lorg_threeten_bp_temporal_Temporal_);
			return cb_isSupportedBy_Lorg_threeten_bp_temporal_Temporal_;
		}

		static bool n_IsSupportedBy_Lorg_threeten_bp_temporal_Temporal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITemporalUnit __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Threeten.BP.Temporal.ITemporal p0 = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporal> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupportedBy (p0);
		}
#pragma warning restore 0169

		IntPtr id_isSupportedBy_Lorg_threeten_bp_temporal_Temporal_;
		public bool IsSupportedBy (Org.Threeten.BP.Temporal.ITemporal p0)
		{
			if (id_isSupportedBy_Lorg_threeten_bp_temporal_Temporal_ == IntPtr.Zero)
				id_isSupportedBy_Lorg_threeten_bp_temporal_Temporal_ = JNIEnv.GetMethodID (class_ref, "isSupportedBy", "(Lorg/threeten/bp/temporal/Temporal;)Z");
			// p0 is passed the same way as in Between, and the Java boolean is returned directly.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSupportedBy_Lorg_threeten_bp_temporal_Temporal_, new JValue (p0));
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			ITemporalUnit __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed text and returns a local reference,
			// which becomes the result of the JNI call.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public override unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString copies the returned java.lang.String into a managed string, and
			// TransferLocalRef lets it release the local reference afterwards.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}

}
