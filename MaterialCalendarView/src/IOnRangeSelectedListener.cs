/*
 * Declares the managed view of a Java listener for range selection. It receives the
 * MaterialCalendarView and a list of days.
 */
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;
using Java.Util;


namespace Com.Dorberel.Materialcalendarview
{
    [Register("com/dorberel/materialcalendarview/OnRangeSelectedListener", "", "Com.Dorberel.Materialcalendarview.IOnRangeSelectedListenerInvoker")]
    public interface IOnRangeSelectedListener : IJavaObject
    {
        /// <summary>
        /// The Java side passes a java.util.List, which the binding presents to C# as IList of
        /// CalendarDay.
        /// </summary>
        [Register("onRangeSelected", "(Lcom/dorberel/materialcalendarview/MaterialCalendarView;Ljava/util/List;)V", "GetOnRangeSelected_Lcom_dorberel_materialcalendarview_MaterialCalendarView_Ljava_util_List_Handler:Com.Dorberel.Materialcalendarview.IOnRangeSelectedListenerInvoker, MaterialCalendarView")]
        void OnRangeSelected(MaterialCalendarView p0, IList<CalendarDay> p1);
    }
}
