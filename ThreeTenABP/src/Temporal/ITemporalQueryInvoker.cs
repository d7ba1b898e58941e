/*
 * Lets managed code call a Java org.threeten.bp.temporal.TemporalQuery object through
 * ITemporalQuery, and lets Java call back into a managed implementation through a static callback.
 * It follows the same pattern as the TemporalField wrapper. The handle's type is checked before
 * the base constructor runs, a global reference to the runtime class anchors the queryFrom method
 * ID that is cached on first use, and Dispose frees that reference.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;

namespace Org.Threeten.BP.Temporal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.threeten.bp.temporal']/interface[@name='TemporalQuery']"
	[Register ("org/threeten/bp/temporal/TemporalQuery", DoNotGenerateAcw=true)]
	internal class ITemporalQueryInvoker : global::Java.Lang.Object, global::Org.Threeten.BP.Temporal.ITemporalQuery {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/TemporalQuery", typeof (ITemporalQueryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global class reference that the queryFrom lookup is resolved against. It is freed and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Org.Threeten.BP.Temporal.ITemporalQuery GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalQuery> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not a TemporalQuery fails with
		/// InvalidCastException before class_ref is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.threeten.bp.temporal.TemporalQuery"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public ITemporalQueryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it survives past this
			// native frame, and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the callback delegate on the first request and then reuses it.
		/// </summary>
		static Delegate cb_queryFrom_Lorg_threeten_bp_temporal_TemporalAccessor_;
		static Delegate GetQueryFrom_Lorg_threeten_bp_temporal_TemporalAccessor_Handler ()
		{
			if (cb_queryFrom_Lorg_threeten_bp_temporal_TemporalAccessor_ == null)
				cb_queryFrom_Lorg_threeten_bp_temporal_TemporalAccessor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryFrom_Lorg_threeten_bp_temporal_TemporalAccessor_);
			return cb_queryFrom_Lorg_threeten_bp_temporal_TemporalAccessor_;
		}

		/// <summary>
		/// Called from Java. Both incoming references stay owned by the caller through
		/// DoNotTransfer, and the query's result, whatever its object type, goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_QueryFrom_Lorg_threeten_bp_temporal_TemporalAccessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Temporal.ITemporalQuery __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalAccessor p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryFrom (p0));
		}

		IntPtr id_queryFrom_Lorg_threeten_bp_temporal_TemporalAccessor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/interface[@name='TemporalQuery']/method[@name='queryFrom' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		public unsafe global::Java.Lang.Object QueryFrom (global::Org.Threeten.BP.Temporal.ITemporalAccessor p0)
		{
			if (id_queryFrom_Lorg_threeten_bp_temporal_TemporalAccessor_ == IntPtr.Zero)
				id_queryFrom_Lorg_threeten_bp_temporal_TemporalAccessor_ = JNIEnv.GetMethodID (class_ref, "queryFrom", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The descriptor's return type is java.lang.Object, so the result is wrapped as a
			// plain Java.Lang.Object that callers must cast. TransferLocalRef hands the local
			// reference to that wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_queryFrom_Lorg_threeten_bp_temporal_TemporalAccessor_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
