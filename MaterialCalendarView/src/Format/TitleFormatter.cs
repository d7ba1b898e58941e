/*
 * Holds the Java title formatter type's constants in C#: the DEFAULT_FORMAT pattern text and the
 * DEFAULT formatter read from Java. Because the class is abstract with an internal constructor,
 * only this assembly can derive from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview.Format {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='TitleFormatter']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/format/TitleFormatter", DoNotGenerateAcw=true)]
	public abstract class TitleFormatter : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='TitleFormatter']/field[@name='DEFAULT_FORMAT']"
		[global::Android.Runtime.Register ("DEFAULT_FORMAT")]
		public const string DefaultFormat = (string) "LLLL yyyy";

		/// <summary>
		/// Internal and empty, so outside code cannot create or subclass this type.
		/// </summary>
		internal TitleFormatter ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='TitleFormatter']/field[@name='DEFAULT']"
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter? Default {
			get {
				// Reads the Java static DEFAULT field on every access and takes over the returned
				// local reference; nothing is cached.
				return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/dorberel/materialcalendarview/format/TitleFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Initialized before any static member runs, even though it is declared after Default.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/format/TitleFormatter", typeof (TitleFormatter));
	}
}
