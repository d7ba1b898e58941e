/*
 * Declares the managed view of a Java listener for month changes. It receives the
 * MaterialCalendarView and a CalendarDay, and returns nothing.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview
{
    [Register("com/dorberel/materialcalendarview/OnMonthChangedListener", "", "Com.Dorberel.Materialcalendarview.IOnMonthChangedListenerInvoker")]
    public interface IOnMonthChangedListener : IJavaObject
    {
        /// <summary>
        /// Parameter order matches the JNI signature: the calendar view first, then the day.
        /// </summary>
        [Register ("onMonthChanged", "(Lcom/dorberel/materialcalendarview/MaterialCalendarView;Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetOnMonthChanged_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Lcom_dorberel_materialcalendarview_CalendarDay_Handler:Com.Dorberel.Materialcalendarview.IOnMonthChangedListenerInvoker, MaterialCalendarView")]
        void OnMonthChanged (MaterialCalendarView p0, CalendarDay p1);
    }
}
