/*
 * Wraps a Java object that already exists as a C# ITitleFormatter and forwards format calls to it
 * through raw JNI, receiving a Java CharSequence. Construction validates the handle against the
 * Java interface and keeps a global reference to the object's actual class. FormatFormatted uses
 * that class to find and cache its method ID. Dispose frees the global reference. n_Format handles
 * calls in the opposite direction, from Java into a C# implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview.Format {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/interface[@name='TitleFormatter']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/format/TitleFormatter", DoNotGenerateAcw=true)]
	internal class ITitleFormatterInvoker : global::Java.Lang.Object, global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/format/TitleFormatter", typeof (ITitleFormatterInvoker));

		/// <summary>
		/// Declared interface class, used by Validate; it is separate from the per-object
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's runtime class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Resolves or creates the managed object for a handle, typed as ITitleFormatter.
		/// </summary>
		public static new ITitleFormatter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorberel.Materialcalendarview.Format.ITitleFormatter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor takes the handle, so a handle that is not a
			// TitleFormatter fails with InvalidCastException and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorberel.materialcalendarview.format.TitleFormatter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zero check plus reset makes Dispose idempotent for the global class reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITitleFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Holds the runtime class as a global reference so it outlives this JNI frame, then
			// frees the temporary local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_;

		static Delegate GetFormat_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Format_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Receives Java calls, wraps the caller-owned handles, calls FormatFormatted and converts
		/// the managed char sequence into a local Java reference.
		/// </summary>
		static IntPtr n_Format_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorberel.Materialcalendarview.CalendarDay? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FormatFormatted (p0);
			return CharSequence.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Looked up once per wrapper on its own class and then reused.
		/// </summary>
		IntPtr id_format_Lcom_dorberel_materialcalendarview_CalendarDay_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/interface[@name='TitleFormatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		public unsafe global::Java.Lang.ICharSequence? FormatFormatted (global::Com.Dorberel.Materialcalendarview.CalendarDay? p0)
		{
			if (id_format_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_format_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "format", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes format with the day handle and wraps the returned CharSequence, taking over
			// its local reference; null stays null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_format_Lcom_dorberel_materialcalendarview_CalendarDay_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
