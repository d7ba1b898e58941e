// This class keeps managed state because no Java VM is here: the facade of one day keeps the
// spans and the selection drawable that decorators give it instead of handing them to a Java peer.
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='DayViewFacade']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/DayViewFacade", DoNotGenerateAcw=true)]
	public class DayViewFacade : global::Java.Lang.Object {

		readonly List<global::Java.Lang.Object> spans = new List<global::Java.Lang.Object> ();

		internal DayViewFacade ()
		{
		}

		/// <summary>The spans the day's label is drawn with.</summary>
		public IReadOnlyList<global::Java.Lang.Object> Spans => spans;

		/// <summary>The background the day gets when it is selected.</summary>
		public global::Android.Graphics.Drawables.Drawable SelectionDrawable { get; private set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='DayViewFacade']/method[@name='addSpan' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addSpan", "(Ljava/lang/Object;)V", "")]
		public virtual void AddSpan (global::Java.Lang.Object span)
		{
			spans.Add (span);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='DayViewFacade']/method[@name='setSelectionDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setSelectionDrawable", "(Landroid/graphics/drawable/Drawable;)V", "")]
		public virtual void SetSelectionDrawable (global::Android.Graphics.Drawables.Drawable drawable)
		{
			SelectionDrawable = drawable;
		}
	}
}
