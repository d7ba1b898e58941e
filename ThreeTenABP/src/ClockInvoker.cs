/*
 * Gives the abstract Clock binding a concrete form for wrapping Java Clock objects. Each abstract
 * member is overridden to call the same-named Java method on the wrapped object through JNI, and
 * Millis is inherited unchanged from Clock. It keeps its own _members table under the same Java
 * class name but keyed on ClockInvoker.
 */
using System;
using Android.Runtime;


namespace Org.Threeten.BP {
	[global::Android.Runtime.Register ("org/threeten/bp/Clock", DoNotGenerateAcw=true)]
	internal class ClockInvoker : global::Org.Threeten.BP.Clock {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/Clock", typeof (ClockInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether this wrapper takes ownership of
		/// it.
		/// </summary>
		public ClockInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='getZone' and count(parameter)=0]"
		public override unsafe global::Org.Threeten.BP.ZoneId Zone {
			[global::Android.Runtime.Register ("getZone", "()Lorg/threeten/bp/ZoneId;", "GetGetZoneHandler")]
			get {
				const string __id = "getZone.()Lorg/threeten/bp/ZoneId;";
			try {
				// Abstract invoke calls getZone on the wrapped Java object's own class; the
				// returned ZoneId reference is handed to its new wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='instant' and count(parameter)=0]"
		[global::Android.Runtime.Register ("instant", "()Lorg/threeten/bp/Instant;", "GetInstantHandler")]
		public override unsafe global::Org.Threeten.BP.Instant Instant ()
		{
			const string __id = "instant.()Lorg/threeten/bp/Instant;";
			try {
				// Same steps as Zone, returning the Java instant() result wrapped as an Instant.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='withZone' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[global::Android.Runtime.Register ("withZone", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/Clock;", "GetWithZone_Lorg_threeten_bp_ZoneId_Handler")]
		public override unsafe global::Org.Threeten.BP.Clock WithZone (global::Org.Threeten.BP.ZoneId p0)
		{
			const string __id = "withZone.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/Clock;";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// p0 is sent as its handle, with a null ZoneId sent as Java null.
				__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper alive until the Java call returns, so its handle cannot be
				// released while Java may still read it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
