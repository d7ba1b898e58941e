/*
 * Makes the Java class org/threeten/bp/zone/ZoneRules usable from managed code as an abstract peer
 * type, with calls crossing JNI in both directions. Managed subclasses implement the abstract
 * members. When Java invokes one of those methods on a managed-backed object, the runtime asks for
 * the handler named in the member's Register attribute. That handler lazily builds and caches a
 * delegate to a static n_ callback, which turns raw handles into managed peers and forwards to the
 * override. The two static Of factories go the other way: they pack arguments into a JNI argument
 * array and call the Java static method. Both directions rely on the single _members table for
 * this Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Org.Threeten.BP.Zone
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Android Callable Wrapper is produced for this type, because
	/// the Java class already exists. The attribute only binds the managed type to its JNI class
	/// name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/threeten/bp/zone/ZoneRules", DoNotGenerateAcw=true)]
	public abstract class ZoneRules : global::Java.Lang.Object
	{
		/// <summary>
		/// The single JNI member table for the Java class, keyed by its JNI name. class_ref,
		/// JniPeerMembers, the two threshold properties and both Of factories all read through it.
		/// ThresholdType's value comes from the typeof passed here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/zone/ZoneRules", typeof (ZoneRules));

		/// <summary>
		/// Raw JNI class handle, read through _members on every access rather than stored in a
		/// field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back the shared table makes inherited Java.Lang.Object machinery resolve members
		/// against org/threeten/bp/zone/ZoneRules rather than against a base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold properties read from _members, so they describe ZoneRules itself even
		/// when called on an instance of a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is typeof(ZoneRules) and not the
		/// runtime type of the instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. javaReference is its JNI handle, and transfer tells the
		/// base class how to treat that reference: take it over, copy it, or leave it alone.
		/// Concrete subclasses chain to this because the class is abstract.
		/// </summary>
		protected ZoneRules (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for isFixedOffset. It stays null until the handler is first
		/// requested, and the same delegate is reused afterwards.
		/// </summary>
		static Delegate cb_isFixedOffset;
#pragma warning disable 0169
		/// <summary>
		/// Named in the IsFixedOffset getter's Register attribute, which is how the runtime finds
		/// it when binding the Java method to managed code.
		/// </summary>
		static Delegate GetIsFixedOffsetHandler ()
		{
			// The delegate type (env, this) -> bool mirrors the Java signature ()Z, with the two
			// JNI leading parameters in front. JNINativeWrapper.CreateDelegate wraps
			// n_IsFixedOffset so it can be registered as a native method.
			if (cb_isFixedOffset == null)
				cb_isFixedOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFixedOffset);
			return cb_isFixedOffset;
		}

		/// <summary>
		/// Java reaches managed code here. As in every JNI native method, jnienv and the receiver
		/// handle come first.
		/// </summary>
		static bool n_IsFixedOffset (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle belongs to the JNI caller, so DoNotTransfer looks up or creates
			// the managed peer without taking ownership of the reference.
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool crosses JNI directly, so no handle conversion is needed, unlike the
			// object-returning callbacks below.
			return __this.IsFixedOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getTransitionRules callback. It is filled on first request, like every cb_
		/// field here.
		/// </summary>
		static Delegate cb_getTransitionRules;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the handler name on the TransitionRules getter's Register attribute.
		/// </summary>
		static Delegate GetGetTransitionRulesHandler ()
		{
			if (cb_getTransitionRules == null)
				cb_getTransitionRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransitionRules);
			return cb_getTransitionRules;
		}

		/// <summary>
		/// Called by Java with only the receiver handle, because the Java method takes no
		/// arguments.
		/// </summary>
		static IntPtr n_GetTransitionRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<T>.ToLocalJniHandle turns the managed IList into a Java list local
			// reference. That reference becomes the native method's return value.
			return global::Android.Runtime.JavaList<global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule>.ToLocalJniHandle (__this.TransitionRules);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getTransitions callback, which is shaped like getTransitionRules but
		/// carries transition objects instead of rules.
		/// </summary>
		static Delegate cb_getTransitions;
#pragma warning disable 0169
		static Delegate GetGetTransitionsHandler ()
		{
			if (cb_getTransitions == null)
				cb_getTransitions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransitions);
			return cb_getTransitions;
		}

		/// <summary>
		/// Uses the same list conversion as n_GetTransitionRules, with ZoneOffsetTransition as the
		/// element type.
		/// </summary>
		static IntPtr n_GetTransitions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Threeten.BP.Zone.ZoneOffsetTransition>.ToLocalJniHandle (__this.Transitions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the equals callback. The field name encodes the JNI parameter type
		/// java/lang/Object.
		/// </summary>
		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Linked by name from the Register attribute on the abstract Equals(Java.Lang.Object).
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// A third handle, native_p0, carries the single argument of Java equals(Object).
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object because equals accepts any
			// object. This GetObject overload takes no jnienv, and it also does not take
			// ownership.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Because p0 is a Java.Lang.Object, overload resolution picks the abstract
			// Equals(Java.Lang.Object) declared below, not System.Object.Equals.
			return __this.Equals (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getDaylightSavings, which takes an Instant and returns a Duration.
		/// </summary>
		static Delegate cb_getDaylightSavings_Lorg_threeten_bp_Instant_;
#pragma warning disable 0169
		static Delegate GetGetDaylightSavings_Lorg_threeten_bp_Instant_Handler ()
		{
			if (cb_getDaylightSavings_Lorg_threeten_bp_Instant_ == null)
				cb_getDaylightSavings_Lorg_threeten_bp_Instant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDaylightSavings_Lorg_threeten_bp_Instant_);
			return cb_getDaylightSavings_Lorg_threeten_bp_Instant_;
		}

		/// <summary>
		/// The Instant argument and the receiver are both looked up without transfer, since Java
		/// still owns those references.
		/// </summary>
		static IntPtr n_GetDaylightSavings_Lorg_threeten_bp_Instant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Instant p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle creates a fresh local reference for the returned Duration.
			// Java therefore gets its own reference rather than the peer's stored handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDaylightSavings (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// getOffset is overloaded in Java. This cache serves the Instant form, and the name suffix
		/// encodes the parameter type so the LocalDateTime form gets a separate field.
		/// </summary>
		static Delegate cb_getOffset_Lorg_threeten_bp_Instant_;
#pragma warning disable 0169
		static Delegate GetGetOffset_Lorg_threeten_bp_Instant_Handler ()
		{
			if (cb_getOffset_Lorg_threeten_bp_Instant_ == null)
				cb_getOffset_Lorg_threeten_bp_Instant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOffset_Lorg_threeten_bp_Instant_);
			return cb_getOffset_Lorg_threeten_bp_Instant_;
		}

		/// <summary>
		/// The static type of p0 is Instant, so the GetOffset call below binds to the Instant
		/// overload at compile time.
		/// </summary>
		static IntPtr n_GetOffset_Lorg_threeten_bp_Instant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Instant p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetOffset (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the LocalDateTime overload of getOffset. It is kept apart from the Instant
		/// cache because the JNI signatures differ.
		/// </summary>
		static Delegate cb_getOffset_Lorg_threeten_bp_LocalDateTime_;
#pragma warning disable 0169
		static Delegate GetGetOffset_Lorg_threeten_bp_LocalDateTime_Handler ()
		{
			if (cb_getOffset_Lorg_threeten_bp_LocalDateTime_ == null)
				cb_getOffset_Lorg_threeten_bp_LocalDateTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOffset_Lorg_threeten_bp_LocalDateTime_);
			return cb_getOffset_Lorg_threeten_bp_LocalDateTime_;
		}

		/// <summary>
		/// Identical in shape to the Instant callback, except that p0 is wrapped as LocalDateTime.
		/// That type selects the other GetOffset overload.
		/// </summary>
		static IntPtr n_GetOffset_Lorg_threeten_bp_LocalDateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.LocalDateTime p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetOffset (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getStandardOffset(Instant), which returns a ZoneOffset.
		/// </summary>
		static Delegate cb_getStandardOffset_Lorg_threeten_bp_Instant_;
#pragma warning disable 0169
		static Delegate GetGetStandardOffset_Lorg_threeten_bp_Instant_Handler ()
		{
			if (cb_getStandardOffset_Lorg_threeten_bp_Instant_ == null)
				cb_getStandardOffset_Lorg_threeten_bp_Instant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStandardOffset_Lorg_threeten_bp_Instant_);
			return cb_getStandardOffset_Lorg_threeten_bp_Instant_;
		}

		/// <summary>
		/// Wraps the Instant, calls the override, and returns a new local reference to the
		/// resulting ZoneOffset.
		/// </summary>
		static IntPtr n_GetStandardOffset_Lorg_threeten_bp_Instant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Instant p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetStandardOffset (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getTransition, keyed to the LocalDateTime parameter.
		/// </summary>
		static Delegate cb_getTransition_Lorg_threeten_bp_LocalDateTime_;
#pragma warning disable 0169
		static Delegate GetGetTransition_Lorg_threeten_bp_LocalDateTime_Handler ()
		{
			if (cb_getTransition_Lorg_threeten_bp_LocalDateTime_ == null)
				cb_getTransition_Lorg_threeten_bp_LocalDateTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransition_Lorg_threeten_bp_LocalDateTime_);
			return cb_getTransition_Lorg_threeten_bp_LocalDateTime_;
		}

		/// <summary>
		/// The result of GetTransition is converted with JNIEnv.ToLocalJniHandle, in the same way
		/// as the other single-object returns.
		/// </summary>
		static IntPtr n_GetTransition_Lorg_threeten_bp_LocalDateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.LocalDateTime p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTransition (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getValidOffsets, the only callback here that takes an argument and returns a
		/// list.
		/// </summary>
		static Delegate cb_getValidOffsets_Lorg_threeten_bp_LocalDateTime_;
#pragma warning disable 0169
		static Delegate GetGetValidOffsets_Lorg_threeten_bp_LocalDateTime_Handler ()
		{
			if (cb_getValidOffsets_Lorg_threeten_bp_LocalDateTime_ == null)
				cb_getValidOffsets_Lorg_threeten_bp_LocalDateTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValidOffsets_Lorg_threeten_bp_LocalDateTime_);
			return cb_getValidOffsets_Lorg_threeten_bp_LocalDateTime_;
		}

		/// <summary>
		/// Takes a LocalDateTime. The result goes back to Java as a java.util.List, as the JNI
		/// signature ()Ljava/util/List; on the abstract member shows.
		/// </summary>
		static IntPtr n_GetValidOffsets_Lorg_threeten_bp_LocalDateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.LocalDateTime p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list conversion uses ZoneOffset as its element type, matching IList<ZoneOffset>
			// on GetValidOffsets.
			return global::Android.Runtime.JavaList<global::Org.Threeten.BP.ZoneOffset>.ToLocalJniHandle (__this.GetValidOffsets (p0));
		}
#pragma warning restore 0169

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Returns an int straight through, since JNI int maps directly to the managed int.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Inside ZoneRules, this call binds to the abstract GetHashCode declared in this
			// class, so a subclass's implementation supplies the value Java sees.
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for isDaylightSavings(Instant), which returns a boolean.
		/// </summary>
		static Delegate cb_isDaylightSavings_Lorg_threeten_bp_Instant_;
#pragma warning disable 0169
		static Delegate GetIsDaylightSavings_Lorg_threeten_bp_Instant_Handler ()
		{
			if (cb_isDaylightSavings_Lorg_threeten_bp_Instant_ == null)
				cb_isDaylightSavings_Lorg_threeten_bp_Instant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDaylightSavings_Lorg_threeten_bp_Instant_);
			return cb_isDaylightSavings_Lorg_threeten_bp_Instant_;
		}

		/// <summary>
		/// Mixes the two patterns seen above: an object argument wrapped as Instant, and a bool
		/// result returned without conversion.
		/// </summary>
		static bool n_IsDaylightSavings_Lorg_threeten_bp_Instant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Instant p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsDaylightSavings (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for isValidOffset. The field name lists both parameter types in JNI order.
		/// </summary>
		static Delegate cb_isValidOffset_Lorg_threeten_bp_LocalDateTime_Lorg_threeten_bp_ZoneOffset_;
#pragma warning disable 0169
		static Delegate GetIsValidOffset_Lorg_threeten_bp_LocalDateTime_Lorg_threeten_bp_ZoneOffset_Handler ()
		{
			if (cb_isValidOffset_Lorg_threeten_bp_LocalDateTime_Lorg_threeten_bp_ZoneOffset_ == null)
				cb_isValidOffset_Lorg_threeten_bp_LocalDateTime_Lorg_threeten_bp_ZoneOffset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsValidOffset_Lorg_threeten_bp_LocalDateTime_Lorg_threeten_bp_ZoneOffset_);
			return cb_isValidOffset_Lorg_threeten_bp_LocalDateTime_Lorg_threeten_bp_ZoneOffset_;
		}

		/// <summary>
		/// Takes two argument handles. native_p0 and native_p1 arrive in the Java parameter order
		/// LocalDateTime, then ZoneOffset.
		/// </summary>
		static bool n_IsValidOffset_Lorg_threeten_bp_LocalDateTime_Lorg_threeten_bp_ZoneOffset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.LocalDateTime p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped separately without transfer, so the call creates no
			// references that would need deleting.
			global::Org.Threeten.BP.ZoneOffset p1 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed in the same order they arrived, matching
			// IsValidOffset(LocalDateTime, ZoneOffset).
			return __this.IsValidOffset (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for nextTransition(Instant).
		/// </summary>
		static Delegate cb_nextTransition_Lorg_threeten_bp_Instant_;
#pragma warning disable 0169
		static Delegate GetNextTransition_Lorg_threeten_bp_Instant_Handler ()
		{
			if (cb_nextTransition_Lorg_threeten_bp_Instant_ == null)
				cb_nextTransition_Lorg_threeten_bp_Instant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NextTransition_Lorg_threeten_bp_Instant_);
			return cb_nextTransition_Lorg_threeten_bp_Instant_;
		}

		/// <summary>
		/// Returns a new local reference to the ZoneOffsetTransition chosen by the managed
		/// override.
		/// </summary>
		static IntPtr n_NextTransition_Lorg_threeten_bp_Instant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Instant p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NextTransition (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='of' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("of", "(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/zone/ZoneRules;", "")]
		public unsafe static global::Org.Threeten.BP.Zone.ZoneRules Of (global::Org.Threeten.BP.ZoneOffset offset)
		{
			// The id joins the Java method name and its JNI signature. _members uses it to find
			// the static method and to tell the two of overloads apart.
			const string __id = "of.(Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/zone/ZoneRules;";
			try {
				// A single stack-allocated argument slot, which is why the method is unsafe. It
				// stays valid because the Java call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null offset is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the peer's existing handle is borrowed, so there is nothing to release
				// afterwards.
				__args [0] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				// Runs the Java static factory through _members.StaticMethods. The JNI result is a
				// local object reference.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference, so
				// this method must not delete it.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='of' and count(parameter)=5 and parameter[1][@type='org.threeten.bp.ZoneOffset'] and parameter[2][@type='org.threeten.bp.ZoneOffset'] and parameter[3][@type='java.util.List&lt;org.threeten.bp.zone.ZoneOffsetTransition&gt;'] and parameter[4][@type='java.util.List&lt;org.threeten.bp.zone.ZoneOffsetTransition&gt;'] and parameter[5][@type='java.util.List&lt;org.threeten.bp.zone.ZoneOffsetTransitionRule&gt;']]"
		[Register ("of", "(Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneOffset;Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lorg/threeten/bp/zone/ZoneRules;", "")]
		public unsafe static global::Org.Threeten.BP.Zone.ZoneRules Of (global::Org.Threeten.BP.ZoneOffset baseStandardOffset, global::Org.Threeten.BP.ZoneOffset baseWallOffset, global::System.Collections.Generic.IList<global::Org.Threeten.BP.Zone.ZoneOffsetTransition> standardOffsetTransitionList, global::System.Collections.Generic.IList<global::Org.Threeten.BP.Zone.ZoneOffsetTransition> transitionList, global::System.Collections.Generic.IList<global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule> lastRules)
		{
			// The five-argument overload uses its own id, so its full JNI signature keeps it apart
			// from the single-offset factory.
			const string __id = "of.(Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneOffset;Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lorg/threeten/bp/zone/ZoneRules;";
			// The three managed lists are converted to Java list local references before the call,
			// because JNI arguments must be handles. Each one is released in the finally block.
			IntPtr native_standardOffsetTransitionList = global::Android.Runtime.JavaList<global::Org.Threeten.BP.Zone.ZoneOffsetTransition>.ToLocalJniHandle (standardOffsetTransitionList), native_transitionList = global::Android.Runtime.JavaList<global::Org.Threeten.BP.Zone.ZoneOffsetTransition>.ToLocalJniHandle (transitionList), native_lastRules = global::Android.Runtime.JavaList<global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule>.ToLocalJniHandle (lastRules);
			try {
				// Five slots, filled in the Java parameter order: the standard offset, the wall
				// offset, the standard-offset transitions, the transitions, and the last rules.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The two ZoneOffset arguments follow the same rule as in the single-argument Of:
				// null becomes IntPtr.Zero, and anything else borrows the peer's handle.
				__args [0] = new JniArgumentValue ((baseStandardOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseStandardOffset).Handle);
				__args [1] = new JniArgumentValue ((baseWallOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseWallOffset).Handle);
				// The list handles come from the conversion above. Unlike the borrowed offset
				// handles, they are new references owned by this method.
				__args [2] = new JniArgumentValue (native_standardOffsetTransitionList);
				__args [3] = new JniArgumentValue (native_transitionList);
				__args [4] = new JniArgumentValue (native_lastRules);
				// The Java factory receives all five arguments together. The converted lists only
				// need to live for the length of this call.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As in the other factory, the caller receives a wrapper that has taken over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns normally or throws, so the three list
				// references created above are always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_standardOffsetTransitionList);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transitionList);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastRules);
			}
		}

		/// <summary>
		/// Cache for previousTransition(Instant), the counterpart of nextTransition.
		/// </summary>
		static Delegate cb_previousTransition_Lorg_threeten_bp_Instant_;
#pragma warning disable 0169
		static Delegate GetPreviousTransition_Lorg_threeten_bp_Instant_Handler ()
		{
			if (cb_previousTransition_Lorg_threeten_bp_Instant_ == null)
				cb_previousTransition_Lorg_threeten_bp_Instant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PreviousTransition_Lorg_threeten_bp_Instant_);
			return cb_previousTransition_Lorg_threeten_bp_Instant_;
		}

		/// <summary>
		/// Has the same shape as n_NextTransition_Lorg_threeten_bp_Instant_, but forwards to
		/// PreviousTransition.
		/// </summary>
		static IntPtr n_PreviousTransition_Lorg_threeten_bp_Instant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Zone.ZoneRules __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Instant p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the returned transition into a fresh local reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PreviousTransition (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='equals']"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public abstract bool Equals (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='getDaylightSavings']"
		[Register ("getDaylightSavings", "(Lorg/threeten/bp/Instant;)Lorg/threeten/bp/Duration;", "GetGetDaylightSavings_Lorg_threeten_bp_Instant_Handler")]
		public abstract global::Org.Threeten.BP.Duration GetDaylightSavings (global::Org.Threeten.BP.Instant p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='getOffset' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.Instant']]"
		[Register ("getOffset", "(Lorg/threeten/bp/Instant;)Lorg/threeten/bp/ZoneOffset;", "GetGetOffset_Lorg_threeten_bp_Instant_Handler")]
		public abstract global::Org.Threeten.BP.ZoneOffset GetOffset (global::Org.Threeten.BP.Instant p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='getOffset' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.LocalDateTime']]"
		[Register ("getOffset", "(Lorg/threeten/bp/LocalDateTime;)Lorg/threeten/bp/ZoneOffset;", "GetGetOffset_Lorg_threeten_bp_LocalDateTime_Handler")]
		public abstract global::Org.Threeten.BP.ZoneOffset GetOffset (global::Org.Threeten.BP.LocalDateTime p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='getStandardOffset']"
		[Register ("getStandardOffset", "(Lorg/threeten/bp/Instant;)Lorg/threeten/bp/ZoneOffset;", "GetGetStandardOffset_Lorg_threeten_bp_Instant_Handler")]
		public abstract global::Org.Threeten.BP.ZoneOffset GetStandardOffset (global::Org.Threeten.BP.Instant p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='getTransition']"
		[Register ("getTransition", "(Lorg/threeten/bp/LocalDateTime;)Lorg/threeten/bp/zone/ZoneOffsetTransition;", "GetGetTransition_Lorg_threeten_bp_LocalDateTime_Handler")]
		public abstract global::Org.Threeten.BP.Zone.ZoneOffsetTransition GetTransition (global::Org.Threeten.BP.LocalDateTime p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='getValidOffsets']"
		[Register ("getValidOffsets", "(Lorg/threeten/bp/LocalDateTime;)Ljava/util/List;", "GetGetValidOffsets_Lorg_threeten_bp_LocalDateTime_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Org.Threeten.BP.ZoneOffset> GetValidOffsets (global::Org.Threeten.BP.LocalDateTime p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='hashCode']"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public abstract int GetHashCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='isDaylightSavings']"
		[Register ("isDaylightSavings", "(Lorg/threeten/bp/Instant;)Z", "GetIsDaylightSavings_Lorg_threeten_bp_Instant_Handler")]
		public abstract bool IsDaylightSavings (global::Org.Threeten.BP.Instant p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='isValidOffset']"
		[Register ("isValidOffset", "(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneOffset;)Z", "GetIsValidOffset_Lorg_threeten_bp_LocalDateTime_Lorg_threeten_bp_ZoneOffset_Handler")]
		public abstract bool IsValidOffset (global::Org.Threeten.BP.LocalDateTime p0, global::Org.Threeten.BP.ZoneOffset p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='nextTransition']"
		[Register ("nextTransition", "(Lorg/threeten/bp/Instant;)Lorg/threeten/bp/zone/ZoneOffsetTransition;", "GetNextTransition_Lorg_threeten_bp_Instant_Handler")]
		public abstract global::Org.Threeten.BP.Zone.ZoneOffsetTransition NextTransition (global::Org.Threeten.BP.Instant p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='previousTransition']"
		[Register ("previousTransition", "(Lorg/threeten/bp/Instant;)Lorg/threeten/bp/zone/ZoneOffsetTransition;", "GetPreviousTransition_Lorg_threeten_bp_Instant_Handler")]
		public abstract global::Org.Threeten.BP.Zone.ZoneOffsetTransition PreviousTransition (global::Org.Threeten.BP.Instant p0);

		// Metadata.xml XPath property reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='isFixedOffset']"
		public abstract bool IsFixedOffset {
			// The Register attribute sits on the getter because the Java method isFixedOffset maps
			// to this accessor. Its third argument names GetIsFixedOffsetHandler, which supplies
			// the callback.
			[Register ("isFixedOffset", "()Z", "GetIsFixedOffsetHandler")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='getTransitionRules']"
		public abstract global::System.Collections.Generic.IList<global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule> TransitionRules {
			// The getter maps to Java getTransitionRules and links to
			// GetGetTransitionRulesHandler. Overrides return an IList, which n_GetTransitionRules
			// converts into a Java list.
			[Register ("getTransitionRules", "()Ljava/util/List;", "GetGetTransitionRulesHandler")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRules']/method[@name='getTransitions']"
		public abstract global::System.Collections.Generic.IList<global::Org.Threeten.BP.Zone.ZoneOffsetTransition> Transitions {
			// The getter maps to Java getTransitions. The handler name connects it to
			// n_GetTransitions, which converts the override's IList before handing it to Java.
			[Register ("getTransitions", "()Ljava/util/List;", "GetGetTransitionsHandler")] get;
		}

	}
}
#pragma warning restore 1591
