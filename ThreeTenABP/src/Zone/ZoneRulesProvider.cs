/*
 * Binds the Java class org.threeten.bp.zone.ZoneRulesProvider so that a C# subclass can answer
 * calls that Java code makes on it. Each Java method has a Register attribute that names a
 * Get...Handler method. That handler builds a delegate over a static n_ callback once, then caches
 * it, and Java invokes the callback with raw JNI handles. The callback turns those handles into
 * the managed wrapper and C# strings, calls the abstract override, and returns the result to Java
 * as a local JNI reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Zone {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRulesProvider']"
	[global::Android.Runtime.Register ("org/threeten/bp/zone/ZoneRulesProvider", DoNotGenerateAcw=true)]
	public abstract class ZoneRulesProvider : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java class, built once per type and shared by every instance;
		/// class_ref, JniPeerMembers and both threshold properties read from it, so they all name
		/// the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/zone/ZoneRulesProvider", typeof (ZoneRulesProvider));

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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ZoneRulesProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached connector delegate: null until the handler first runs, then reused for every
		/// later call from Java.
		/// </summary>
		static Delegate cb_provideRules_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetProvideRules_Ljava_lang_String_ZHandler ()
		{
			if (cb_provideRules_Ljava_lang_String_Z == null)
				cb_provideRules_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_ProvideRules_Ljava_lang_String_Z);
			return cb_provideRules_Ljava_lang_String_Z;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming references owned by Java, so neither the wrapper
		/// lookup nor the string conversion releases them; forCaching is passed through unchanged.
		/// </summary>
		static IntPtr n_ProvideRules_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_regionId, bool forCaching)
		{
			global::Org.Threeten.BP.Zone.ZoneRulesProvider __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRulesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string regionId = JNIEnv.GetString (native_regionId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProvideRules (regionId, forCaching));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRulesProvider']/method[@name='provideRules' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("provideRules", "(Ljava/lang/String;Z)Lorg/threeten/bp/zone/ZoneRules;", "GetProvideRules_Ljava_lang_String_ZHandler")]
		protected abstract global::Org.Threeten.BP.Zone.ZoneRules ProvideRules (string regionId, bool forCaching);

		static Delegate cb_provideVersions_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProvideVersions_Ljava_lang_String_Handler ()
		{
			if (cb_provideVersions_Ljava_lang_String_ == null)
				cb_provideVersions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProvideVersions_Ljava_lang_String_);
			return cb_provideVersions_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshalling as the callback above, with only the region id to convert; the
		/// INavigableMap result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_ProvideVersions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regionId)
		{
			global::Org.Threeten.BP.Zone.ZoneRulesProvider __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRulesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string regionId = JNIEnv.GetString (native_regionId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProvideVersions (regionId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRulesProvider']/method[@name='provideVersions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("provideVersions", "(Ljava/lang/String;)Ljava/util/NavigableMap;", "GetProvideVersions_Ljava_lang_String_Handler")]
		protected abstract global::Java.Util.INavigableMap ProvideVersions (string regionId);

		static Delegate cb_provideZoneIds;
#pragma warning disable 0169
		static Delegate GetProvideZoneIdsHandler ()
		{
			if (cb_provideZoneIds == null)
				cb_provideZoneIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvideZoneIds);
			return cb_provideZoneIds;
		}

		static IntPtr n_ProvideZoneIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Zone.ZoneRulesProvider __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRulesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaSet converts the result because the Java signature promises java.util.Set while
			// the override returns an ICollection<string>.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.ProvideZoneIds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneRulesProvider']/method[@name='provideZoneIds' and count(parameter)=0]"
		[Register ("provideZoneIds", "()Ljava/util/Set;", "GetProvideZoneIdsHandler")]
		protected abstract global::System.Collections.Generic.ICollection<string> ProvideZoneIds ();
	}
}
