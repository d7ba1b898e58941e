/*
 * Managed peer for the Java class com/dorberel/materialcalendarview/DayView, an Android View
 * subclass. It adds no members of its own, only the member table and the properties that report
 * the class handle and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='DayView']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/DayView", DoNotGenerateAcw=true)]
	public class DayView : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/DayView", typeof (DayView));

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
		/// This handle constructor wraps an existing Java object; transfer says whether the new
		/// wrapper takes over that reference.
		/// </summary>
		protected DayView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
