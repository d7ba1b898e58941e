/*
 * Exposes an abstract Java ViewGroup, a calendar page that also listens for clicks and long clicks
 * on its children, to C# through JNI. Each Java method has a C# member that calls it through
 * _members. Each also has a static n_ callback that Java uses to reach a C# override, with a
 * lazily built delegate handed out by the Get...Handler method named in its Register attribute.
 * Rows, BuildDayViews and IsDayEnabled have no Java call behind them, so a concrete C# subclass
 * must implement them. ShowOtherDates and ShowWeekDays read and write Java fields directly, and
 * LayoutParams exposes the nested Java layout class the same way.
 */
using System;
using System.Collections.Generic;
using Com.Dorberel.Materialcalendarview.Format;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Org.Threeten.BP;

namespace Com.Dorberel.Materialcalendarview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/CalendarPagerView", DoNotGenerateAcw=true)]
	public abstract class CalendarPagerView : global::Android.Views.ViewGroup, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnLongClickListener {
		/// <summary>
		/// Managed peer of the Java class com/dorberel/materialcalendarview/CalendarPagerView.
		/// DoNotGenerateAcw means that Java class is used as it is, with no wrapper class generated
		/// for this type. _members resolves every member below by Java name and signature, so this
		/// class string must match the Register attribute exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/CalendarPagerView", typeof (CalendarPagerView));

		/// <summary>
		/// Each cb_ field holds the delegate that its Get...Handler method builds the first time it
		/// is called. Later calls return that same instance, so the native method is always bound
		/// to one delegate. These fields are static, so all instances of every subclass share them.
		/// </summary>
		static Delegate cb_getFirstDayOfWeek;
		static Delegate cb_getFirstViewDay;
		static Delegate cb_getRows;
		static Delegate cb_addDayView_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_;
		static Delegate cb_buildDayViews_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_;
		static Delegate cb_invalidateDecorators;
		static Delegate cb_isDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_;
		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate cb_onLayout_ZIIII;
		static Delegate cb_onLongClick_Landroid_view_View_;
		static Delegate cb_resetAndGetWorkingCalendar;
		static Delegate cb_setDateTextAppearance_I;
		static Delegate cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_;
		static Delegate cb_setDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_;
		static Delegate cb_setMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
		static Delegate cb_setMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
		static Delegate cb_setSelectedDates_Ljava_util_Collection_;
		static Delegate cb_setSelectionColor_I;
		static Delegate cb_setSelectionEnabled_Z;
		static Delegate cb_setShowOtherDates_I;
		static Delegate cb_setWeekDayTextAppearance_I;
		static Delegate cb_updateUi;

		/// <summary>
		/// Gives the JNI handle of the Java class CalendarPagerView, taken from _members. The new
		/// modifier hides ViewGroup's class_ref, so code in this assembly that names this type gets
		/// this class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so lookups made through the peer resolve against
		/// CalendarPagerView's Java class and not ViewGroup's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports to the base Java.Lang.Object which Java class
		/// and managed type this peer stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Is the managed counterpart of ThresholdClass: the managed type that _members was created
		/// for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds a managed peer to a Java object that already exists, instead of creating a new
		/// one. transfer says whether the peer takes over the reference it is given or only borrows
		/// it.
		/// </summary>
		protected CalendarPagerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/constructor[@name='CalendarPagerView' and count(parameter)=4 and parameter[1][@type='com.dorberel.materialcalendarview.MaterialCalendarView'] and parameter[2][@type='com.dorberel.materialcalendarview.CalendarDay'] and parameter[3][@type='org.threeten.bp.DayOfWeek'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Lcom/dorberel/materialcalendarview/MaterialCalendarView;Lcom/dorberel/materialcalendarview/CalendarDay;Lorg/threeten/bp/DayOfWeek;Z)V", "")]
		public unsafe CalendarPagerView (global::Com.Dorberel.Materialcalendarview.MaterialCalendarView view, global::Com.Dorberel.Materialcalendarview.CalendarDay firstViewDay, global::Org.Threeten.BP.DayOfWeek firstDayOfWeek, bool showWeekDays) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this object when the
			// body starts. Returning here keeps a second Java object from being created for the
			// same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds one JNI argument slot for each Java constructor parameter, in declaration
				// order. The buffer lives on the stack only until the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
				// The same null mapping is used for every object argument in this class.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((firstViewDay == null) ? IntPtr.Zero : firstViewDay.Handle);
				__args [2] = new JniArgumentValue ((firstDayOfWeek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firstDayOfWeek).Handle);
				// The bool is passed by value and needs no handle or GC.KeepAlive.
				__args [3] = new JniArgumentValue (showWeekDays);
				// this.GetType() is always a concrete managed subclass, because this class is
				// abstract. The instance is created for that subclass's Java class, since the
				// abstract Java class itself cannot be instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dorberel/materialcalendarview/MaterialCalendarView;Lcom/dorberel/materialcalendarview/CalendarDay;Lorg/threeten/bp/DayOfWeek;Z)V", this.GetType (), __args);
				// The peer takes ownership of the new local reference before the Java constructor
				// body runs. Any call back into C# during construction can then find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature string and arguments. If the
				// string does not match the Java class, the lookup fails at run time.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dorberel/materialcalendarview/MaterialCalendarView;Lcom/dorberel/materialcalendarview/CalendarDay;Lorg/threeten/bp/DayOfWeek;Z)V", this, __args);
			} finally {
				// Java received only raw handles. Keeping the managed objects reachable until here
				// stops a collection during the call from releasing the references behind those
				// handles.
				GC.KeepAlive (view);
				GC.KeepAlive (firstViewDay);
				GC.KeepAlive (firstDayOfWeek);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector that the Register attribute on FirstDayOfWeek names. It is found
		/// by name, so renaming it breaks the binding of Java getFirstDayOfWeek to C# overrides.
		/// </summary>
		static Delegate GetGetFirstDayOfWeekHandler ()
		{
			// Builds the delegate only on the first request. The cast to _JniMarshal_PP_L fixes
			// the native shape: env and this pointers in, one object handle out.
			if (cb_getFirstDayOfWeek == null)
				cb_getFirstDayOfWeek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstDayOfWeek);
			return cb_getFirstDayOfWeek;
		}

		/// <summary>
		/// Java calls this when getFirstDayOfWeek is invoked on an instance with a C# class. It
		/// finds the managed peer, reads the property, so an override runs, and returns a new local
		/// reference. Java takes over that reference, and a null result becomes a Java null.
		/// </summary>
		static IntPtr n_GetFirstDayOfWeek (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's frame.
			// Taking ownership would free a reference that Java still holds.
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstDayOfWeek);
		}
