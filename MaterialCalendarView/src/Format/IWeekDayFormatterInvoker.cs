/*
 * Wraps a Java object that already exists as a C# IWeekDayFormatter that turns a DayOfWeek into a
 * CharSequence. The constructor validates the handle and keeps a global reference to its actual
 * Java class. FormatFormatted uses that class to look up and cache the method ID for each call.
 * Dispose releases that global reference. The static n_Format callback routes calls from Java to a
 * C# implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview.Format {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/interface[@name='IWeekDayFormatter']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/format/WeekDayFormatter", DoNotGenerateAcw=true)]
	internal class IWeekDayFormatterInvoker : global::Java.Lang.Object, global::Com.Dorberel.Materialcalendarview.Format.IWeekDayFormatter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/format/WeekDayFormatter", typeof (IWeekDayFormatterInvoker));

		/// <summary>
		/// Declared Java type used only to validate incoming handles.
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
			// The object's runtime class, kept in class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the managed object for a handle as IWeekDayFormatter.
		/// </summary>
		public static new IWeekDayFormatter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorberel.Materialcalendarview.Format.IWeekDayFormatter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so handles of the wrong Java type throw
			// InvalidCastException and are never stored.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorberel.materialcalendarview.format.WeekDayFormatter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference at most once across repeated Dispose calls.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWeekDayFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference for later method lookups and frees
			// the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_format_Lorg_threeten_bp_DayOfWeek_;

		static Delegate GetFormat_Lorg_threeten_bp_DayOfWeek_Handler ()
		{
			if (cb_format_Lorg_threeten_bp_DayOfWeek_ == null)
				cb_format_Lorg_threeten_bp_DayOfWeek_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Format_Lorg_threeten_bp_DayOfWeek_);
			return cb_format_Lorg_threeten_bp_DayOfWeek_;
		}

		/// <summary>
		/// Java-to-C# path: wraps the caller-owned handles, calls FormatFormatted and returns its
		/// result as a local Java reference.
		/// </summary>
		static IntPtr n_Format_Lorg_threeten_bp_DayOfWeek_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.Format.IWeekDayFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.IWeekDayFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Threeten.BP.DayOfWeek? p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.DayOfWeek> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FormatFormatted (p0);
			return CharSequence.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Per-instance cache of the format method ID, filled on first call.
		/// </summary>
		IntPtr id_format_Lorg_threeten_bp_DayOfWeek_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/interface[@name='IWeekDayFormatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.DayOfWeek']]"
		public unsafe global::Java.Lang.ICharSequence? FormatFormatted (global::Org.Threeten.BP.DayOfWeek? p0)
		{
			if (id_format_Lorg_threeten_bp_DayOfWeek_ == IntPtr.Zero)
				id_format_Lorg_threeten_bp_DayOfWeek_ = JNIEnv.GetMethodID (class_ref, "format", "(Lorg/threeten/bp/DayOfWeek;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			// The DayOfWeek handle, or Java null, is the single argument.
			__args [0] = new JValue (p0);
			// Wraps the returned CharSequence and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_format_Lorg_threeten_bp_DayOfWeek_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
