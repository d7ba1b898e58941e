/*
 * Declares the managed view of a Java interface that turns a threetenbp DayOfWeek into a
 * CharSequence label.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Threeten.BP;
using Org.Threeten.BP.Format;


namespace Com.Dorberel.Materialcalendarview.Format
{
    [Register("com/dorberel/materialcalendarview/format/WeekDayFormatter", "", "Com.Dorberel.Materialcalendarview.Format.IWeekDayFormatterInvoker")]
    public interface IWeekDayFormatter : IJavaObject
    {
        /// <summary>
        /// The parameter is the threetenbp DayOfWeek type, as fixed by the JNI signature.
        /// </summary>
        [Register("format", "(Lorg/threeten/bp/DayOfWeek;)Ljava/lang/CharSequence;", "GetFormat_Lorg_threeten_bp_DayOfWeek_Handler:Com.Dorberel.Materialcalendarview.Format.IWeekDayFormatterInvoker, MaterialCalendarView")]
        ICharSequence FormatFormatted(Org.Threeten.BP.DayOfWeek p0);
    }
}
