/*
 * Keeps the old constants type name only as a build error: Obsolete with true rejects every use
 * and sends callers to TitleFormatter.
 */
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview.Format {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='TitleFormatter']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/format/TitleFormatter", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TitleFormatter' type. This type will be removed in a future release.", true)]
	public abstract class TitleFormatterConsts : global::Com.Dorberel.Materialcalendarview.Format.TitleFormatter {
		/// <summary>
		/// A private constructor on this abstract type stops any creation or subclassing.
		/// </summary>
		private TitleFormatterConsts ()
		{
		}
	}
}
