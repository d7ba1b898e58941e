/*
 * Declares the managed view of a Java interface that turns a CalendarDay into a title.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dorberel.Materialcalendarview.Format
{
    [Register("com/dorberel/materialcalendarview/format/TitleFormatter", "", "Com.Dorberel.Materialcalendarview.Format.ITitleFormatterInvoker")]
    public interface ITitleFormatter : IJavaObject
    {
        /// <summary>
        /// Because the Java method returns a CharSequence, the C# member is FormatFormatted
        /// returning ICharSequence; MonthArrayTitleFormatter adds a string Format wrapper over it.
        /// </summary>
        [Register("format", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Ljava/lang/CharSequence;", "GetFormat_Lcom_dorberel_materialcalendarview_CalendarDay_Handler:Com.Dorberel.Materialcalendarview.Format.ITitleFormatterInvoker, MaterialCalendarView")]
        ICharSequence FormatFormatted(CalendarDay p0);
    }
}
