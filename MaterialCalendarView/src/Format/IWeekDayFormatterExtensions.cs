/*
 * Gives any IWeekDayFormatter a string-returning Format that converts FormatFormatted's char
 * sequence; a null result stays null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview.Format {
	public static class IWeekDayFormatterExtensions {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/interface[@name='IWeekDayFormatter']"
		public static string Format (this IWeekDayFormatter self, Org.Threeten.BP.DayOfWeek? p0)
		{
			return self.FormatFormatted(p0)?.ToString();
		}
	}
}
