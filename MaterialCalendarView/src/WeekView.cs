/*
 * Managed peer for WeekView, a CalendarPagerView subclass. Each of its three overrides passes the
 * call on through the class's member table and returns what comes back. Each call is keyed by a
 * "name.(signature)" string. Rows and IsDayEnabled return the Java result directly. BuildDayViews
 * first turns the managed collection into a Java collection handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekView']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/WeekView", DoNotGenerateAcw=true)]
	public class WeekView : global::Com.Dorberel.Materialcalendarview.CalendarPagerView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/WeekView", typeof (WeekView));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in WeekView gets WeekView's
		/// own class handle rather than CalendarPagerView's.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected WeekView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekView']/method[@name='getRows' and count(parameter)=0]"
		protected override unsafe int Rows {
			[Register ("getRows", "()I", "GetGetRowsHandler")]
			get {
				const string __id = "getRows.()I";
				// The argument pointer is null because getRows takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekView']/method[@name='buildDayViews' and count(parameter)=2 and parameter[1][@type='java.util.Collection&lt;com.dorberel.materialcalendarview.DayView&gt;'] and parameter[2][@type='org.threeten.bp.LocalDate']]"
		[Register ("buildDayViews", "(Ljava/util/Collection;Lorg/threeten/bp/LocalDate;)V", "GetBuildDayViews_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_Handler")]
		protected override unsafe void BuildDayViews (global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.DayView> dayViews, global::Org.Threeten.BP.LocalDate calendar)
		{
			const string __id = "buildDayViews.(Ljava/util/Collection;Lorg/threeten/bp/LocalDate;)V";
			// The managed collection becomes a local JNI reference. The finally block deletes it
			// whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_dayViews = global::Android.Runtime.JavaCollection<global::Com.Dorberel.Materialcalendarview.DayView>.ToLocalJniHandle (dayViews);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dayViews);
				// A null calendar is sent as a zero handle, which is how JNI passes a null
				// reference.
				__args [1] = new JniArgumentValue ((calendar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendar).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dayViews);
				// KeepAlive holds dayViews and calendar reachable until the call has returned, so
				// the collector cannot reclaim them while their handles are in use.
				global::System.GC.KeepAlive (dayViews);
				global::System.GC.KeepAlive (calendar);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekView']/method[@name='isDayEnabled' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		[Register ("isDayEnabled", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Z", "GetIsDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		protected override unsafe bool IsDayEnabled (global::Com.Dorberel.Materialcalendarview.CalendarDay day)
		{
			const string __id = "isDayEnabled.(Lcom/dorberel/materialcalendarview/CalendarDay;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The day follows the same null-to-zero rule, and the KeepAlive in the finally
				// block keeps it reachable for the whole call.
				__args [0] = new JniArgumentValue ((day == null) ? IntPtr.Zero : day.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (day);
			}
		}
	}
}
