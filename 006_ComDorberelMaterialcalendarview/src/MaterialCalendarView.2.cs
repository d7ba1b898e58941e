using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview {

	public partial class MaterialCalendarView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/MaterialCalendarView", typeof (MaterialCalendarView));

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

		protected MaterialCalendarView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/constructor[@name='MaterialCalendarView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MaterialCalendarView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/constructor[@name='MaterialCalendarView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MaterialCalendarView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		static Delegate cb_getCurrentDate;
#pragma warning disable 0169
		static Delegate GetGetCurrentDateHandler ()
		{
			if (cb_getCurrentDate == null)
				cb_getCurrentDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentDate);
			return cb_getCurrentDate;
		}

		static IntPtr n_GetCurrentDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentDate);
		}
#pragma warning restore 0169

		static Delegate cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		static Delegate GetSetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		static void n_SetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_day)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay day = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_day, JniHandleOwnership.DoNotTransfer);
			__this.CurrentDate = day;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dorberel.Materialcalendarview.CalendarDay CurrentDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='getCurrentDate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;", "GetGetCurrentDateHandler")]
			get {
				const string __id = "getCurrentDate.()Lcom/dorberel/materialcalendarview/CalendarDay;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setCurrentDate' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
			[global::Android.Runtime.Register ("setCurrentDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetSetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
			set {
				const string __id = "setCurrentDate.(Lcom/dorberel/materialcalendarview/CalendarDay;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static void n_DispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_day)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay day = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_day, JniHandleOwnership.DoNotTransfer);
			__this.DispatchOnMonthChanged (day);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='dispatchOnMonthChanged' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		[global::Android.Runtime.Register ("dispatchOnMonthChanged", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetDispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		protected virtual unsafe void DispatchOnMonthChanged (global::Com.Dorberel.Materialcalendarview.CalendarDay day)
		{
			const string __id = "dispatchOnMonthChanged.(Lcom/dorberel/materialcalendarview/CalendarDay;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (day == null ? IntPtr.Zero : day.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (day);
			}
		}

		static Delegate cb_invalidateDecorators;
#pragma warning disable 0169
		static Delegate GetInvalidateDecoratorsHandler ()
		{
			if (cb_invalidateDecorators == null)
				cb_invalidateDecorators = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateDecorators);
			return cb_invalidateDecorators;
		}

		static void n_InvalidateDecorators (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateDecorators ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='invalidateDecorators' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invalidateDecorators", "()V", "GetInvalidateDecoratorsHandler")]
		public virtual unsafe void InvalidateDecorators ()
		{
			const string __id = "invalidateDecorators.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			const string __id = "onLayout.(ZIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_removeDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_;
#pragma warning disable 0169
		static Delegate GetRemoveDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_Handler ()
		{
			if (cb_removeDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ == null)
				cb_removeDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_);
			return cb_removeDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_;
		}

		static void n_RemoveDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decorator)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.IDayViewDecorator decorator = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator> (native_decorator, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDecorator (decorator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='removeDecorator' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.DayViewDecorator']]"
		[global::Android.Runtime.Register ("removeDecorator", "(Lcom/dorberel/materialcalendarview/DayViewDecorator;)V", "GetRemoveDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_Handler")]
		public virtual unsafe void RemoveDecorator (global::Com.Dorberel.Materialcalendarview.IDayViewDecorator decorator)
		{
			const string __id = "removeDecorator.(Lcom/dorberel/materialcalendarview/DayViewDecorator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decorator == null ? IntPtr.Zero : ((global::Java.Lang.Object) decorator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (decorator);
			}
		}

		static Delegate cb_removeDecorators;
#pragma warning disable 0169
		static Delegate GetRemoveDecoratorsHandler ()
		{
			if (cb_removeDecorators == null)
				cb_removeDecorators = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveDecorators);
			return cb_removeDecorators;
		}

		static void n_RemoveDecorators (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDecorators ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='removeDecorators' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeDecorators", "()V", "GetRemoveDecoratorsHandler")]
		public virtual unsafe void RemoveDecorators ()
		{
			const string __id = "removeDecorators.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
#pragma warning disable 0169
		static Delegate GetSetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler ()
		{
			if (cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z == null)
				cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z);
			return cb_setCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
		}

		static void n_SetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_day, bool useSmoothScroll)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay day = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_day, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentDate (day, useSmoothScroll);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setCurrentDate' and count(parameter)=2 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setCurrentDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V", "GetSetCurrentDate_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler")]
		public virtual unsafe void SetCurrentDate (global::Com.Dorberel.Materialcalendarview.CalendarDay day, bool useSmoothScroll)
		{
			const string __id = "setCurrentDate.(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (day == null ? IntPtr.Zero : day.Handle);
				__args [1] = new JniArgumentValue (useSmoothScroll);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (day);
			}
		}

		static Delegate cb_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
#pragma warning disable 0169
		static Delegate GetSetDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler ()
		{
			if (cb_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z == null)
				cb_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z);
			return cb_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
		}

		static void n_SetDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_day, bool selected)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay day = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_day, JniHandleOwnership.DoNotTransfer);
			__this.SetDateSelected (day, selected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setDateSelected' and count(parameter)=2 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setDateSelected", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V", "GetSetDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler")]
		public virtual unsafe void SetDateSelected (global::Com.Dorberel.Materialcalendarview.CalendarDay day, bool selected)
		{
			const string __id = "setDateSelected.(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (day == null ? IntPtr.Zero : day.Handle);
				__args [1] = new JniArgumentValue (selected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (day);
			}
		}

		static Delegate cb_setDateTextAppearance_I;
#pragma warning disable 0169
		static Delegate GetSetDateTextAppearance_IHandler ()
		{
			if (cb_setDateTextAppearance_I == null)
				cb_setDateTextAppearance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDateTextAppearance_I);
			return cb_setDateTextAppearance_I;
		}

		static void n_SetDateTextAppearance_I (IntPtr jnienv, IntPtr native__this, int resourceId)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDateTextAppearance (resourceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setDateTextAppearance' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setDateTextAppearance", "(I)V", "GetSetDateTextAppearance_IHandler")]
		public virtual unsafe void SetDateTextAppearance (int resourceId)
		{
			const string __id = "setDateTextAppearance.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resourceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_Handler ()
		{
			if (cb_setOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_ == null)
				cb_setOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_);
			return cb_setOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_;
		}

		static void n_SetOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.IOnDateSelectedListener listener = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.IOnDateSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDateChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setOnDateChangedListener' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.OnDateSelectedListener']]"
		[global::Android.Runtime.Register ("setOnDateChangedListener", "(Lcom/dorberel/materialcalendarview/OnDateSelectedListener;)V", "GetSetOnDateChangedListener_Lcom_dorberel_materialcalendarview_OnDateSelectedListener_Handler")]
		public virtual unsafe void SetOnDateChangedListener (global::Com.Dorberel.Materialcalendarview.IOnDateSelectedListener listener)
		{
			const string __id = "setOnDateChangedListener.(Lcom/dorberel/materialcalendarview/OnDateSelectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_Handler ()
		{
			if (cb_setOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_ == null)
				cb_setOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_);
			return cb_setOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_;
		}

		static void n_SetOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.IOnMonthChangedListener listener = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.IOnMonthChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMonthChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setOnMonthChangedListener' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.OnMonthChangedListener']]"
		[global::Android.Runtime.Register ("setOnMonthChangedListener", "(Lcom/dorberel/materialcalendarview/OnMonthChangedListener;)V", "GetSetOnMonthChangedListener_Lcom_dorberel_materialcalendarview_OnMonthChangedListener_Handler")]
		public virtual unsafe void SetOnMonthChangedListener (global::Com.Dorberel.Materialcalendarview.IOnMonthChangedListener listener)
		{
			const string __id = "setOnMonthChangedListener.(Lcom/dorberel/materialcalendarview/OnMonthChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setWeekDayLabels_I;
#pragma warning disable 0169
		static Delegate GetSetWeekDayLabels_IHandler ()
		{
			if (cb_setWeekDayLabels_I == null)
				cb_setWeekDayLabels_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWeekDayLabels_I);
			return cb_setWeekDayLabels_I;
		}

		static void n_SetWeekDayLabels_I (IntPtr jnienv, IntPtr native__this, int arrayRes)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWeekDayLabels (arrayRes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setWeekDayLabels' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setWeekDayLabels", "(I)V", "GetSetWeekDayLabels_IHandler")]
		public virtual unsafe void SetWeekDayLabels (int arrayRes)
		{
			const string __id = "setWeekDayLabels.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arrayRes);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setWeekDayTextAppearance_I;
#pragma warning disable 0169
		static Delegate GetSetWeekDayTextAppearance_IHandler ()
		{
			if (cb_setWeekDayTextAppearance_I == null)
				cb_setWeekDayTextAppearance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWeekDayTextAppearance_I);
			return cb_setWeekDayTextAppearance_I;
		}

		static void n_SetWeekDayTextAppearance_I (IntPtr jnienv, IntPtr native__this, int resourceId)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWeekDayTextAppearance (resourceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setWeekDayTextAppearance' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setWeekDayTextAppearance", "(I)V", "GetSetWeekDayTextAppearance_IHandler")]
		public virtual unsafe void SetWeekDayTextAppearance (int resourceId)
		{
			const string __id = "setWeekDayTextAppearance.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resourceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
