/*
 * Sealed managed peer for org/threeten/bp/YearMonth with no year-month operations of its own. It
 * holds only the member table and the class-handle properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp']/class[@name='YearMonth']"
	[global::Android.Runtime.Register ("org/threeten/bp/YearMonth", DoNotGenerateAcw=true)]
	public sealed class YearMonth : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/YearMonth", typeof (YearMonth));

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
		/// YearMonth directly.
		/// </summary>
		internal YearMonth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
