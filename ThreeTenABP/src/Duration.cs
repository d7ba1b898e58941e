/*
 * Sealed managed peer for org/threeten/bp/Duration with no duration operations of its own. It
 * carries only the member table and the class-handle properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp']/class[@name='Duration']"
	[global::Android.Runtime.Register ("org/threeten/bp/Duration", DoNotGenerateAcw=true)]
	public sealed class Duration : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/Duration", typeof (Duration));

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
		/// The constructor is internal, so code outside this assembly cannot create or wrap a
		/// Duration directly.
		/// </summary>
		internal Duration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
