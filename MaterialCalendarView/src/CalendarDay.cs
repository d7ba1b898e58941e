// This class keeps managed state because no Java VM is here: a CalendarDay holds its year, month
// and day itself instead of reading them from a Java peer, so that the calendar views work on the
// stand-in host. Two days are equal when their dates are, as in the Java class.
using System;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarDay']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/CalendarDay", DoNotGenerateAcw=true)]
	public sealed class CalendarDay : global::Java.Lang.Object {

		readonly DateTime date;

		CalendarDay (DateTime date)
		{
			this.date = date;
		}

		public int Day {
			[Register ("getDay", "()I", "")]
			get { return date.Day; }
		}

		public int Month {
			// From 1 (January) to 12 (December), as From takes it.
			[Register ("getMonth", "()I", "")]
			get { return date.Month; }
		}

		public int Year {
			[Register ("getYear", "()I", "")]
			get { return date.Year; }
		}

		/// <summary>The day of today.</summary>
		public static global::Com.Dorberel.Materialcalendarview.CalendarDay Today {
			[Register ("today", "()Lcom/dorberel/materialcalendarview/CalendarDay;", "")]
			get { return new CalendarDay (DateTime.Today); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='CalendarDay']/method[@name='from' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("from", "(III)Lcom/dorberel/materialcalendarview/CalendarDay;", "")]
		public static global::Com.Dorberel.Materialcalendarview.CalendarDay From (int year, int month, int day)
		{
			// month runs from 1 (January) to 12 (December); a date that does not exist throws.
			return new CalendarDay (new DateTime (year, month, day));
		}

		public override bool Equals (object obj)
		{
			return obj is CalendarDay other && other.date == date;
		}

		public override int GetHashCode ()
		{
			return date.GetHashCode ();
		}

		public override string ToString ()
		{
			return "CalendarDay{" + Year + "-" + Month + "-" + Day + "}";
		}
	}
}
