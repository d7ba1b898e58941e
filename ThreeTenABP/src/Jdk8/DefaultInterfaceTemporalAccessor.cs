/*
 * Abstract managed peer for the Java class DefaultInterfaceTemporalAccessor, which implements
 * ITemporalAccessor. Each of its five Java methods has three parts: a cached delegate field, a
 * handler getter that builds that delegate once, and a static n_ callback. The callback turns raw
 * JNI handles into managed objects and calls the managed member, and the third argument of each
 * Register attribute names the handler getter. Get, Query and Range have bodies that call on to
 * Java through the member table. GetLong and IsSupported are abstract, so a subclass must supply
 * them.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Jdk8 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceTemporalAccessor']"
	[global::Android.Runtime.Register ("org/threeten/bp/jdk8/DefaultInterfaceTemporalAccessor", DoNotGenerateAcw=true)]
	public abstract class DefaultInterfaceTemporalAccessor : global::Java.Lang.Object, global::Org.Threeten.BP.Temporal.ITemporalAccessor {
		/// <summary>
		/// The member table for this class: the "name.(signature)" ids in the methods below are
		/// looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/jdk8/DefaultInterfaceTemporalAccessor", typeof (DefaultInterfaceTemporalAccessor));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This handle constructor is for subclasses; transfer decides whether the new wrapper owns
		/// the Java reference.
		/// </summary>
		protected DefaultInterfaceTemporalAccessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The field starts null and is filled on the first request for the handler; later requests
		/// reuse the same delegate.
		/// </summary>
		static Delegate cb_get_Lorg_threeten_bp_temporal_TemporalField_;
#pragma warning disable 0169
		/// <summary>
		/// Get's Register attribute names this getter; it wraps n_Get in a delegate taking (env,
		/// this, field) and returning int.
		/// </summary>
		static Delegate GetGet_Lorg_threeten_bp_temporal_TemporalField_Handler ()
		{
			// The delegate is built only when the field is still null, so CreateDelegate runs at
			// most once per successful first request.
			if (cb_get_Lorg_threeten_bp_temporal_TemporalField_ == null)
				cb_get_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Get_Lorg_threeten_bp_temporal_TemporalField_);
			return cb_get_Lorg_threeten_bp_temporal_TemporalField_;
		}

		static int n_Get_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			// This looks up the managed wrapper for the Java this without taking ownership
			// (DoNotTransfer), since the reference stays with the caller.
			global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The field handle is wrapped the same way, again leaving the reference with the
			// caller.
			global::Org.Threeten.BP.Temporal.ITemporalField field = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (native_field, JniHandleOwnership.DoNotTransfer);
			// This calls the virtual Get, so a managed override in a subclass runs, and its int
			// goes back to Java unchanged.
			return __this.Get (field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceTemporalAccessor']/method[@name='get' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("get", "(Lorg/threeten/bp/temporal/TemporalField;)I", "GetGet_Lorg_threeten_bp_temporal_TemporalField_Handler")]
		public virtual unsafe int Get (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// The id joins the Java name and the JNI signature: one TemporalField argument and an
			// int (I) result.
			const string __id = "get.(Lorg/threeten/bp/temporal/TemporalField;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null field is sent as a zero handle; otherwise the handle of the field's Java
				// object is passed.
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// KeepAlive keeps field reachable until the call has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (field);
			}
		}

		/// <summary>
		/// This is the cached delegate for getLong, filled on the first request for its handler.
		/// </summary>
		static Delegate cb_getLong_Lorg_threeten_bp_temporal_TemporalField_;
#pragma warning disable 0169
		/// <summary>
		/// GetLong's Register attribute names this getter; it wraps n_GetLong in a delegate
		/// returning long.
		/// </summary>
		static Delegate GetGetLong_Lorg_threeten_bp_temporal_TemporalField_Handler ()
		{
			if (cb_getLong_Lorg_threeten_bp_temporal_TemporalField_ == null)
				cb_getLong_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetLong_Lorg_threeten_bp_temporal_TemporalField_);
			return cb_getLong_Lorg_threeten_bp_temporal_TemporalField_;
		}

		/// <summary>
		/// This wraps this and p0 without taking ownership, then calls the abstract GetLong, so the
		/// subclass behind the handle supplies the value.
		/// </summary>
		static long n_GetLong_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalField p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetLong (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/interface[@name='TemporalAccessor']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "GetGetLong_Lorg_threeten_bp_temporal_TemporalField_Handler")]
		public abstract long GetLong (global::Org.Threeten.BP.Temporal.ITemporalField p0);

		/// <summary>
		/// This is the cached delegate for isSupported, filled on the first request for its
		/// handler.
		/// </summary>
		static Delegate cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_;
#pragma warning disable 0169
		/// <summary>
		/// IsSupported's Register attribute names this getter; it wraps n_IsSupported in a delegate
		/// returning bool.
		/// </summary>
		static Delegate GetIsSupported_Lorg_threeten_bp_temporal_TemporalField_Handler ()
		{
			if (cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_ == null)
				cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Lorg_threeten_bp_temporal_TemporalField_);
			return cb_isSupported_Lorg_threeten_bp_temporal_TemporalField_;
		}

		static bool n_IsSupported_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalField p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The abstract IsSupported is answered by the subclass, and its bool is returned to
			// Java as the JNI boolean.
			return __this.IsSupported (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/interface[@name='TemporalAccessor']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "GetIsSupported_Lorg_threeten_bp_temporal_TemporalField_Handler")]
		public abstract bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalField p0);

		/// <summary>
		/// This is the cached delegate for query, filled on the first request for its handler.
		/// </summary>
		static Delegate cb_query_Lorg_threeten_bp_temporal_TemporalQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Query's Register attribute names this getter; its delegate returns an IntPtr because the
		/// Java result is an object reference.
		/// </summary>
		static Delegate GetQuery_Lorg_threeten_bp_temporal_TemporalQuery_Handler ()
		{
			if (cb_query_Lorg_threeten_bp_temporal_TemporalQuery_ == null)
				cb_query_Lorg_threeten_bp_temporal_TemporalQuery_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Query_Lorg_threeten_bp_temporal_TemporalQuery_);
			return cb_query_Lorg_threeten_bp_temporal_TemporalQuery_;
		}

		static IntPtr n_Query_Lorg_threeten_bp_temporal_TemporalQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalQuery query = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalQuery> (native_query, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local JNI reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Query (query));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceTemporalAccessor']/method[@name='query' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalQuery&lt;R&gt;']]"
		[Register ("query", "(Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/lang/Object;", "GetQuery_Lorg_threeten_bp_temporal_TemporalQuery_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public virtual unsafe global::Java.Lang.Object Query (global::Org.Threeten.BP.Temporal.ITemporalQuery query)
		{
			// The signature returns java/lang/Object because the type parameter R is erased, so
			// callers must cast the result themselves.
			const string __id = "query.(Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null query is sent as a zero handle.
				__args [0] = new JniArgumentValue ((query == null) ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, so the reference is neither leaked nor kept twice.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps query reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (query);
			}
		}

		/// <summary>
		/// This is the cached delegate for range, filled on the first request for its handler.
		/// </summary>
		static Delegate cb_range_Lorg_threeten_bp_temporal_TemporalField_;
#pragma warning disable 0169
		/// <summary>
		/// Range's Register attribute names this getter; its delegate returns the ValueRange as a
		/// handle.
		/// </summary>
		static Delegate GetRange_Lorg_threeten_bp_temporal_TemporalField_Handler ()
		{
			if (cb_range_Lorg_threeten_bp_temporal_TemporalField_ == null)
				cb_range_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Range_Lorg_threeten_bp_temporal_TemporalField_);
			return cb_range_Lorg_threeten_bp_temporal_TemporalField_;
		}

		static IntPtr n_Range_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalField field = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (native_field, JniHandleOwnership.DoNotTransfer);
			// Whatever Range returns, including an override's result, is handed to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Range (field));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceTemporalAccessor']/method[@name='range' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("range", "(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/temporal/ValueRange;", "GetRange_Lorg_threeten_bp_temporal_TemporalField_Handler")]
		public virtual unsafe global::Org.Threeten.BP.Temporal.ValueRange Range (global::Org.Threeten.BP.Temporal.ITemporalField field)
		{
			// The signature takes one TemporalField and returns
			// org/threeten/bp/temporal/ValueRange.
			const string __id = "range.(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/temporal/ValueRange;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned handle is wrapped as a ValueRange, and the wrapper takes over the
				// local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ValueRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps field reachable until the call has returned.
				global::System.GC.KeepAlive (field);
			}
		}
	}
}
