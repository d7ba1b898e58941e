/*
 * Sealed managed peer for the Java enum org/threeten/bp/DayOfWeek, derived from Java.Lang.Enum. It
 * exposes no constants or methods, only the member table and class-handle properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp']/class[@name='DayOfWeek']"
	[global::Android.Runtime.Register ("org/threeten/bp/DayOfWeek", DoNotGenerateAcw=true)]
	public sealed class DayOfWeek : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/DayOfWeek", typeof (DayOfWeek));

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
		/// The constructor is internal, so code outside this assembly cannot wrap a Java DayOfWeek
		/// handle directly.
		/// </summary>
		internal DayOfWeek (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
