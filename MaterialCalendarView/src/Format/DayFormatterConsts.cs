/*
 * Keeps the old constants type name only as a build error. Obsolete with true makes any use fail
 * to compile and points callers to DayFormatter.
 */
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview.Format {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='DayFormatter']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/format/DayFormatter", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DayFormatter' type. This type will be removed in a future release.", true)]
	public abstract class DayFormatterConsts : global::Com.Dorberel.Materialcalendarview.Format.DayFormatter {
		/// <summary>
		/// A private constructor on an abstract type means no code can create or extend it.
		/// </summary>
		private DayFormatterConsts ()
		{
		}
	}
}