#pragma warning restore 0169

		/// <summary>
		/// This property is virtual, so a subclass may replace it. Without an override, the getter
		/// asks Java for the first day of the week through getFirstDayOfWeek.
		/// </summary>
		protected virtual unsafe global::Org.Threeten.BP.DayOfWeek FirstDayOfWeek {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='getFirstDayOfWeek' and count(parameter)=0]"
			[Register ("getFirstDayOfWeek", "()Lorg/threeten/bp/DayOfWeek;", "GetGetFirstDayOfWeekHandler")]
			get {
				// __id joins the Java method name and its JNI signature. Both must match the Java
				// class exactly, or the call fails when it is first made.
				const string __id = "getFirstDayOfWeek.()Lorg/threeten/bp/DayOfWeek;";
				// When this object is a managed subclass, Java.Interop makes a nonvirtual call
				// here. An override that calls base.FirstDayOfWeek therefore reaches the Java code
				// instead of calling back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the resulting object,
				// which then frees it. A null return from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.DayOfWeek> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named by FirstViewDay's Register attribute. It builds and caches
		/// the callback delegate the same way as GetGetFirstDayOfWeekHandler.
		/// </summary>
		static Delegate GetGetFirstViewDayHandler ()
		{
			if (cb_getFirstViewDay == null)
				cb_getFirstViewDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstViewDay);
			return cb_getFirstViewDay;
		}

		/// <summary>
		/// Java uses this callback for getFirstViewDay on C#-backed instances. The property value
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFirstViewDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstViewDay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives the CalendarDay that this page was built from, read through Java getFirstViewDay
		/// unless a subclass overrides it.
		/// </summary>
		protected virtual unsafe global::Com.Dorberel.Materialcalendarview.CalendarDay FirstViewDay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='getFirstViewDay' and count(parameter)=0]"
			[Register ("getFirstViewDay", "()Lcom/dorberel/materialcalendarview/CalendarDay;", "GetGetFirstViewDayHandler")]
			get {
				const string __id = "getFirstViewDay.()Lcom/dorberel/materialcalendarview/CalendarDay;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The CalendarDay wrapper takes ownership of the returned local reference; a Java
				// null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// getRows returns a Java int, so the delegate uses the int-returning marshal type
		/// _JniMarshal_PP_I instead of an object-handle one.
		/// </summary>
		static Delegate GetGetRowsHandler ()
		{
			if (cb_getRows == null)
				cb_getRows = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRows);
			return cb_getRows;
		}

		/// <summary>
		/// Rows is abstract, so this callback is the only way Java's getRows gets its value: from
		/// the C# subclass's override.
		/// </summary>
		static int n_GetRows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned as it is, with no handle or ownership to manage.
			return __this.Rows;
		}
