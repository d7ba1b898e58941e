/*
 * Declares the managed view of a Java listener for date selection. It receives the
 * MaterialCalendarView, the CalendarDay and a boolean, and returns nothing.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;


namespace Com.Dorberel.Materialcalendarview
{
    [Register ("com/dorberel/materialcalendarview/OnDateSelectedListener", "", "Com.Dorberel.Materialcalendarview.IOnDateSelectedListenerInvoker")]
    public interface IOnDateSelectedListener : IJavaObject
    {
        /// <summary>
        /// The trailing Z in the JNI signature is the Java boolean passed as p2.
        /// </summary>
        [Register("onDateSelected", "(Lcom/dorberel/materialcalendarview/MaterialCalendarView;Lcom/dorberel/materialcalendarview/CalendarDay;Z)V", "GetOnDateSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler:Com.Dorberel.Materialcalendarview.IOnDateSelectedListenerInvoker, MaterialCalendarView")]
        void OnDateSelected (MaterialCalendarView p0, CalendarDay p1, bool p2);
    }
}
