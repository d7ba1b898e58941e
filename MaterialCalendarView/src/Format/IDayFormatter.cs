/*
 * Declares the managed view of a Java interface that turns a CalendarDay into text, bound by its
 * Register attributes to the Java type and method.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dorberel.Materialcalendarview.Format
{
    [Register("com/dorberel/materialcalendarview/format/DayFormatter", "", "Com.Dorberel.Materialcalendarview.Format.IDayFormatterInvoker")]
    public interface IDayFormatter : IJavaObject
    {
        /// <summary>
        /// The JNI signature returns java.lang.String, so the C# method returns a plain string.
        /// </summary>
        [Register("format", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Ljava/lang/String;", "GetFormat_Lcom_dorberel_materialcalendarview_CalendarDay_Handler:Com.Dorberel.Materialcalendarview.Format.IDayFormatterInvoker, MaterialCalendarView")]
        string Format (CalendarDay p0);
    }
}
