/*
 * Binds a Java title formatter to C#. It builds the Java instance through JNI and forwards format
 * calls both ways, with results carried as Java CharSequence objects. FormatFormatted is the raw
 * bridge that returns an ICharSequence, and Format turns that into a plain string. Calls from Java
 * arrive in n_Format, which dispatches to the possibly overridden FormatFormatted. The static
 * _members table holds every JNI lookup for the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview.Format {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='DateFormatTitleFormatter']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/format/DateFormatTitleFormatter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaInterface (typeof (global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter))]
	public class DateFormatTitleFormatter : global::Java.Lang.Object, global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter {
		/// <summary>
		/// Peer-member table for this Java class; constructors, the format call and the static
		/// DEFAULT read all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/format/DateFormatTitleFormatter", typeof (DateFormatTitleFormatter));

		/// <summary>
		/// Marshalling delegate for Java-to-C# format calls, built once on first request and
		/// reused.
		/// </summary>
		static Delegate? cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 1591
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Identifies this binding's Java class and managed type to the Java.Lang.Object base, so
		/// managed subclasses can be told apart from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: wraps the handle as transfer directs and creates
		/// nothing new.
		/// </summary>
		protected DateFormatTitleFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateFormatTitleFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime already attached this wrapper to a Java-created
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java peer for the actual runtime type, so subclasses get their own
				// peer. It then takes over the local reference and completes the Java no-argument
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/threeten/bp/format/DateTimeFormatter;)V", "")]
		public unsafe DateFormatTitleFormatter (global::Org.Threeten.BP.Format.DateTimeFormatter? format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null formatter is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/threeten/bp/format/DateTimeFormatter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/threeten/bp/format/DateTimeFormatter;)V", this, __args);
			} finally {
				// Holds the formatter wrapper alive until the JNI construction calls return.
				global::System.GC.KeepAlive (format);
			}
		}

		/// <summary>
		/// Supplies the connector named in FormatFormatted's Register attribute, so Java can call
		/// an override of FormatFormatted.
		/// </summary>
		static Delegate GetFormat_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Format_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Wraps the caller-owned handles without taking them over and calls FormatFormatted.
		/// ToLocalJniHandle then turns the managed char sequence into a local Java reference that
		/// is returned to Java.
		/// </summary>
		static IntPtr n_Format_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_day)
		{
			global::Com.Dorberel.Materialcalendarview.Format.DateFormatTitleFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.DateFormatTitleFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorberel.Materialcalendarview.CalendarDay? day = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_day, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FormatFormatted (day);
			return CharSequence.ToLocalJniHandle (__ret);
		}

#pragma warning restore 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='DateFormatTitleFormatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		[global::Android.Runtime.Register ("format", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Ljava/lang/CharSequence;", "GetFormat_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		public virtual unsafe global::Java.Lang.ICharSequence? FormatFormatted (global::Com.Dorberel.Materialcalendarview.CalendarDay? day)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null day is sent as a zero handle.
				__args [0] = new JniArgumentValue ((day == null) ? IntPtr.Zero : ((global::Java.Lang.Object) day).Handle);
				// Calls the Java format method by name and signature; the signature's return type
				// is CharSequence, not String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("format.(Lcom/dorberel/materialcalendarview/CalendarDay;)Ljava/lang/CharSequence;", this, __args);
				// Wraps the returned CharSequence and takes over its local reference; a Java null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (day);
			}
		}

		/// <summary>
		/// String form of FormatFormatted: when the Java result is null, this returns null rather
		/// than an empty string.
		/// </summary>
		public string Format (global::Com.Dorberel.Materialcalendarview.CalendarDay? day)
		{
			return FormatFormatted (day)?.ToString();
		}

		/// <summary>
		/// Copies the Java title formatter interface's constants onto this class.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='TitleFormatter']/field[@name='DEFAULT_FORMAT']"
			[global::Android.Runtime.Register ("DEFAULT_FORMAT")]
			public const string DefaultFormat = (string) "LLLL yyyy";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='TitleFormatter']/field[@name='DEFAULT']"
			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter? Default {
				get {
					// Reads the Java DEFAULT static field on every access, wrapping the local
					// reference it returns.
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/dorberel/materialcalendarview/format/TitleFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
