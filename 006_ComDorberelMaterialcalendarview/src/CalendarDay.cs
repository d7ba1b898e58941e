using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarDay']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/CalendarDay", DoNotGenerateAcw=true)]
	public sealed class CalendarDay : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/CalendarDay", typeof (CalendarDay));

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

		internal CalendarDay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarDay']/method[@name='getDate' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.LocalDate Date {
			[Register ("getDate", "()Lorg/threeten/bp/LocalDate;", "")]
			get {
				const string __id = "getDate.()Lorg/threeten/bp/LocalDate;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarDay']/method[@name='getDay' and count(parameter)=0]"
		public unsafe int Day {
			[Register ("getDay", "()I", "")]
			get {
				const string __id = "getDay.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarDay']/method[@name='getMonth' and count(parameter)=0]"
		public unsafe int Month {
			// From 1 (January) to 12 (December), as From takes it.
			[Register ("getMonth", "()I", "")]
			get {
				const string __id = "getMonth.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarDay']/method[@name='getYear' and count(parameter)=0]"
		public unsafe int Year {
			[Register ("getYear", "()I", "")]
			get {
				const string __id = "getYear.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarDay']/method[@name='from' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("from", "(III)Lcom/dorberel/materialcalendarview/CalendarDay;", "")]
		public static unsafe global::Com.Dorberel.Materialcalendarview.CalendarDay From (int year, int month, int day)
		{
			// month runs from 1 (January) to 12 (December).
			const string __id = "from.(III)Lcom/dorberel/materialcalendarview/CalendarDay;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (month);
			__args [2] = new JniArgumentValue (day);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
