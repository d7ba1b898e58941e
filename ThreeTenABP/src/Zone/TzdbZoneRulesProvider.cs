/*
 * Lets .NET code create a Java TzdbZoneRulesProvider and call its rule, version and zone-id
 * lookups through JNI. A single static JniPeerMembers finds each Java constructor and method by
 * name and signature. Each public constructor first checks for an existing Java handle; if there
 * is none, it creates the Java object and binds it with SetHandle. The three Provide overrides
 * turn their managed arguments into JNI values and call the Java method by virtual dispatch. They
 * release temporary local references in finally blocks and wrap the returned reference as a
 * managed object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Org.Threeten.BP.Zone
{
	[global::Android.Runtime.Register("org/threeten/bp/zone/TzdbZoneRulesProvider", DoNotGenerateAcw=true)]
	public sealed class TzdbZoneRulesProvider : global::Org.Threeten.BP.Zone.ZoneRulesProvider
	{
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every constructor and method
		/// lookup below goes through it, keyed by a name.signature string that must match the Java
		/// declaration exactly or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/zone/TzdbZoneRulesProvider", typeof (TzdbZoneRulesProvider));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class handle and managed type to
		/// the Java.Lang.Object base, both read from the shared peer members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over the
		/// caller's reference or leaves it with the caller.
		/// </summary>
		internal TzdbZoneRulesProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='TzdbZoneRulesProvider']/constructor[@name='TzdbZoneRulesProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TzdbZoneRulesProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero. A nonzero handle means this peer is already bound
			// to a Java object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance over to this
			// wrapper. It must run before FinishCreateInstance, which is given this peer and so
			// needs its handle set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='TzdbZoneRulesProvider']/constructor[@name='TzdbZoneRulesProvider' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe TzdbZoneRulesProvider (global::System.IO.Stream stream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET stream as a Java InputStream local reference for the Java
			// constructor; the finally block deletes it whether construction succeeds or throws.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stream);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stream);
				// Keeps the managed stream reachable until the Java constructor call has returned,
				// so it is not collected while Java still holds the adapter.
				global::System.GC.KeepAlive (stream);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='TzdbZoneRulesProvider']/constructor[@name='TzdbZoneRulesProvider' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/net/URL;)V", "")]
		public unsafe TzdbZoneRulesProvider (global::Java.Net.URL url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null url is passed as a null Java reference rather than rejected here.
			__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;)V", this, __args);
			global::System.GC.KeepAlive (url);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='TzdbZoneRulesProvider']/method[@name='provideRules' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("provideRules", "(Ljava/lang/String;Z)Lorg/threeten/bp/zone/ZoneRules;", "")]
		protected override unsafe global::Org.Threeten.BP.Zone.ZoneRules ProvideRules (string zoneId, bool forCaching)
		{
			// The Java string is a local reference owned by this method, so finally deletes it
			// after the call returns or throws. The returned rules object is a separate reference
			// owned by its wrapper.
			IntPtr native_zoneId = JNIEnv.NewString (zoneId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_zoneId);
				__args [1] = new JniArgumentValue (forCaching);
				// Dispatches virtually on the Java object; forCaching is passed through as a JNI
				// boolean.
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("provideRules.(Ljava/lang/String;Z)Lorg/threeten/bp/zone/ZoneRules;", this, __args);
				// The ! only silences nullable analysis; a null Java result is not checked here.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_zoneId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='TzdbZoneRulesProvider']/method[@name='provideVersions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("provideVersions", "(Ljava/lang/String;)Ljava/util/NavigableMap;", "")]
		protected override unsafe global::Java.Util.INavigableMap ProvideVersions (string zoneId)
		{
			IntPtr native_zoneId = JNIEnv.NewString (zoneId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_zoneId);
				// Same shape as ProvideRules with a single string argument; the result is a Java
				// NavigableMap wrapped as INavigableMap.
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("provideVersions.(Ljava/lang/String;)Ljava/util/NavigableMap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.INavigableMap> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_zoneId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='TzdbZoneRulesProvider']/method[@name='provideZoneIds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideZoneIds", "()Ljava/util/Set;", "")]
		protected override unsafe global::System.Collections.Generic.ICollection<string> ProvideZoneIds ()
		{
			JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("provideZoneIds.()Ljava/util/Set;", this, null);
			// The Java Set comes back wrapped as an ICollection<string>, and ownership of its
			// local reference passes to that wrapper.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
