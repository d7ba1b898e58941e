/*
 * Declares the managed view of a Java listener for long clicks on a date. It is called with the
 * MaterialCalendarView and the CalendarDay involved, and returns nothing.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview
{
    [Register("com/dorberel/materialcalendarview/OnDateLongClickListener", "", "Com.Dorberel.Materialcalendarview.IOnDateLongClickListenerInvoker")]
    public interface IOnDateLongClickListener : IJavaObject
    {
        /// <summary>
        /// Parameter order matches the JNI signature: the calendar view first, then the day.
        /// </summary>
        [Register("onDateLongClick", "(Lcom/dorberel/materialcalendarview/MaterialCalendarView;Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetOnDateLongClick_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Handler:Com.Dorberel.Materialcalendarview.IOnDateLongClickListenerInvoker, MaterialCalendarView")]
        void OnDateLongClick (MaterialCalendarView p0, CalendarDay p1);
    }
}
