/*
 * Gives any ITitleFormatter a string-returning Format by calling FormatFormatted and converting
 * the char sequence; a null result stays null.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview.Format {
	public static class ITitleFormatterExtensions {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/interface[@name='TitleFormatter']"
		public static string Format (this ITitleFormatter self, global::Com.Dorberel.Materialcalendarview.CalendarDay? p0)
		{
			return self.FormatFormatted(p0)?.ToString();
		}
	}
}
