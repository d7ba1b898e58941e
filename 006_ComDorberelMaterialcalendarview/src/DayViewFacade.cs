using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='DayViewFacade']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/DayViewFacade", DoNotGenerateAcw=true)]
	public class DayViewFacade : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/DayViewFacade", typeof (DayViewFacade));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DayViewFacade (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_addSpan_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddSpan_Ljava_lang_Object_Handler ()
		{
			if (cb_addSpan_Ljava_lang_Object_ == null)
				cb_addSpan_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSpan_Ljava_lang_Object_);
			return cb_addSpan_Ljava_lang_Object_;
		}

		static void n_AddSpan_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_span)
		{
			global::Com.Dorberel.Materialcalendarview.DayViewFacade __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.DayViewFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object span = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_span, JniHandleOwnership.DoNotTransfer);
			__this.AddSpan (span);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='DayViewFacade']/method[@name='addSpan' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addSpan", "(Ljava/lang/Object;)V", "GetAddSpan_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddSpan (global::Java.Lang.Object span)
		{
			const string __id = "addSpan.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((span == null) ? IntPtr.Zero : span.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (span);
			}
		}

		static Delegate cb_setSelectionDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetSelectionDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSelectionDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSelectionDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectionDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setSelectionDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetSelectionDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Com.Dorberel.Materialcalendarview.DayViewFacade __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.DayViewFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectionDrawable (drawable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='DayViewFacade']/method[@name='setSelectionDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setSelectionDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetSelectionDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetSelectionDrawable (global::Android.Graphics.Drawables.Drawable drawable)
		{
			const string __id = "setSelectionDrawable.(Landroid/graphics/drawable/Drawable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : drawable.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (drawable);
			}
		}
	}
}