#pragma warning restore 0169

		/// <summary>
		/// No Java call stands behind this property. Every concrete subclass must supply the row
		/// count that Java asks for through n_GetRows.
		/// </summary>
		protected abstract int Rows {
			[Register ("getRows", "()I", "GetGetRowsHandler")] get;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for AddDayView. It is looked up by the name given in that method's
		/// Register attribute.
		/// </summary>
		static Delegate GetAddDayView_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_Handler ()
		{
			if (cb_addDayView_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_ == null)
				cb_addDayView_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddDayView_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_);
			return cb_addDayView_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_;
		}

		/// <summary>
		/// Java passes a collection of day views and a date. Both are wrapped without taking
		/// ownership, because the caller still owns those references.
		/// </summary>
		static void n_AddDayView_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dayViews, IntPtr native_temp)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java collection handle as an ICollection<DayView>, so a C# override can
			// work with it.
			global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.DayView> dayViews = global::Android.Runtime.JavaCollection<global::Com.Dorberel.Materialcalendarview.DayView>.FromJniHandle (native_dayViews, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.LocalDate temp = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (native_temp, JniHandleOwnership.DoNotTransfer);
			__this.AddDayView (dayViews, temp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='addDayView' and count(parameter)=2 and parameter[1][@type='java.util.Collection&lt;com.dorberel.materialcalendarview.DayView&gt;'] and parameter[2][@type='org.threeten.bp.LocalDate']]"
		[Register ("addDayView", "(Ljava/util/Collection;Lorg/threeten/bp/LocalDate;)V", "GetAddDayView_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_Handler")]
		protected virtual unsafe void AddDayView (global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.DayView> dayViews, global::Org.Threeten.BP.LocalDate temp)
		{
			// The signature takes a plain java.util.Collection. The element type DayView is known
			// only on the C# side.
			const string __id = "addDayView.(Ljava/util/Collection;Lorg/threeten/bp/LocalDate;)V";
			// Turns dayViews into a Java collection and returns a local reference to it. That
			// reference is created here, so the finally block must delete it.
			IntPtr native_dayViews = global::Android.Runtime.JavaCollection<global::Com.Dorberel.Materialcalendarview.DayView>.ToLocalJniHandle (dayViews);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dayViews);
				// A null date is passed as Java null.
				__args [1] = new JniArgumentValue ((temp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temp).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The delete is needed because each call creates a local reference. Many calls
				// inside one native frame could otherwise fill the limited JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_dayViews);
				GC.KeepAlive (dayViews);
				GC.KeepAlive (temp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the abstract BuildDayViews, named in its Register attribute.
		/// </summary>
		static Delegate GetBuildDayViews_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_Handler ()
		{
			if (cb_buildDayViews_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_ == null)
				cb_buildDayViews_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BuildDayViews_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_);
			return cb_buildDayViews_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_;
		}

		/// <summary>
		/// The parameter names p0 and p1 are kept as given. Java passes the day-view collection
		/// first and the date second, and both are unwrapped as in n_AddDayView.
		/// </summary>
		static void n_BuildDayViews_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.DayView> p0 = global::Android.Runtime.JavaCollection<global::Com.Dorberel.Materialcalendarview.DayView>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.LocalDate p1 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BuildDayViews (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method is abstract with no Java call, so a subclass must implement it. Java reaches
		/// it only through n_BuildDayViews, with the collection and date wrapped as borrowed
		/// references.
		/// </summary>
		[Register ("buildDayViews", "(Ljava/util/Collection;Lorg/threeten/bp/LocalDate;)V", "GetBuildDayViews_Ljava_util_Collection_Lorg_threeten_bp_LocalDate_Handler")]
		protected abstract void BuildDayViews (global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.DayView> p0, global::Org.Threeten.BP.LocalDate p1);

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for InvalidateDecorators; the cached delegate takes no arguments
		/// beyond env and this.
		/// </summary>
		static Delegate GetInvalidateDecoratorsHandler ()
		{
			if (cb_invalidateDecorators == null)
				cb_invalidateDecorators = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateDecorators);
			return cb_invalidateDecorators;
		}

		/// <summary>
		/// Java calls this callback so that a C# override of InvalidateDecorators runs.
		/// </summary>
		static void n_InvalidateDecorators (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateDecorators ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='invalidateDecorators' and count(parameter)=0]"
		[Register ("invalidateDecorators", "()V", "GetInvalidateDecoratorsHandler")]
		protected virtual unsafe void InvalidateDecorators ()
		{
			// The Java method takes no arguments, so null is passed in place of an argument
			// buffer.
			const string __id = "invalidateDecorators.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the abstract IsDayEnabled. Its delegate returns a bool,
		/// matching the Java boolean signature.
		/// </summary>
		static Delegate GetIsDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_isDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_isDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_isDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Java asks through this callback whether a given day is enabled. The CalendarDay argument
		/// is borrowed and the answer comes from the subclass.
		/// </summary>
		static bool n_IsDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The C# bool goes back to Java as a Java boolean.
			return __this.IsDayEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method is abstract and has no Java call behind it. The subclass decides which
		/// CalendarDay values count as enabled.
		/// </summary>
		[Register ("isDayEnabled", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Z", "GetIsDayEnabled_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		protected abstract bool IsDayEnabled (global::Com.Dorberel.Materialcalendarview.CalendarDay p0);

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for OnClick, the View.IOnClickListener method that this class
		/// implements.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java passes the clicked view here. A zero handle gives null from GetObject, so an
		/// override must allow a null view.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			// This class implements View.IOnClickListener, so this method is its OnClick. Unless
			// overridden, it runs the Java onClick of this page.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps v reachable until Java has finished with its handle.
				GC.KeepAlive (v);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for OnLayout. It reuses the five-argument primitive delegate shape
		/// (boolean, four ints) with no return value.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// The changed flag and the four edges arrive as plain values, so only the instance needs a
		/// lookup.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			const string __id = "onLayout.(ZIIII)V";
			// The five slots follow the Java parameter order: changed, left, top, right, bottom. A
			// different order would place the children wrongly without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			// There is no try/finally or GC.KeepAlive here, because only primitive values are
			// passed and no managed object backs a handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for OnLongClick, the View.IOnLongClickListener method. Its
		/// delegate returns a bool.
		/// </summary>
		static Delegate GetOnLongClick_Landroid_view_View_Handler ()
		{
			if (cb_onLongClick_Landroid_view_View_ == null)
				cb_onLongClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLongClick_Landroid_view_View_);
			return cb_onLongClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java's onLongClick reaches a C# override through this callback, and the override's
		/// result goes straight back to Java.
		/// </summary>
		static bool n_OnLongClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='onLongClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler")]
		public virtual unsafe bool OnLongClick (global::Android.Views.View v)
		{
			// Under Android's long-click contract, returning true tells the framework that the
			// long click was handled.
			const string __id = "onLongClick.(Landroid/view/View;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The Java boolean result is returned unchanged once v has been kept alive in
				// finally.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (v);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for ResetAndGetWorkingCalendar. Its delegate returns an object
		/// handle.
		/// </summary>
		static Delegate GetResetAndGetWorkingCalendarHandler ()
		{
			if (cb_resetAndGetWorkingCalendar == null)
				cb_resetAndGetWorkingCalendar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetAndGetWorkingCalendar);
			return cb_resetAndGetWorkingCalendar;
		}

		/// <summary>
		/// Java calls this so that a C# override can supply the LocalDate. The value goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_ResetAndGetWorkingCalendar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetAndGetWorkingCalendar ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='resetAndGetWorkingCalendar' and count(parameter)=0]"
		[Register ("resetAndGetWorkingCalendar", "()Lorg/threeten/bp/LocalDate;", "GetResetAndGetWorkingCalendarHandler")]
		protected virtual unsafe global::Org.Threeten.BP.LocalDate ResetAndGetWorkingCalendar ()
		{
			// Asks Java for a LocalDate through resetAndGetWorkingCalendar, which takes no
			// arguments.
			const string __id = "resetAndGetWorkingCalendar.()Lorg/threeten/bp/LocalDate;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The LocalDate wrapper takes ownership of the returned local reference; a Java null
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for SetDateTextAppearance; its delegate takes one int.
		/// </summary>
		static Delegate GetSetDateTextAppearance_IHandler ()
		{
			if (cb_setDateTextAppearance_I == null)
				cb_setDateTextAppearance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDateTextAppearance_I);
			return cb_setDateTextAppearance_I;
		}

		/// <summary>
		/// The taId value is passed to the C# method unchanged.
		/// </summary>
		static void n_SetDateTextAppearance_I (IntPtr jnienv, IntPtr native__this, int taId)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDateTextAppearance (taId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='setDateTextAppearance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDateTextAppearance", "(I)V", "GetSetDateTextAppearance_IHandler")]
		public virtual unsafe void SetDateTextAppearance (int taId)
		{
			// The int taId goes to Java setDateTextAppearance in one argument slot. The value is
			// not checked here.
			const string __id = "setDateTextAppearance.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (taId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for SetDayFormatter; the delegate takes one object handle.
		/// </summary>
		static Delegate GetSetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_Handler ()
		{
			if (cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ == null)
				cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_);
			return cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_;
		}

		/// <summary>
		/// Java passes the formatter as a DayFormatter reference. It is borrowed, not owned, when
		/// it is wrapped as IDayFormatter.
		/// </summary>
		static void n_SetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formatter)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter formatter = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter> (native_formatter, JniHandleOwnership.DoNotTransfer);
			__this.SetDayFormatter (formatter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='setDayFormatter' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.format.DayFormatter']]"
		[Register ("setDayFormatter", "(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V", "GetSetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_Handler")]
		public virtual unsafe void SetDayFormatter (global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter formatter)
		{
			const string __id = "setDayFormatter.(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object throws InvalidCastException for an
				// IDayFormatter that does not derive from Java.Lang.Object. A null formatter skips
				// the cast and passes Java null.
				__args [0] = new JniArgumentValue ((formatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the formatter's managed object alive until Java has received it.
				GC.KeepAlive (formatter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for SetDayFormatterContentDescription, built and cached like the
		/// others.
		/// </summary>
		static Delegate GetSetDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_Handler ()
		{
			if (cb_setDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_ == null)
				cb_setDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_);
			return cb_setDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_;
		}

		/// <summary>
		/// This follows the same unwrapping path as n_SetDayFormatter, but it calls
		/// SetDayFormatterContentDescription instead.
		/// </summary>
		static void n_SetDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formatter)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter formatter = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter> (native_formatter, JniHandleOwnership.DoNotTransfer);
			__this.SetDayFormatterContentDescription (formatter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='setDayFormatterContentDescription' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.format.DayFormatter']]"
		[Register ("setDayFormatterContentDescription", "(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V", "GetSetDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_Handler")]
		public virtual unsafe void SetDayFormatterContentDescription (global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter formatter)
		{
			// This takes a formatter of the same type as SetDayFormatter and sends it to a
			// separate Java method, setDayFormatterContentDescription.
			const string __id = "setDayFormatterContentDescription.(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same cast rule as in SetDayFormatter applies: a non-null argument must
				// derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((formatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (formatter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for SetMaximumDate; its delegate takes one CalendarDay handle.
		/// </summary>
		static Delegate GetSetMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_setMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_setMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_setMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Java's setMaximumDate reaches a C# override through this callback, with maxDate
		/// borrowed.
		/// </summary>
		static void n_SetMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxDate)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay maxDate = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_maxDate, JniHandleOwnership.DoNotTransfer);
			__this.SetMaximumDate (maxDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='setMaximumDate' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		[Register ("setMaximumDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetSetMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		public virtual unsafe void SetMaximumDate (global::Com.Dorberel.Materialcalendarview.CalendarDay maxDate)
		{
			// Sends maxDate to Java setMaximumDate. A null maxDate is passed as Java null, and the
			// Java side decides what that means.
			const string __id = "setMaximumDate.(Lcom/dorberel/materialcalendarview/CalendarDay;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((maxDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxDate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (maxDate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for SetMinimumDate, the counterpart of the maximum-date connector.
		/// </summary>
		static Delegate GetSetMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_setMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_setMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_setMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// This mirrors n_SetMaximumDate but routes to SetMinimumDate.
		/// </summary>
		static void n_SetMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minDate)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay minDate = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_minDate, JniHandleOwnership.DoNotTransfer);
			__this.SetMinimumDate (minDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='setMinimumDate' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		[Register ("setMinimumDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetSetMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		public virtual unsafe void SetMinimumDate (global::Com.Dorberel.Materialcalendarview.CalendarDay minDate)
		{
			// Sends minDate to Java setMinimumDate with the same null mapping as SetMaximumDate.
			const string __id = "setMinimumDate.(Lcom/dorberel/materialcalendarview/CalendarDay;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((minDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minDate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (minDate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for SetSelectedDates; the delegate takes one collection handle.
		/// </summary>
		static Delegate GetSetSelectedDates_Ljava_util_Collection_Handler ()
		{
			if (cb_setSelectedDates_Ljava_util_Collection_ == null)
				cb_setSelectedDates_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedDates_Ljava_util_Collection_);
			return cb_setSelectedDates_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java passes the selected dates as a java.util.Collection, which is borrowed here.
		/// </summary>
		static void n_SetSelectedDates_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dates)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java collection as ICollection<CalendarDay> for the C# override.
			global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.CalendarDay> dates = global::Android.Runtime.JavaCollection<global::Com.Dorberel.Materialcalendarview.CalendarDay>.FromJniHandle (native_dates, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedDates (dates);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='setSelectedDates' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.dorberel.materialcalendarview.CalendarDay&gt;']]"
		[Register ("setSelectedDates", "(Ljava/util/Collection;)V", "GetSetSelectedDates_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetSelectedDates (global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.CalendarDay> dates)
		{
			// The JNI signature names only Collection. The CalendarDay element type is not checked
			// when the call crosses to Java.
			const string __id = "setSelectedDates.(Ljava/util/Collection;)V";
			// Creates a local reference to a Java collection for dates. The finally block deletes
			// it whether or not the Java call throws.
			IntPtr native_dates = global::Android.Runtime.JavaCollection<global::Com.Dorberel.Materialcalendarview.CalendarDay>.ToLocalJniHandle (dates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dates);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference made above before keeping dates alive until the
				// method ends.
				JNIEnv.DeleteLocalRef (native_dates);
				GC.KeepAlive (dates);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for SetSelectionColor; its delegate takes one int.
		/// </summary>
		static Delegate GetSetSelectionColor_IHandler ()
		{
			if (cb_setSelectionColor_I == null)
				cb_setSelectionColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionColor_I);
			return cb_setSelectionColor_I;
		}

		/// <summary>
		/// The color int is passed to the C# method exactly as Java sent it.
		/// </summary>
		static void n_SetSelectionColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectionColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='setSelectionColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectionColor", "(I)V", "GetSetSelectionColor_IHandler")]
		public virtual unsafe void SetSelectionColor (int color)
		{
			// Sends the color int unchanged to Java setSelectionColor.
			const string __id = "setSelectionColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for SetSelectionEnabled; the delegate takes one boolean.
		/// </summary>
		static Delegate GetSetSelectionEnabled_ZHandler ()
		{
			if (cb_setSelectionEnabled_Z == null)
				cb_setSelectionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelectionEnabled_Z);
			return cb_setSelectionEnabled_Z;
		}

		/// <summary>
		/// The flag from Java goes to the C# method as a bool.
		/// </summary>
		static void n_SetSelectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool selectionEnabled)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectionEnabled (selectionEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='setSelectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSelectionEnabled", "(Z)V", "GetSetSelectionEnabled_ZHandler")]
		public virtual unsafe void SetSelectionEnabled (bool selectionEnabled)
		{
			// Sends the selectionEnabled flag to Java setSelectionEnabled.
			const string __id = "setSelectionEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (selectionEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This property reads and writes the Java int field showOtherDates directly, without
		/// calling any Java method.
		/// </summary>
		[Register ("showOtherDates")]
		protected int ShowOtherDates {
			// "showOtherDates.I" joins the field name and its JNI type. A mismatch with the Java
			// field fails when the field is first accessed.
			get { return _members.InstanceFields.GetInt32Value ("showOtherDates.I", this); }
			// Setting this writes only the field. It does not run SetShowOtherDates or anything
			// that method does on the Java side.
			set { _members.InstanceFields.SetValue ("showOtherDates.I", this, value); }
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for SetShowOtherDates; its delegate takes one int.
		/// </summary>
		static Delegate GetSetShowOtherDates_IHandler ()
		{
			if (cb_setShowOtherDates_I == null)
				cb_setShowOtherDates_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShowOtherDates_I);
			return cb_setShowOtherDates_I;
		}

		/// <summary>
		/// showFlags arrives as a plain int; no flag check is made here.
		/// </summary>
		static void n_SetShowOtherDates_I (IntPtr jnienv, IntPtr native__this, int showFlags)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowOtherDates (showFlags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='setShowOtherDates' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShowOtherDates", "(I)V", "GetSetShowOtherDates_IHandler")]
		public virtual unsafe void SetShowOtherDates ([global::Android.Runtime.IntDefAttribute (Flag=true, Type = "Com.Dorberel.Materialcalendarview.MaterialCalendarView", Fields=new[]{"ShowNone","ShowAll","ShowDefaults","ShowOutOfRange","ShowOtherMonths","ShowDecoratedDisabled"})] int showFlags)
		{
			// Because Flag=true in the IntDef attribute, showFlags may combine several of the
			// listed MaterialCalendarView constants as bit flags. The combined int is sent to Java
			// as it is.
			const string __id = "setShowOtherDates.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showFlags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This property reads and writes the Java boolean field showWeekDays directly, again
		/// bypassing any Java method.
		/// </summary>
		[Register ("showWeekDays")]
		protected bool ShowWeekDays {
			// The "Z" suffix is the JNI type code for boolean, so the field must be declared
			// boolean in Java.
			get { return _members.InstanceFields.GetBooleanValue ("showWeekDays.Z", this); }
			set { _members.InstanceFields.SetValue ("showWeekDays.Z", this, value); }
		}

		/// <summary>
		/// The C# constants are copied into C# callers at compile time. Changing one here does not
		/// change the Java field of the same name that the Java code reads.
		/// </summary>
		[Register ("DAY_NAMES_ROW")]
		protected const int DayNamesRow = (int) (1);

		/// <summary>
		/// With DefaultMaxWeeks, this gives 6 × 7 = 42 day positions.
		/// </summary>
		[Register ("DEFAULT_DAYS_IN_WEEK")]
		protected const int DefaultDaysInWeek = (int) 7;

		/// <summary>
		/// 6 weeks plus the 1 row in DayNamesRow makes 7.
		/// </summary>
		[Register ("DEFAULT_MAX_WEEKS")]
		protected const int DefaultMaxWeeks = (int) 6;

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for SetWeekDayTextAppearance; its delegate takes one int.
		/// </summary>
		static Delegate GetSetWeekDayTextAppearance_IHandler ()
		{
			if (cb_setWeekDayTextAppearance_I == null)
				cb_setWeekDayTextAppearance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWeekDayTextAppearance_I);
			return cb_setWeekDayTextAppearance_I;
		}

		/// <summary>
		/// taId is passed on unchanged, as in n_SetDateTextAppearance.
		/// </summary>
		static void n_SetWeekDayTextAppearance_I (IntPtr jnienv, IntPtr native__this, int taId)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWeekDayTextAppearance (taId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='setWeekDayTextAppearance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWeekDayTextAppearance", "(I)V", "GetSetWeekDayTextAppearance_IHandler")]
		public virtual unsafe void SetWeekDayTextAppearance (int taId)
		{
			// This works like SetDateTextAppearance but calls Java setWeekDayTextAppearance.
			const string __id = "setWeekDayTextAppearance.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (taId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for UpdateUi; its delegate has no parameters beyond env and this.
		/// </summary>
		static Delegate GetUpdateUiHandler ()
		{
			if (cb_updateUi == null)
				cb_updateUi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateUi);
			return cb_updateUi;
		}

		/// <summary>
		/// Java's updateUi reaches a C# override through this callback.
		/// </summary>
		static void n_UpdateUi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.CalendarPagerView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView']/method[@name='updateUi' and count(parameter)=0]"
		[Register ("updateUi", "()V", "GetUpdateUiHandler")]
		protected virtual unsafe void UpdateUi ()
		{
			// Calls Java updateUi with no arguments; a null argument buffer stands for none.
			const string __id = "updateUi.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This peer stands for the nested Java class CalendarPagerView$LayoutParams, where $ is
		/// JNI's separator for a nested class. It inherits margin fields from
		/// ViewGroup.MarginLayoutParams.
		/// </summary>
		[Register ("com/dorberel/materialcalendarview/CalendarPagerView$LayoutParams", DoNotGenerateAcw=true)]
		protected internal class LayoutParams : global::Android.Views.ViewGroup.MarginLayoutParams {
			/// <summary>
			/// This nested class has its own member table, separate from the outer class's
			/// _members. Its lookups therefore resolve against the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/CalendarPagerView$LayoutParams", typeof (CalendarPagerView.LayoutParams));

			/// <summary>
			/// Gives the JNI handle of the nested Java class and hides the base class_ref of
			/// MarginLayoutParams.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Binds a peer to an existing Java LayoutParams object, with transfer deciding
			/// ownership of that reference.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarPagerView.LayoutParams']/constructor[@name='CalendarPagerView.LayoutParams' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LayoutParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is bound, so no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The "()V" signature selects the Java constructor with no parameters, so null
					// stands for the argument buffer.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The peer takes ownership of the new local reference before the constructor
					// body runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor. The empty finally block has nothing
					// to keep alive, because no arguments were passed.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

	}
}
