// These members keep managed state because no Java VM is here: the calendar keeps its current
// page, its selected days, its listeners and its text settings itself, and calls its listeners as
// the Java view does (the month listener when the page moves to another month, the date listener
// when the user taps a day). It also answers, as its "Java side", the generated calls of
// MaterialCalendarView.cs that read the selected day and clear the selection. The generated
// AddDecorator hands its decorator to no one (its argument does not reach the Java side), so no
// decorator is kept and removing or invalidating decorators does nothing. The calendar is shown in
// month mode: CurrentDate is the first day of the month on display.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview {

	public partial class MaterialCalendarView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/MaterialCalendarView", typeof (MaterialCalendarView), JavaSide);

		readonly List<CalendarDay> selectedDays = new List<CalendarDay> ();
		CalendarDay currentDate = PageOf (CalendarDay.Today);
		IOnDateSelectedListener dateListener;
		IOnMonthChangedListener monthListener;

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
		public MaterialCalendarView (global::Android.Content.Context context) : base (context)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/constructor[@name='MaterialCalendarView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public MaterialCalendarView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (context, attrs)
		{
		}

		/// <summary>The days selected, in the order they were selected.</summary>
		public IReadOnlyList<CalendarDay> SelectedDays => selectedDays;

		public int DateTextAppearance { get; private set; }

		public int WeekDayTextAppearance { get; private set; }

		public int WeekDayLabels { get; private set; }

		/// <summary>The first day of the page on display; setting it moves to the page of that day.</summary>
		public virtual global::Com.Dorberel.Materialcalendarview.CalendarDay CurrentDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='getCurrentDate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;", "")]
			get { return currentDate; }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView']/method[@name='setCurrentDate' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
			[global::Android.Runtime.Register ("setCurrentDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V", "")]
			set { SetCurrentDate (value, true); }
		}

		static void n_DispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_day)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay day = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_day, JniHandleOwnership.DoNotTransfer);
			__this.DispatchOnMonthChanged (day);
		}

		/// <summary>Tells the month listener the page now shows the month of that day.</summary>
		[global::Android.Runtime.Register ("dispatchOnMonthChanged", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V", "")]
		protected virtual void DispatchOnMonthChanged (global::Com.Dorberel.Materialcalendarview.CalendarDay day)
		{
			monthListener?.OnMonthChanged (this, day);
		}

		/// <summary>
		/// The user taps a day (the stand-in draws no day views to tap): as the Java view does in
		/// single selection mode, the page moves to the day's month, the day becomes the only one
		/// selected and the date listener is told.
		/// </summary>
		public virtual void OnDateClicked (global::Com.Dorberel.Materialcalendarview.CalendarDay date, bool nowSelected)
		{
			SetCurrentDate (date, true);
			selectedDays.Clear ();
			SetDateSelected (date, nowSelected);
			dateListener?.OnDateSelected (this, date, nowSelected);
		}

		[global::Android.Runtime.Register ("invalidateDecorators", "()V", "")]
		public virtual void InvalidateDecorators ()
		{
		}

		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "")]
		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
		}

		[global::Android.Runtime.Register ("removeDecorator", "(Lcom/dorberel/materialcalendarview/DayViewDecorator;)V", "")]
		public virtual void RemoveDecorator (global::Com.Dorberel.Materialcalendarview.IDayViewDecorator decorator)
		{
		}

		[global::Android.Runtime.Register ("removeDecorators", "()V", "")]
		public virtual void RemoveDecorators ()
		{
		}

		/// <summary>Moves to the page of that day; a move to another month tells the month listener.</summary>
		[global::Android.Runtime.Register ("setCurrentDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V", "")]
		public virtual void SetCurrentDate (global::Com.Dorberel.Materialcalendarview.CalendarDay day, bool useSmoothScroll)
		{
			if (day == null)
				return;
			var page = PageOf (day);
			if (page.Equals (currentDate))
				return;
			currentDate = page;
			DispatchOnMonthChanged (page);
		}

		/// <summary>Selects or unselects a day; the listener is not told, as in the Java view.</summary>
		[global::Android.Runtime.Register ("setDateSelected", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V", "")]
		public virtual void SetDateSelected (global::Com.Dorberel.Materialcalendarview.CalendarDay day, bool selected)
		{
			if (day == null)
				return;
			selectedDays.Remove (day);
			if (selected)
				selectedDays.Add (day);
		}

		[global::Android.Runtime.Register ("setDateTextAppearance", "(I)V", "")]
		public virtual void SetDateTextAppearance (int resourceId)
		{
			DateTextAppearance = resourceId;
		}

		[global::Android.Runtime.Register ("setOnDateChangedListener", "(Lcom/dorberel/materialcalendarview/OnDateSelectedListener;)V", "")]
		public virtual void SetOnDateChangedListener (global::Com.Dorberel.Materialcalendarview.IOnDateSelectedListener listener)
		{
			dateListener = listener;
		}

		[global::Android.Runtime.Register ("setOnMonthChangedListener", "(Lcom/dorberel/materialcalendarview/OnMonthChangedListener;)V", "")]
		public virtual void SetOnMonthChangedListener (global::Com.Dorberel.Materialcalendarview.IOnMonthChangedListener listener)
		{
			monthListener = listener;
		}

		[global::Android.Runtime.Register ("setWeekDayLabels", "(I)V", "")]
		public virtual void SetWeekDayLabels (int arrayRes)
		{
			WeekDayLabels = arrayRes;
		}

		[global::Android.Runtime.Register ("setWeekDayTextAppearance", "(I)V", "")]
		public virtual void SetWeekDayTextAppearance (int resourceId)
		{
			WeekDayTextAppearance = resourceId;
		}

		static CalendarDay PageOf (CalendarDay day) => CalendarDay.From (day.Year, day.Month, 1);

		/// <summary>
		/// The Java side of the generated members: the selected day is the one selected last, and
		/// clearing the selection empties it.
		/// </summary>
		static object JavaSide (string member, IJavaPeerable self)
		{
			var view = (MaterialCalendarView) self;
			switch (member) {
			case "getSelectedDate.()Lcom/dorberel/materialcalendarview/CalendarDay;":
				return view.selectedDays.LastOrDefault ();
			case "clearSelection.()V":
				view.selectedDays.Clear ();
				return null;
			default:
				return null;
			}
		}
	}
}
