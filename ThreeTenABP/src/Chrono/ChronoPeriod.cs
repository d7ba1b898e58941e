/*
 * Abstract managed peer for org/threeten/bp/chrono/ChronoPeriod. It holds only the class's member
 * table and the properties that report it, so subclasses inherit the handle wiring but no period
 * operations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Chrono {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.chrono']/class[@name='ChronoPeriod']"
	[global::Android.Runtime.Register ("org/threeten/bp/chrono/ChronoPeriod", DoNotGenerateAcw=true)]
	public abstract class ChronoPeriod : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/chrono/ChronoPeriod", typeof (ChronoPeriod));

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
		/// The constructor is protected, so only subclasses can use it to wrap an existing Java
		/// handle.
		/// </summary>
		protected ChronoPeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
