/*
 * Declares the managed view of a Java index over CalendarDays. It gives their count, the day at a
 * given position and the position of a given day. Register attributes bind each member to its Java
 * method and JNI signature; getCount appears in C# as the Count property.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Dorberel.Materialcalendarview
{
    [Register("com/dorberel/materialcalendarview/DateRangeIndex", "", "Com.Dorberel.Materialcalendarview.IDateRangeIndexInvoker")]
    public interface IDateRangeIndex : IJavaObject
    {
        int Count { [Register("getCount", "()I", "GetGetCountHandler:Com.Dorberel.Materialcalendarview.IDateRangeIndexInvoker, MaterialCalendarView")] get; }

        /// <summary>
        /// Takes an int position and returns the CalendarDay at it.
        /// </summary>
        [Register("getItem", "(I)Lcom/dorberel/materialcalendarview/CalendarDay;", "GetGetItem_IHandler:Com.Dorberel.Materialcalendarview.IDateRangeIndexInvoker, MaterialCalendarView")]
        Com.Dorberel.Materialcalendarview.CalendarDay GetItem(int p0);

        [Register("indexOf", "(Lcom/dorberel/materialcalendarview/CalendarDay;)I", "GetIndexOf_Lcom_dorberel_materialcalendarview_CalendarDay_Handler:Com.Dorberel.Materialcalendarview.IDateRangeIndexInvoker, MaterialCalendarView")]
        int IndexOf(Com.Dorberel.Materialcalendarview.CalendarDay p0);
    }
}
