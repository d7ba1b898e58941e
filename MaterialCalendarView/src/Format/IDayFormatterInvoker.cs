/*
 * Wraps a Java object that already exists as a C# IDayFormatter and forwards format calls to it
 * through raw JNI. The constructor first checks that the handle is an instance of the Java
 * formatter type. It then keeps a global reference to the object's own class, which Format uses to
 * look up and cache the method ID. Dispose releases that global reference. The static n_Format
 * path carries calls the other way, from Java into a C# implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview.Format {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='DayFormatter']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/format/DayFormatter", DoNotGenerateAcw=true)]
	internal class IDayFormatterInvoker : global::Java.Lang.Object, global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/format/DayFormatter", typeof (IDayFormatterInvoker));

		/// <summary>
		/// Class handle of the declared Java formatter type, used only to validate handles; the
		/// instance field class_ref holds the object's actual class instead.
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
			// Returns the object's runtime class, not the declared type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for the handle as Java.Lang.Object.GetObject resolves it,
		/// typed as the formatter interface.
		/// </summary>
		public static new IDayFormatter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorberel.Materialcalendarview.Format.IDayFormatter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object of the wrong Java
			// type is rejected with InvalidCastException before any wrapper holds it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorberel.materialcalendarview.format.DayFormatter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and then resetting to zero means repeated Dispose calls release
			// the global reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDayFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// JNI frame ends; the local one is freed at once.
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
		/// Java-to-C# entry: wraps the caller-owned handles, calls Format on the managed
		/// implementation and returns a new Java string reference.
		/// </summary>
		static IntPtr n_Format_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorberel.Materialcalendarview.CalendarDay? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Format (p0);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Method ID cached on first call and reused; it is kept per instance because it is looked
		/// up on that instance's own class_ref.
		/// </summary>
		IntPtr id_format_Lcom_dorberel_materialcalendarview_CalendarDay_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='DayFormatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		public unsafe string Format (global::Com.Dorberel.Materialcalendarview.CalendarDay? p0)
		{
			if (id_format_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero)
				id_format_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "format", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the day's JNI handle, null included, as the single argument.
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference to a Java string, which GetString copies
			// and then releases.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_format_Lcom_dorberel_materialcalendarview_CalendarDay_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
