/*
 * Declares the managed view of a Java day decorator with two methods: one takes a CalendarDay and
 * returns a boolean, the other receives a DayViewFacade. Each is bound by Register to its Java
 * name and JNI signature.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview
{
    [Register("com/dorberel/materialcalendarview/DayViewDecorator", "", "Com.Dorberel.Materialcalendarview.IDayViewDecoratorInvoker")]
    public interface IDayViewDecorator : IJavaObject
    { 
        [Register("decorate", "(Lcom/dorberel/materialcalendarview/DayViewFacade;)V", "GetDecorate_Lcom_dorberel_materialcalendarview_DayViewFacade_Handler:Com.Dorberel.Materialcalendarview.IDayViewDecoratorInvoker, MaterialCalendarView")]
        void Decorate (DayViewFacade p0);

        /// <summary>
        /// The JNI signature takes a CalendarDay and returns a Java boolean, which maps to a C#
        /// bool.
        /// </summary>
        [Register ("shouldDecorate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Z", "GetShouldDecorate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler:Com.Dorberel.Materialcalendarview.IDayViewDecoratorInvoker, MaterialCalendarView")]
        bool ShouldDecorate (CalendarDay p0);
    }
}
