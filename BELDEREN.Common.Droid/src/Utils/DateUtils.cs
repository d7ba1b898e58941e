using System;
using Com.Dorberel.Materialcalendarview;

namespace BELDEREN.Common.Droid.Utils
{
    public static class DateUtils
    {
        /// <summary>
        /// The date of a calendar day, at midnight; DateTime.MinValue for no day.
        /// </summary>
        public static DateTime CalendarDayToDateTime(CalendarDay day) => day == null ? DateTime.MinValue : new DateTime(day.Year, day.Month, day.Day);
    }
}
