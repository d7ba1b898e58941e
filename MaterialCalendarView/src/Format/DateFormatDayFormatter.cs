/*
 * Exposes a Java day formatter object to C#. The constructors create the Java instance through
 * JNI. Format forwards each call to the Java format method and copies the resulting string back.
 * The static callback path lets Java call a C# override of Format. Every JNI lookup and call goes
 * through the one static _members table, keyed on the Java class name. A constructor must set the
 * handle before Format is called, since Format passes this object's handle to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview.Format {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='DateFormatDayFormatter']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/format/DateFormatDayFormatter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaInterface (typeof (global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter))]
	public class DateFormatDayFormatter : global::Java.Lang.Object, global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter {
		/// <summary>
		/// Peer-member table that ties the Java class name to this managed type. Constructor calls,
		/// instance method calls and the static DEFAULT field read in InterfaceConsts all resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/format/DateFormatDayFormatter", typeof (DateFormatDayFormatter));

		/// <summary>
		/// Cached marshalling delegate for Java-to-C# calls of format. The handler below builds it
		/// on first request and reuses it after that.
		/// </summary>
		static Delegate? cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 1591
		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer-member table on each access rather
		/// than stored.
		/// </summary>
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
		/// With ThresholdType, tells the Java.Lang.Object base which Java class and managed type
		/// this binding stands for, so that managed subclasses can be told apart from it.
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
		/// Wraps a Java object that already exists and creates no new one; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected DateFormatDayFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateFormatDayFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created this object and the runtime
			// attached this wrapper to it; in that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java peer type.
				// The local reference returned here is handed to SetHandle, and
				// FinishCreateInstance completes construction on the Java side.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/threeten/bp/format/DateTimeFormatter;)V", "")]
		public unsafe DateFormatDayFormatter (global::Org.Threeten.BP.Format.DateTimeFormatter? format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null formatter goes to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/threeten/bp/format/DateTimeFormatter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/threeten/bp/format/DateTimeFormatter;)V", this, __args);
			} finally {
				// Keeps the formatter wrapper reachable until the JNI calls finish, so collection
				// cannot release its Java reference mid-call.
				global::System.GC.KeepAlive (format);
			}
		}

		/// <summary>
		/// Named in the Register attribute on Format. The runtime asks for this delegate when a
		/// managed subclass overrides Format, so that Java calls to format reach n_Format.
		/// </summary>
		static Delegate GetFormat_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Format_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Entry point for calls from Java. It wraps both raw handles without taking ownership,
		/// since the Java caller still owns them. It then calls the possibly overridden Format and
		/// returns the result as a new Java string reference.
		/// </summary>
		static IntPtr n_Format_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_day)
		{
			global::Com.Dorberel.Materialcalendarview.Format.DateFormatDayFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.DateFormatDayFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorberel.Materialcalendarview.CalendarDay? day = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_day, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Format (day);
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='DateFormatDayFormatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		[global::Android.Runtime.Register ("format", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Ljava/lang/String;", "GetFormat_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		public virtual unsafe string Format (global::Com.Dorberel.Materialcalendarview.CalendarDay? day)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null day becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((day == null) ? IntPtr.Zero : ((global::Java.Lang.Object) day).Handle);
				// The lookup key is the Java method name and its JNI signature, joined by a dot.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("format.(Lcom/dorberel/materialcalendarview/CalendarDay;)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes GetString copy the Java string into a managed one and
				// then release the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the day wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (day);
			}
		}

		/// <summary>
		/// Mirrors the Java formatter interface's constants on this class, so they can be reached
		/// through DateFormatDayFormatter as well.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='DayFormatter']/field[@name='DEFAULT_FORMAT']"
			[global::Android.Runtime.Register ("DEFAULT_FORMAT")]
			public const string DefaultFormat = (string) "d";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorberel.materialcalendarview.format']/class[@name='DayFormatter']/field[@name='DEFAULT']"
			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter? Default {
				get {
					// Reads the Java static DEFAULT field through this class's peer members on
					// every access and takes over the returned local reference. Nothing is cached
					// in C#, so each call may yield a fresh wrapper lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/dorberel/materialcalendarview/format/DayFormatter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
