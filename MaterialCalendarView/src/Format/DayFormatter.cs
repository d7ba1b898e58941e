/*
 * Holds the constants of the Java day formatter type as a C# class: the DEFAULT_FORMAT pattern
 * text and the DEFAULT formatter instance read from Java. The class is abstract and its
 * constructor is internal, so nothing outside this assembly can create or subclass it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview.Format {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='DayFormatter']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/format/DayFormatter", DoNotGenerateAcw=true)]
	public abstract class DayFormatter : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='DayFormatter']/field[@name='DEFAULT_FORMAT']"
		[global::Android.Runtime.Register ("DEFAULT_FORMAT")]
		public const string DefaultFormat = (string) "d";

		/// <summary>
		/// Internal and empty, so only types in this assembly, such as the obsolete consts
		/// subclass, can derive from it.
		/// </summary>
		internal DayFormatter ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='DayFormatter']/field[@name='DEFAULT']"
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter? Default {
			get {
				// Fetches the Java static field on each access and takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/dorberel/materialcalendarview/format/DayFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Although declared after Default, this field is initialized before any static member
		/// runs, so the getter always finds it set.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/format/DayFormatter", typeof (DayFormatter));
	}
}
