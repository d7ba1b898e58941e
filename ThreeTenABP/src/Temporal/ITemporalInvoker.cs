/*
 * Lets managed code call a Java object that implements org.threeten.bp.temporal.Temporal, and lets
 * Java call back into managed implementations of the same interface. The constructor checks the
 * handle and keeps a global reference to the object's runtime class. Each outgoing method looks up
 * its JNI method ID from that class on first use and caches it in a per-instance field. It then
 * packs the arguments into a stack-allocated JValue array, makes the JNI call, and wraps any
 * returned object reference. Each incoming `n_` callback turns raw JNI handles into managed peers
 * and forwards to the ITemporal method of the same name. The matching `Get...Handler` builds the
 * callback's delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;

namespace Org.Threeten.BP.Temporal
{
	/// <summary>
	/// Binds this class to the Java type name org/threeten/bp/temporal/Temporal; DoNotGenerateAcw
	/// means no Java callable wrapper is produced for this class.
	/// </summary>
	[Register ("org/threeten/bp/temporal/Temporal", DoNotGenerateAcw = true)]
	internal class ITemporalInvoker : global::Java.Lang.Object, ITemporal
	{
		/// <summary>
		/// Shared by all instances; gives the peer type reference for the interface class and the
		/// managed type reported through ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/Temporal", typeof (ITemporalInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose; all method IDs below are looked up against it, so
		/// it must be non-zero before any call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself (not the object's concrete class); used by Validate
		/// for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref rather than the interface class, so
		/// member lookups resolve against what the object really is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer decides whether the caller's
		/// reference is taken over or left alone.
		/// </summary>
		public static ITemporal GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITemporal> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so that a handle that is not a Temporal never becomes a
		/// wrapper. For example, a handle to a java.lang.String fails the check and throws
		/// InvalidCastException naming the string's class and the target type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.threeten.bp.temporal.Temporal"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field means a repeated Dispose skips DeleteGlobalRef instead of deleting
			// the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base-constructor argument, so the type check
		/// happens before the base class records or takes ownership of the handle.
		/// </summary>
		public ITemporalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame, so it is promoted to a global reference before being stored.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// frees its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed isSupported(TemporalUnit) calls; it is static, so
		/// one delegate serves every instance.
		/// </summary>
		static Delegate cb_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_;
		/// <summary>
		/// Creates the wrapped delegate on first request and returns the same one afterwards;
		/// JNINativeWrapper.CreateDelegate wraps the static callback for use from native calls.
		/// </summary>
		static Delegate GetIsSupported_Lorg_threeten_bp_temporal_TemporalUnit_Handler ()
		{
			if (cb_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_ == null)
				cb_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsSupported_Lorg_threeten_bp_temporal_TemporalUnit_));
			return cb_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_;
		}

		/// <summary>
		/// Entry point for Java calling isSupported(TemporalUnit) on a managed object. Both handles
		/// are borrowed from the caller (DoNotTransfer), so the peers are looked up without taking
		/// ownership of Java's references.
		/// </summary>
		static bool n_IsSupported_Lorg_threeten_bp_temporal_TemporalUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<ITemporalUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupported (p0);
		}

		/// <summary>
		/// Method ID cache for this instance; IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_;
		/// <summary>
		/// The descriptor "(Lorg/threeten/bp/temporal/TemporalUnit;)Z" selects the overload taking
		/// a TemporalUnit and returning boolean (Z); the TemporalField overload further down uses a
		/// different descriptor for the same Java name.
		/// </summary>
		public unsafe bool IsSupported (ITemporalUnit p0)
		{
			if (id_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_ == IntPtr.Zero)
				id_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_ = JNIEnv.GetMethodID (class_ref, "isSupported", "(Lorg/threeten/bp/temporal/TemporalUnit;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null managed argument is passed as IntPtr.Zero, which Java receives as null; a
			// non-null argument is cast to Java.Lang.Object to reach its handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_, __args);
		}

		static Delegate cb_minus_JLorg_threeten_bp_temporal_TemporalUnit_;
		static Delegate GetMinus_JLorg_threeten_bp_temporal_TemporalUnit_Handler ()
		{
			if (cb_minus_JLorg_threeten_bp_temporal_TemporalUnit_ == null)
				cb_minus_JLorg_threeten_bp_temporal_TemporalUnit_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr, IntPtr> (n_Minus_JLorg_threeten_bp_temporal_TemporalUnit_));
			return cb_minus_JLorg_threeten_bp_temporal_TemporalUnit_;
		}

		/// <summary>
		/// Java calls this as minus(long, TemporalUnit). The long arrives as a plain value and
		/// needs no conversion, and the managed result is returned to Java as a new local reference
		/// through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Minus_JLorg_threeten_bp_temporal_TemporalUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<ITemporalUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Minus (p0, p1));
		}

		IntPtr id_minus_JLorg_threeten_bp_temporal_TemporalUnit_;
		/// <summary>
		/// The descriptor "(JLorg/threeten/bp/temporal/TemporalUnit;)..." starts with J, so the
		/// argument array order must be the long first and then the unit, matching p0 then p1.
		/// </summary>
		public unsafe ITemporal Minus (long p0, ITemporalUnit p1)
		{
			if (id_minus_JLorg_threeten_bp_temporal_TemporalUnit_ == IntPtr.Zero)
				id_minus_JLorg_threeten_bp_temporal_TemporalUnit_ = JNIEnv.GetMethodID (class_ref, "minus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/temporal/Temporal;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod returns a local reference that this code now owns; TransferLocalRef
			// hands it to the returned wrapper so it is not leaked or deleted twice.
			return global::Java.Lang.Object.GetObject<ITemporal> (JNIEnv.CallObjectMethod (Handle, id_minus_JLorg_threeten_bp_temporal_TemporalUnit_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_minus_Lorg_threeten_bp_temporal_TemporalAmount_;
		static Delegate GetMinus_Lorg_threeten_bp_temporal_TemporalAmount_Handler ()
		{
			if (cb_minus_Lorg_threeten_bp_temporal_TemporalAmount_ == null)
				cb_minus_Lorg_threeten_bp_temporal_TemporalAmount_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Minus_Lorg_threeten_bp_temporal_TemporalAmount_));
			return cb_minus_Lorg_threeten_bp_temporal_TemporalAmount_;
		}

		/// <summary>
		/// Java-to-managed path for minus(TemporalAmount); same borrowing of handles as the other
		/// callbacks, with the resulting ITemporal returned as a local reference.
		/// </summary>
		static IntPtr n_Minus_Lorg_threeten_bp_temporal_TemporalAmount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<ITemporalAmount> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Minus (p0));
		}

		IntPtr id_minus_Lorg_threeten_bp_temporal_TemporalAmount_;
		/// <summary>
		/// This overload shares the Java name "minus" with the one above and is told apart only by
		/// its descriptor, which takes a single TemporalAmount.
		/// </summary>
		public unsafe ITemporal Minus (ITemporalAmount p0)
		{
			if (id_minus_Lorg_threeten_bp_temporal_TemporalAmount_ == IntPtr.Zero)
				id_minus_Lorg_threeten_bp_temporal_TemporalAmount_ = JNIEnv.GetMethodID (class_ref, "minus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/temporal/Temporal;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<ITemporal> (JNIEnv.CallObjectMethod (Handle, id_minus_Lorg_threeten_bp_temporal_TemporalAmount_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_plus_Lorg_threeten_bp_temporal_TemporalAmount_;
		static Delegate GetPlus_Lorg_threeten_bp_temporal_TemporalAmount_Handler ()
		{
			if (cb_plus_Lorg_threeten_bp_temporal_TemporalAmount_ == null)
				cb_plus_Lorg_threeten_bp_temporal_TemporalAmount_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Plus_Lorg_threeten_bp_temporal_TemporalAmount_));
			return cb_plus_Lorg_threeten_bp_temporal_TemporalAmount_;
		}

		/// <summary>
		/// Java-to-managed path for plus(TemporalAmount); mirrors the amount-based Minus callback.
		/// </summary>
		static IntPtr n_Plus_Lorg_threeten_bp_temporal_TemporalAmount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<ITemporalAmount> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}

		IntPtr id_plus_Lorg_threeten_bp_temporal_TemporalAmount_;
		/// <summary>
		/// Looks up "plus" with a single TemporalAmount argument. As with the other
		/// object-returning calls, ownership of the returned local reference passes to the wrapper.
		/// </summary>
		public unsafe ITemporal Plus (ITemporalAmount p0)
		{
			if (id_plus_Lorg_threeten_bp_temporal_TemporalAmount_ == IntPtr.Zero)
				id_plus_Lorg_threeten_bp_temporal_TemporalAmount_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/temporal/Temporal;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<ITemporal> (JNIEnv.CallObjectMethod (Handle, id_plus_Lorg_threeten_bp_temporal_TemporalAmount_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_;
		static Delegate GetUntil_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_Handler ()
		{
			if (cb_until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_ == null)
				cb_until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, long> (n_Until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_));
			return cb_until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_;
		}

		/// <summary>
		/// Java calls until(Temporal, TemporalUnit); both object arguments are borrowed peers and
		/// the long result goes back unchanged.
		/// </summary>
		static long n_Until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<ITemporal> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<ITemporalUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Until (p0, p1);
		}

		IntPtr id_until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_;
		/// <summary>
		/// The descriptor ends in J, so CallLongMethod is used. The first argument is another
		/// Temporal and the second the unit, in the order the descriptor lists them.
		/// </summary>
		public unsafe long Until (ITemporal p0, ITemporalUnit p1)
		{
			if (id_until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_ == IntPtr.Zero)
				id_until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_ = JNIEnv.GetMethodID (class_ref, "until", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J");
			JValue* __args = stackalloc JValue [2];
			// Each argument is converted on its own, so either one can independently be passed to
			// Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallLongMethod (Handle, id_until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_, __args);
		}

		static Delegate cb_with_Lorg_threeten_bp_temporal_TemporalAdjuster_;
		static Delegate GetWith_Lorg_threeten_bp_temporal_TemporalAdjuster_Handler ()
		{
			if (cb_with_Lorg_threeten_bp_temporal_TemporalAdjuster_ == null)
				cb_with_Lorg_threeten_bp_temporal_TemporalAdjuster_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_With_Lorg_threeten_bp_temporal_TemporalAdjuster_));
			return cb_with_Lorg_threeten_bp_temporal_TemporalAdjuster_;
		}

		/// <summary>
		/// Java-to-managed path for with(TemporalAdjuster); the managed result is handed back as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_With_Lorg_threeten_bp_temporal_TemporalAdjuster_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<ITemporalAdjuster> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.With (p0));
		}

		IntPtr id_with_Lorg_threeten_bp_temporal_TemporalAdjuster_;
		/// <summary>
		/// The single-argument "with" overload, chosen by the TemporalAdjuster descriptor rather
		/// than the field-and-value one that follows.
		/// </summary>
		public unsafe ITemporal With (ITemporalAdjuster p0)
		{
			if (id_with_Lorg_threeten_bp_temporal_TemporalAdjuster_ == IntPtr.Zero)
				id_with_Lorg_threeten_bp_temporal_TemporalAdjuster_ = JNIEnv.GetMethodID (class_ref, "with", "(Lorg/threeten/bp/temporal/TemporalAdjuster;)Lorg/threeten/bp/temporal/Temporal;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<ITemporal> (JNIEnv.CallObjectMethod (Handle, id_with_Lorg_threeten_bp_temporal_TemporalAdjuster_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_with_Lorg_threeten_bp_temporal_TemporalField_J;
		static Delegate GetWith_Lorg_threeten_bp_temporal_TemporalField_JHandler ()
		{
			if (cb_with_Lorg_threeten_bp_temporal_TemporalField_J == null)
				cb_with_Lorg_threeten_bp_temporal_TemporalField_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, long, IntPtr> (n_With_Lorg_threeten_bp_temporal_TemporalField_J));
			return cb_with_Lorg_threeten_bp_temporal_TemporalField_J;
		}

		/// <summary>
		/// Java calls with(TemporalField, long); the field handle is borrowed and the long is
		/// passed through as is.
		/// </summary>
		static IntPtr n_With_Lorg_threeten_bp_temporal_TemporalField_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<ITemporalField> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.With (p0, p1));
		}

		IntPtr id_with_Lorg_threeten_bp_temporal_TemporalField_J;
		/// <summary>
		/// The descriptor "(Lorg/threeten/bp/temporal/TemporalField;J)..." puts the field first and
		/// the long second, the reverse of the minus(long, unit) layout above, so the argument
		/// slots are filled in that order.
		/// </summary>
		public unsafe ITemporal With (ITemporalField p0, long p1)
		{
			if (id_with_Lorg_threeten_bp_temporal_TemporalField_J == IntPtr.Zero)
				id_with_Lorg_threeten_bp_temporal_TemporalField_J = JNIEnv.GetMethodID (class_ref, "with", "(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/temporal/Temporal;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<ITemporal> (JNIEnv.CallObjectMethod (Handle, id_with_Lorg_threeten_bp_temporal_TemporalField_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_get_Lorg_threeten_bp_temporal_TemporalField_;
		static Delegate GetGet_Lorg_threeten_bp_temporal_TemporalField_Handler ()
		{
			if (cb_get_Lorg_threeten_bp_temporal_TemporalField_ == null)
				cb_get_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_Get_Lorg_threeten_bp_temporal_TemporalField_));
			return cb_get_Lorg_threeten_bp_temporal_TemporalField_;
		}

		/// <summary>
		/// Java calls get(TemporalField) and receives the int that the managed implementation
		/// returns.
		/// </summary>
		static int n_Get_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<ITemporalField> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Get (p0);
		}

		IntPtr id_get_Lorg_threeten_bp_temporal_TemporalField_;
		/// <summary>
		/// The descriptor ends in I, so CallIntMethod returns a 32-bit int; GetLong below reads the
		/// same kind of field as a 64-bit long.
		/// </summary>
		public unsafe int Get (ITemporalField p0)
		{
			if (id_get_Lorg_threeten_bp_temporal_TemporalField_ == IntPtr.Zero)
				id_get_Lorg_threeten_bp_temporal_TemporalField_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/threeten/bp/temporal/TemporalField;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_get_Lorg_threeten_bp_temporal_TemporalField_, __args);
		}

		static Delegate cb_getLong_Lorg_threeten_bp_temporal_TemporalField_;
		static Delegate GetGetLong_Lorg_threeten_bp_temporal_TemporalField_Handler ()
		{
			if (cb_getLong_Lorg_threeten_bp_temporal_TemporalField_ == null)
				cb_getLong_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, long> (n_GetLong_Lorg_threeten_bp_temporal_TemporalField_));
			return cb_getLong_Lorg_threeten_bp_temporal_TemporalField_;
		}

		/// <summary>
		/// Java calls getLong(TemporalField) and receives the managed implementation's long result.
		/// </summary>
		static long n_GetLong_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<ITemporalField> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetLong (p0);
		}

		IntPtr id_getLong_Lorg_threeten_bp_temporal_TemporalField_;
		/// <summary>
		/// The descriptor ends in J, so CallLongMethod is used and the full 64-bit value is
		/// returned.
		/// </summary>
		public unsafe long GetLong (ITemporalField p0)
		{
			if (id_getLong_Lorg_threeten_bp_temporal_TemporalField_ == IntPtr.Zero)
				id_getLong_Lorg_threeten_bp_temporal_TemporalField_ = JNIEnv.GetMethodID (class_ref, "getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallLongMethod (Handle, id_getLong_Lorg_threeten_bp_temporal_TemporalField_, __args);
		}

		static Delegate cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_;
		static Delegate GetIsSupported_Lorg_threeten_bp_temporal_TemporalField_Handler ()
		{
			if (cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_ == null)
				cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsSupported_Lorg_threeten_bp_temporal_TemporalField_));
			return cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_;
		}

		/// <summary>
		/// Java calls isSupported(TemporalField). It is a separate callback and delegate from the
		/// TemporalUnit one because the argument type, and so the Java descriptor, differs.
		/// </summary>
		static bool n_IsSupported_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<ITemporalField> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupported (p0);
		}

		IntPtr id_isSupported_Lorg_threeten_bp_temporal_TemporalField_;
		/// <summary>
		/// Caches its own method ID field, distinct from the TemporalUnit overload, because the two
		/// descriptors resolve to different Java methods.
		/// </summary>
		public unsafe bool IsSupported (ITemporalField p0)
		{
			if (id_isSupported_Lorg_threeten_bp_temporal_TemporalField_ == IntPtr.Zero)
				id_isSupported_Lorg_threeten_bp_temporal_TemporalField_ = JNIEnv.GetMethodID (class_ref, "isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isSupported_Lorg_threeten_bp_temporal_TemporalField_, __args);
		}

		static Delegate cb_query_Lorg_threeten_bp_temporal_TemporalQuery_;
		static Delegate GetQuery_Lorg_threeten_bp_temporal_TemporalQuery_Handler ()
		{
			if (cb_query_Lorg_threeten_bp_temporal_TemporalQuery_ == null)
				cb_query_Lorg_threeten_bp_temporal_TemporalQuery_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Query_Lorg_threeten_bp_temporal_TemporalQuery_));
			return cb_query_Lorg_threeten_bp_temporal_TemporalQuery_;
		}

		/// <summary>
		/// Java calls query(TemporalQuery); whatever managed object comes back is turned into a
		/// local JNI handle for Java.
		/// </summary>
		static IntPtr n_Query_Lorg_threeten_bp_temporal_TemporalQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<ITemporalQuery> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Query (p0));
		}

		IntPtr id_query_Lorg_threeten_bp_temporal_TemporalQuery_;
		/// <summary>
		/// The Java method returns java.lang.Object, so the result is wrapped as a general
		/// Java.Lang.Object; callers must cast it to the type they expect.
		/// </summary>
		public unsafe global::Java.Lang.Object Query (ITemporalQuery p0)
		{
			if (id_query_Lorg_threeten_bp_temporal_TemporalQuery_ == IntPtr.Zero)
				id_query_Lorg_threeten_bp_temporal_TemporalQuery_ = JNIEnv.GetMethodID (class_ref, "query", "(Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_query_Lorg_threeten_bp_temporal_TemporalQuery_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_range_Lorg_threeten_bp_temporal_TemporalField_;
		static Delegate GetRange_Lorg_threeten_bp_temporal_TemporalField_Handler ()
		{
			if (cb_range_Lorg_threeten_bp_temporal_TemporalField_ == null)
				cb_range_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Range_Lorg_threeten_bp_temporal_TemporalField_));
			return cb_range_Lorg_threeten_bp_temporal_TemporalField_;
		}

		/// <summary>
		/// Java calls range(TemporalField); the managed ValueRange result goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Range_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<ITemporalField> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Range (p0));
		}

		IntPtr id_range_Lorg_threeten_bp_temporal_TemporalField_;
		/// <summary>
		/// The returned reference is wrapped as a ValueRange, per the descriptor's return type.
		/// Ownership of the local reference passes to that wrapper through TransferLocalRef.
		/// </summary>
		public unsafe ValueRange Range (ITemporalField p0)
		{
			if (id_range_Lorg_threeten_bp_temporal_TemporalField_ == IntPtr.Zero)
				id_range_Lorg_threeten_bp_temporal_TemporalField_ = JNIEnv.GetMethodID (class_ref, "range", "(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/temporal/ValueRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<ValueRange> (JNIEnv.CallObjectMethod (Handle, id_range_Lorg_threeten_bp_temporal_TemporalField_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
