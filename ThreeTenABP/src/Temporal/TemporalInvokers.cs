/*
 * Lets managed code call Java objects that implement the ThreeTen TemporalAccessor,
 * TemporalAdjuster and TemporalAmount interfaces through JNI, and lets Java call back into managed
 * implementations of the same interfaces. Each invoker class checks the handle's type during
 * construction and keeps a global reference to the object's concrete runtime class. On the first
 * call to a member it looks up the method ID against that class and caches it. Outgoing calls put
 * their arguments in a stack-allocated JValue array and wrap any object result as a managed peer
 * that takes ownership of the returned local reference. The static n_ methods handle the reverse
 * direction, and their handler getters create the callback delegate once and then reuse it;
 * Dispose releases the class reference before the base object is disposed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Temporal
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.threeten.bp.temporal']/interface[@name='TemporalAccessor']"
    [global::Android.Runtime.Register ("org/threeten/bp/temporal/TemporalAccessor", DoNotGenerateAcw=true)]
    internal class ITemporalAccessorInvoker : global::Java.Lang.Object, global::Org.Threeten.BP.Temporal.ITemporalAccessor {
    
    	/// <summary>
    	/// Peer-member table keyed by the Java interface name and shared by every instance; it
    	/// backs both java_class_ref and the JniPeerMembers override, so the interface name here
    	/// must match the Register attribute above.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/TemporalAccessor", typeof (ITemporalAccessorInvoker));
    
    	/// <summary>
    	/// Global reference to the concrete class of the wrapped object, not to the interface. The
    	/// constructor creates it and Dispose deletes it. Every method ID lookup below resolves
    	/// against it, so it must be set before any member is called.
    	/// </summary>
    	IntPtr class_ref;
    
    	/// <summary>
    	/// Handle of the interface class itself. Validate needs it for the instanceof test, and it
    	/// comes from the static table because class_ref does not exist yet when Validate runs.
    	/// </summary>
    	static IntPtr java_class_ref {
    		get {
    			return _members.JniPeerType.PeerReference.Handle;
    		}
    	}
    
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}
    
    	/// <summary>
    	/// Gives the base Java.Lang.Object the concrete class reference held by this instance,
    	/// while ThresholdType below gives the managed peer type from the shared table.
    	/// </summary>
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}
    
    	/// <summary>
    	/// Defers to the runtime's peer lookup. The transfer value decides whether ownership of the
    	/// caller's reference passes to the returned peer or stays with the caller.
    	/// </summary>
    	public static global::Org.Threeten.BP.Temporal.ITemporalAccessor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    	{
    		return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (handle, transfer);
    	}
    	
    	/// <summary>
    	/// Runs as the argument of the base constructor, so a handle whose object is not a
    	/// TemporalAccessor is rejected before any peer state exists. The exception message names
    	/// the object's actual Java class. On success the handle is returned unchanged so it can be
    	/// passed straight to base.
    	/// </summary>
    	static IntPtr Validate (IntPtr handle)
    	{
    		if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
    			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
    					Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.threeten.bp.temporal.TemporalAccessor"));
    		return handle;
    	}
    
    	/// <summary>
    	/// The class global ref is deleted first and the field is zeroed, so a second Dispose finds
    	/// IntPtr.Zero and skips the delete. Only after that does the base release the object
    	/// handle.
    	/// </summary>
    	protected override void Dispose (bool disposing)
    	{
    		if (class_ref != IntPtr.Zero)
    			Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
    		class_ref = IntPtr.Zero;
    		base.Dispose (disposing);
    	}
    
    	/// <summary>
    	/// Order matters here: Validate runs, then base stores the handle, and only then can the
    	/// body ask for Handle's class.
    	/// </summary>
    	public ITemporalAccessorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
    	{
    		// GetObjectClass returns a local reference that is valid only in the current JNI
    		// frame. Promoting it to a global ref lets class_ref outlive this call, and the local
    		// ref is deleted at once so local reference slots are not used up.
    		IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
    		class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
    		Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
    	}
    
    	/// <summary>
    	/// Cached delegate for Java-to-managed calls of get(TemporalField); it stays null until the
    	/// handler getter first runs.
    	/// </summary>
    	static Delegate cb_get_Lorg_threeten_bp_temporal_TemporalField_;
    #pragma warning disable 0169
    	/// <summary>
    	/// Wraps the static callback on the first request and returns the same delegate on every
    	/// later request. The Func shape (env, this, field) to int must match the int return of the
    	/// Java method.
    	/// </summary>
    	static Delegate GetGet_Lorg_threeten_bp_temporal_TemporalField_Handler ()
    	{
    		if (cb_get_Lorg_threeten_bp_temporal_TemporalField_ == null)
    			cb_get_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Get_Lorg_threeten_bp_temporal_TemporalField_);
    		return cb_get_Lorg_threeten_bp_temporal_TemporalField_;
    	}
    
    	/// <summary>
    	/// Both incoming handles are borrowed (DoNotTransfer), so Java keeps ownership and nothing
    	/// here deletes them. The managed Get result is handed back as a plain int.
    	/// </summary>
    	static int n_Get_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Org.Threeten.BP.Temporal.ITemporalAccessor __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Org.Threeten.BP.Temporal.ITemporalField p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		int __ret = __this.Get (p0);
    		return __ret;
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// Method ID cache for this instance, zero until the first Get call. It is resolved on
    	/// class_ref, so it identifies the concrete class's implementation of get.
    	/// </summary>
    	IntPtr id_get_Lorg_threeten_bp_temporal_TemporalField_;
    	public unsafe int Get (global::Org.Threeten.BP.Temporal.ITemporalField p0)
    	{
    		// The signature names one TemporalField object argument and an I (int) return. It must
    		// match the Java declaration exactly, because the overload on TemporalAmount below
    		// uses the same name "get" with a different signature.
    		if (id_get_Lorg_threeten_bp_temporal_TemporalField_ == IntPtr.Zero)
    			id_get_Lorg_threeten_bp_temporal_TemporalField_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/threeten/bp/temporal/TemporalField;)I");
    		// One JValue slot per argument, allocated on the stack, so nothing has to be freed
    		// after the call.
    		JValue* __args = stackalloc JValue [1];
    		// A null field is sent as a null Java reference (IntPtr.Zero) instead of being
    		// dereferenced; otherwise the peer's existing handle is passed without creating a new
    		// reference.
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		// A primitive int comes back by value, so there is no reference ownership to manage,
    		// unlike Query and Range below.
    		return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_Lorg_threeten_bp_temporal_TemporalField_, __args);
    	}
    
    	/// <summary>
    	/// Same caching pattern as the get delegate, here for getLong, whose callback returns a
    	/// long.
    	/// </summary>
    	static Delegate cb_getLong_Lorg_threeten_bp_temporal_TemporalField_;
    #pragma warning disable 0169
    	static Delegate GetGetLong_Lorg_threeten_bp_temporal_TemporalField_Handler ()
    	{
    		if (cb_getLong_Lorg_threeten_bp_temporal_TemporalField_ == null)
    			cb_getLong_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetLong_Lorg_threeten_bp_temporal_TemporalField_);
    		return cb_getLong_Lorg_threeten_bp_temporal_TemporalField_;
    	}
    
    	/// <summary>
    	/// Reverse path for getLong. The arguments are borrowed exactly as in the get callback, and
    	/// the 64-bit managed result is returned directly.
    	/// </summary>
    	static long n_GetLong_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Org.Threeten.BP.Temporal.ITemporalAccessor __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Org.Threeten.BP.Temporal.ITemporalField p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		long __ret = __this.GetLong (p0);
    		return __ret;
    	}
    #pragma warning restore 0169
    
    	IntPtr id_getLong_Lorg_threeten_bp_temporal_TemporalField_;
    	public unsafe long GetLong (global::Org.Threeten.BP.Temporal.ITemporalField p0)
    	{
    		// Signature "(…TemporalField;)J" means one object argument and a J (long) return; a
    		// mismatched letter would make the lookup fail.
    		if (id_getLong_Lorg_threeten_bp_temporal_TemporalField_ == IntPtr.Zero)
    			id_getLong_Lorg_threeten_bp_temporal_TemporalField_ = JNIEnv.GetMethodID (class_ref, "getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLong_Lorg_threeten_bp_temporal_TemporalField_, __args);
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
    	/// Reverse path for isSupported. The managed bool result is returned to Java through the
    	/// delegate built by the handler getter above.
    	/// </summary>
    	static bool n_IsSupported_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Org.Threeten.BP.Temporal.ITemporalAccessor __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Org.Threeten.BP.Temporal.ITemporalField p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		bool __ret = __this.IsSupported (p0);
    		return __ret;
    	}
    #pragma warning restore 0169
    
    	IntPtr id_isSupported_Lorg_threeten_bp_temporal_TemporalField_;
    	public unsafe bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalField p0)
    	{
    		if (id_isSupported_Lorg_threeten_bp_temporal_TemporalField_ == IntPtr.Zero)
    			id_isSupported_Lorg_threeten_bp_temporal_TemporalField_ = JNIEnv.GetMethodID (class_ref, "isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSupported_Lorg_threeten_bp_temporal_TemporalField_, __args);
    	}
    
    	static Delegate cb_query_Lorg_threeten_bp_temporal_TemporalQuery_;
    #pragma warning disable 0169
    	static Delegate GetQuery_Lorg_threeten_bp_temporal_TemporalQuery_Handler ()
    	{
    		if (cb_query_Lorg_threeten_bp_temporal_TemporalQuery_ == null)
    			cb_query_Lorg_threeten_bp_temporal_TemporalQuery_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Query_Lorg_threeten_bp_temporal_TemporalQuery_);
    		return cb_query_Lorg_threeten_bp_temporal_TemporalQuery_;
    	}
    
    	/// <summary>
    	/// The managed query result is turned into a new local reference with ToLocalJniHandle, so
    	/// the Java caller receives a reference it can use in its own frame.
    	/// </summary>
    	static IntPtr n_Query_Lorg_threeten_bp_temporal_TemporalQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Org.Threeten.BP.Temporal.ITemporalAccessor __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Org.Threeten.BP.Temporal.ITemporalQuery p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Java.Lang.Object __ret = __this.Query (p0);
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    #pragma warning restore 0169
    
    	IntPtr id_query_Lorg_threeten_bp_temporal_TemporalQuery_;
    	/// <summary>
    	/// Returns a plain Java.Lang.Object because the Java method returns java.lang.Object, so
    	/// callers must cast the result to the type their query produces.
    	/// </summary>
    	public unsafe global::Java.Lang.Object Query (global::Org.Threeten.BP.Temporal.ITemporalQuery p0)
    	{
    		if (id_query_Lorg_threeten_bp_temporal_TemporalQuery_ == IntPtr.Zero)
    			id_query_Lorg_threeten_bp_temporal_TemporalQuery_ = JNIEnv.GetMethodID (class_ref, "query", "(Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/lang/Object;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		// CallObjectMethod yields a local reference. TransferLocalRef hands that reference to
    		// the peer lookup, which takes ownership of it, so this method must not delete it.
    		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_query_Lorg_threeten_bp_temporal_TemporalQuery_, __args), JniHandleOwnership.TransferLocalRef);
    	}
    
    	static Delegate cb_range_Lorg_threeten_bp_temporal_TemporalField_;
    #pragma warning disable 0169
    	static Delegate GetRange_Lorg_threeten_bp_temporal_TemporalField_Handler ()
    	{
    		if (cb_range_Lorg_threeten_bp_temporal_TemporalField_ == null)
    			cb_range_Lorg_threeten_bp_temporal_TemporalField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Range_Lorg_threeten_bp_temporal_TemporalField_);
    		return cb_range_Lorg_threeten_bp_temporal_TemporalField_;
    	}
    
    	/// <summary>
    	/// Reverse path for range. The returned ValueRange peer is converted to a local reference
    	/// for the Java caller.
    	/// </summary>
    	static IntPtr n_Range_Lorg_threeten_bp_temporal_TemporalField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Org.Threeten.BP.Temporal.ITemporalAccessor __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Org.Threeten.BP.Temporal.ITemporalField p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Org.Threeten.BP.Temporal.ValueRange __ret = __this.Range (p0);
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    #pragma warning restore 0169
    
    	IntPtr id_range_Lorg_threeten_bp_temporal_TemporalField_;
    	public unsafe global::Org.Threeten.BP.Temporal.ValueRange Range (global::Org.Threeten.BP.Temporal.ITemporalField p0)
    	{
    		if (id_range_Lorg_threeten_bp_temporal_TemporalField_ == IntPtr.Zero)
    			id_range_Lorg_threeten_bp_temporal_TemporalField_ = JNIEnv.GetMethodID (class_ref, "range", "(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/temporal/ValueRange;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ValueRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_range_Lorg_threeten_bp_temporal_TemporalField_, __args), JniHandleOwnership.TransferLocalRef);
    	}
    
    }
    
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.threeten.bp.temporal']/interface[@name='TemporalAdjuster']"
    [global::Android.Runtime.Register ("org/threeten/bp/temporal/TemporalAdjuster", DoNotGenerateAcw=true)]
    internal class ITemporalAdjusterInvoker : global::Java.Lang.Object, global::Org.Threeten.BP.Temporal.ITemporalAdjuster {
    
    	/// <summary>
    	/// Separate peer table for TemporalAdjuster. Each invoker class keeps its own table, class
    	/// reference and method IDs, and none of these are shared across classes.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/TemporalAdjuster", typeof (ITemporalAdjusterInvoker));
    
    	/// <summary>
    	/// Concrete-class global reference, with the same lifetime rules as the one in the accessor
    	/// invoker: created in the constructor and released in Dispose.
    	/// </summary>
    	IntPtr class_ref;
    
    	static IntPtr java_class_ref {
    		get {
    			return _members.JniPeerType.PeerReference.Handle;
    		}
    	}
    
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}
    
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}
    
    	public static global::Org.Threeten.BP.Temporal.ITemporalAdjuster GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    	{
    		return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (handle, transfer);
    	}
    	
    	/// <summary>
    	/// Rejects handles whose object does not implement TemporalAdjuster. The check runs before
    	/// the base constructor receives the handle.
    	/// </summary>
    	static IntPtr Validate (IntPtr handle)
    	{
    		if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
    			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
    					Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.threeten.bp.temporal.TemporalAdjuster"));
    		return handle;
    	}
    
    	/// <summary>
    	/// Deletes and zeroes the class reference before the base dispose runs, so repeated
    	/// disposal does not delete it twice.
    	/// </summary>
    	protected override void Dispose (bool disposing)
    	{
    		if (class_ref != IntPtr.Zero)
    			Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
    		class_ref = IntPtr.Zero;
    		base.Dispose (disposing);
    	}
    
    	/// <summary>
    	/// The body runs only after Validate and base have both succeeded, so Handle is already set
    	/// when the class lookup happens.
    	/// </summary>
    	public ITemporalAdjusterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
    	{
    		// The temporary local class reference is promoted to a global ref and then deleted at
    		// once, the same steps as in the accessor invoker.
    		IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
    		class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
    		Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
    	}
    
    	static Delegate cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_;
    #pragma warning disable 0169
    	/// <summary>
    	/// Builds the adjustInto callback delegate once. The Func returns IntPtr because the Java
    	/// method returns an object reference.
    	/// </summary>
    	static Delegate GetAdjustInto_Lorg_threeten_bp_temporal_Temporal_Handler ()
    	{
    		if (cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_ == null)
    			cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdjustInto_Lorg_threeten_bp_temporal_Temporal_);
    		return cb_adjustInto_Lorg_threeten_bp_temporal_Temporal_;
    	}
    
    	/// <summary>
    	/// Borrows the adjuster and the target temporal, calls the managed AdjustInto, and returns
    	/// its result to Java as a new local reference.
    	/// </summary>
    	static IntPtr n_AdjustInto_Lorg_threeten_bp_temporal_Temporal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Org.Threeten.BP.Temporal.ITemporalAdjuster __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Org.Threeten.BP.Temporal.ITemporal p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Org.Threeten.BP.Temporal.ITemporal __ret = __this.AdjustInto (p0);
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    #pragma warning restore 0169
    
    	IntPtr id_adjustInto_Lorg_threeten_bp_temporal_Temporal_;
    	public unsafe global::Org.Threeten.BP.Temporal.ITemporal AdjustInto (global::Org.Threeten.BP.Temporal.ITemporal p0)
    	{
    		// The signature takes a Temporal and returns a Temporal; the ID is cached per instance
    		// after this first lookup.
    		if (id_adjustInto_Lorg_threeten_bp_temporal_Temporal_ == IntPtr.Zero)
    			id_adjustInto_Lorg_threeten_bp_temporal_Temporal_ = JNIEnv.GetMethodID (class_ref, "adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		// The returned local reference is wrapped as an ITemporal peer that takes ownership of
    		// it.
    		return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_adjustInto_Lorg_threeten_bp_temporal_Temporal_, __args), JniHandleOwnership.TransferLocalRef);
    	}
    
    }
    
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.threeten.bp.temporal']/interface[@name='TemporalAmount']"
    [global::Android.Runtime.Register ("org/threeten/bp/temporal/TemporalAmount", DoNotGenerateAcw=true)]
    internal class ITemporalAmountInvoker : global::Java.Lang.Object, global::Org.Threeten.BP.Temporal.ITemporalAmount {
    
    	/// <summary>
    	/// Peer table for TemporalAmount, keyed by that interface's Java name.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/TemporalAmount", typeof (ITemporalAmountInvoker));
    
    	IntPtr class_ref;
    
    	static IntPtr java_class_ref {
    		get {
    			return _members.JniPeerType.PeerReference.Handle;
    		}
    	}
    
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}
    
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}
    
    	public static global::Org.Threeten.BP.Temporal.ITemporalAmount GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    	{
    		return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAmount> (handle, transfer);
    	}
    	
    	/// <summary>
    	/// Rejects handles whose object is not a TemporalAmount, throwing InvalidCastException with
    	/// the object's real class name.
    	/// </summary>
    	static IntPtr Validate (IntPtr handle)
    	{
    		if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
    			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
    					Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.threeten.bp.temporal.TemporalAmount"));
    		return handle;
    	}
    
    	/// <summary>
    	/// Releases the class global ref, then clears the field, before the base dispose.
    	/// </summary>
    	protected override void Dispose (bool disposing)
    	{
    		if (class_ref != IntPtr.Zero)
    			Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
    		class_ref = IntPtr.Zero;
    		base.Dispose (disposing);
    	}
    
    	/// <summary>
    	/// Validates and stores the handle first, then caches the concrete class as a global ref.
    	/// </summary>
    	public ITemporalAmountInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
    	{
    		IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
    		class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
    		Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
    	}
    
    	/// <summary>
    	/// Cached delegate for the getUnits callback, which takes no argument beyond the
    	/// environment and this.
    	/// </summary>
    	static Delegate cb_getUnits;
    #pragma warning disable 0169
    	static Delegate GetGetUnitsHandler ()
    	{
    		if (cb_getUnits == null)
    			cb_getUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnits);
    		return cb_getUnits;
    	}
    
    	/// <summary>
    	/// The managed Units list is copied into a Java list handle with JavaList.ToLocalJniHandle
    	/// so the Java caller receives a java.util.List reference.
    	/// </summary>
    	static IntPtr n_GetUnits (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Org.Threeten.BP.Temporal.ITemporalAmount __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAmount> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		return global::Android.Runtime.JavaList<global::Org.Threeten.BP.Temporal.ITemporalUnit>.ToLocalJniHandle (__this.Units);
    	}
    #pragma warning restore 0169
    
    	IntPtr id_getUnits;
    	/// <summary>
    	/// Every read of this property makes a fresh Java call and wraps a new list, so repeated
    	/// reads do not reuse an earlier result.
    	/// </summary>
    	public unsafe global::System.Collections.Generic.IList<global::Org.Threeten.BP.Temporal.ITemporalUnit> Units
    	{
    		get {
    			if (id_getUnits == IntPtr.Zero)
    				id_getUnits = JNIEnv.GetMethodID (class_ref, "getUnits", "()Ljava/util/List;");
    			// The list's local reference is handed to JavaList with TransferLocalRef, and each
    			// element is exposed as an ITemporalUnit.
    			return global::Android.Runtime.JavaList<global::Org.Threeten.BP.Temporal.ITemporalUnit>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUnits), JniHandleOwnership.TransferLocalRef);
    		}
    	}
    
    	static Delegate cb_addTo_Lorg_threeten_bp_temporal_Temporal_;
    #pragma warning disable 0169
    	static Delegate GetAddTo_Lorg_threeten_bp_temporal_Temporal_Handler ()
    	{
    		// Builds the addTo callback delegate on the first request and reuses it afterwards.
    		if (cb_addTo_Lorg_threeten_bp_temporal_Temporal_ == null)
    			cb_addTo_Lorg_threeten_bp_temporal_Temporal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTo_Lorg_threeten_bp_temporal_Temporal_);
    		return cb_addTo_Lorg_threeten_bp_temporal_Temporal_;
    	}
    
    	/// <summary>
    	/// Borrows both handles, calls the managed AddTo, and returns the resulting temporal to
    	/// Java as a local reference.
    	/// </summary>
    	static IntPtr n_AddTo_Lorg_threeten_bp_temporal_Temporal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Org.Threeten.BP.Temporal.ITemporalAmount __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAmount> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Org.Threeten.BP.Temporal.ITemporal p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Org.Threeten.BP.Temporal.ITemporal __ret = __this.AddTo (p0);
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    #pragma warning restore 0169
    
    	IntPtr id_addTo_Lorg_threeten_bp_temporal_Temporal_;
    	public unsafe global::Org.Threeten.BP.Temporal.ITemporal AddTo (global::Org.Threeten.BP.Temporal.ITemporal p0)
    	{
    		// The signature is the same shape as adjustInto: it takes a Temporal and returns a
    		// Temporal.
    		if (id_addTo_Lorg_threeten_bp_temporal_Temporal_ == IntPtr.Zero)
    			id_addTo_Lorg_threeten_bp_temporal_Temporal_ = JNIEnv.GetMethodID (class_ref, "addTo", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addTo_Lorg_threeten_bp_temporal_Temporal_, __args), JniHandleOwnership.TransferLocalRef);
    	}
    
    	/// <summary>
    	/// Delegate cache for get(TemporalUnit), the amount's per-unit getter. It is separate from
    	/// the accessor's get(TemporalField) even though the Java name is the same.
    	/// </summary>
    	static Delegate cb_get_Lorg_threeten_bp_temporal_TemporalUnit_;
    #pragma warning disable 0169
    	static Delegate GetGet_Lorg_threeten_bp_temporal_TemporalUnit_Handler ()
    	{
    		if (cb_get_Lorg_threeten_bp_temporal_TemporalUnit_ == null)
    			cb_get_Lorg_threeten_bp_temporal_TemporalUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_Get_Lorg_threeten_bp_temporal_TemporalUnit_);
    		return cb_get_Lorg_threeten_bp_temporal_TemporalUnit_;
    	}
    
    	/// <summary>
    	/// The managed Get(unit) result is a long and is returned to Java by value.
    	/// </summary>
    	static long n_Get_Lorg_threeten_bp_temporal_TemporalUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Org.Threeten.BP.Temporal.ITemporalAmount __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAmount> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Org.Threeten.BP.Temporal.ITemporalUnit p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalUnit> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		long __ret = __this.Get (p0);
    		return __ret;
    	}
    #pragma warning restore 0169
    
    	IntPtr id_get_Lorg_threeten_bp_temporal_TemporalUnit_;
    	public unsafe long Get (global::Org.Threeten.BP.Temporal.ITemporalUnit p0)
    	{
    		// "(…TemporalUnit;)J" selects the overload taking a unit and returning a long. The
    		// accessor's get uses TemporalField and returns I, so the two lookups never resolve to
    		// the same method.
    		if (id_get_Lorg_threeten_bp_temporal_TemporalUnit_ == IntPtr.Zero)
    			id_get_Lorg_threeten_bp_temporal_TemporalUnit_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/threeten/bp/temporal/TemporalUnit;)J");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_get_Lorg_threeten_bp_temporal_TemporalUnit_, __args);
    	}
    
    	static Delegate cb_subtractFrom_Lorg_threeten_bp_temporal_Temporal_;
    #pragma warning disable 0169
    	/// <summary>
    	/// Builds the subtractFrom callback delegate once, with the same IntPtr-returning shape as
    	/// addTo.
    	/// </summary>
    	static Delegate GetSubtractFrom_Lorg_threeten_bp_temporal_Temporal_Handler ()
    	{
    		if (cb_subtractFrom_Lorg_threeten_bp_temporal_Temporal_ == null)
    			cb_subtractFrom_Lorg_threeten_bp_temporal_Temporal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubtractFrom_Lorg_threeten_bp_temporal_Temporal_);
    		return cb_subtractFrom_Lorg_threeten_bp_temporal_Temporal_;
    	}
    
    	/// <summary>
    	/// Borrows the amount and the temporal, calls the managed SubtractFrom, and returns its
    	/// result as a new local reference.
    	/// </summary>
    	static IntPtr n_SubtractFrom_Lorg_threeten_bp_temporal_Temporal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Org.Threeten.BP.Temporal.ITemporalAmount __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAmount> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Org.Threeten.BP.Temporal.ITemporal p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Org.Threeten.BP.Temporal.ITemporal __ret = __this.SubtractFrom (p0);
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    #pragma warning restore 0169
    
    	IntPtr id_subtractFrom_Lorg_threeten_bp_temporal_Temporal_;
    	public unsafe global::Org.Threeten.BP.Temporal.ITemporal SubtractFrom (global::Org.Threeten.BP.Temporal.ITemporal p0)
    	{
    		// Looks up subtractFrom on the concrete class once. Later calls reuse the cached ID
    		// until the instance is collected.
    		if (id_subtractFrom_Lorg_threeten_bp_temporal_Temporal_ == IntPtr.Zero)
    			id_subtractFrom_Lorg_threeten_bp_temporal_Temporal_ = JNIEnv.GetMethodID (class_ref, "subtractFrom", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		// The result's local reference is handed to the ITemporal peer lookup, which takes
    		// ownership of it, so it is not deleted here.
    		return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_subtractFrom_Lorg_threeten_bp_temporal_Temporal_, __args), JniHandleOwnership.TransferLocalRef);
    	}
    
    }
}
