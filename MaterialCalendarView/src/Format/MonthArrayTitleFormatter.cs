/*
 * Wraps a Java title formatter built from an array of month labels, so managed code can create it,
 * call it and subclass it. Each constructor marshals the labels into a Java CharSequence array and
 * creates the Java peer around it. FormatFormatted calls the Java format method through JNI. The
 * registered handler and the n_Format callback route Java calls to format back into
 * FormatFormatted, so a managed override answers them too. All of these share the static _members
 * table for this Java class, which is also used to read the constants in InterfaceConsts.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview.Format
{
    [global::Android.Runtime.Register ("com/dorberel/materialcalendarview/format/MonthArrayTitleFormatter", DoNotGenerateAcw=true)]
    public class MonthArrayTitleFormatter : global::Java.Lang.Object, global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter {
        /// <summary>
        /// Holds the JNI lookups for this Java class: instance creation, method calls and static
        /// fields.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/format/MonthArrayTitleFormatter", typeof (MonthArrayTitleFormatter));

        /// <summary>
        /// Returns the JNI handle of the Java class, read from _members on each access.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass; the base class uses the two when it invokes
        /// Java methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the reference or leaves it with the caller.
        /// </summary>
        protected MonthArrayTitleFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java formatter whose month titles come from the given CharSequence labels.
        /// </summary>
        [Register (".ctor", "([Ljava/lang/CharSequence;)V", "")]
        public unsafe MonthArrayTitleFormatter (global::Java.Lang.ICharSequence[] monthLabels) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "([Ljava/lang/CharSequence;)V";

            // If a Java peer is already attached, no second Java object is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Copies the managed labels into a new Java array held as a local reference, which the
            // finally block releases.
            IntPtr native_monthLabels = JNIEnv.NewArray<global::Java.Lang.ICharSequence> (monthLabels);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_monthLabels);
                // Passing the runtime type rather than this class lets a managed subclass get an
                // instance of its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The wrapper takes ownership of the new local reference before the Java
                // constructor body runs in FinishCreateInstance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // With null labels there is no array to copy back or delete; otherwise any changes
                // the Java side made are copied back into the managed array before the local
                // reference is freed.
                if (monthLabels != null) {
                    JNIEnv.CopyArray<global::Java.Lang.ICharSequence> (native_monthLabels, monthLabels);
                    JNIEnv.DeleteLocalRef (native_monthLabels);
                }
                // Keeps the managed array reachable until the JNI calls above are done with it.
                global::System.GC.KeepAlive (monthLabels);
            }
        }

        /// <summary>
        /// Same Java constructor as above, but each string is converted to a Java string, which is
        /// a CharSequence.
        /// </summary>
        [Register (".ctor", "([Ljava/lang/CharSequence;)V", "")]
        public unsafe MonthArrayTitleFormatter (string[] monthLabels) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "([Ljava/lang/CharSequence;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            IntPtr native_monthLabels = JNIEnv.NewArray (monthLabels);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_monthLabels);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                if (monthLabels != null) {
                    JNIEnv.CopyArray (native_monthLabels, monthLabels);
                    JNIEnv.DeleteLocalRef (native_monthLabels);
                }
                global::System.GC.KeepAlive (monthLabels);
            }
        }

        /// <summary>
        /// Caches the delegate Java uses to call format; it is built only once, on first request.
        /// </summary>
        static Delegate cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on FormatFormatted, this supplies the callback through
        /// which Java calls to format reach managed code.
        /// </summary>
        static Delegate GetFormat_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
        {
            if (cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
                cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Format_Lcom_dorberel_materialcalendarview_CalendarDay_);
            return cb_format_Lcom_dorberel_materialcalendarview_CalendarDay_;
        }

        /// <summary>
        /// Finds the managed wrappers for the Java receiver and day, calls FormatFormatted on it
        /// (so an override runs) and returns the result as a local JNI reference.
        /// </summary>
        static IntPtr n_Format_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_day)
        {
            global::Com.Dorberel.Materialcalendarview.Format.MonthArrayTitleFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.MonthArrayTitleFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorberel.Materialcalendarview.CalendarDay day = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_day, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatFormatted (day));
        }
#pragma warning restore 0169

        [Register ("format", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Ljava/lang/CharSequence;", "GetFormat_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
        public virtual unsafe global::Java.Lang.ICharSequence FormatFormatted (global::Com.Dorberel.Materialcalendarview.CalendarDay day)
        {
            const string __id = "format.(Lcom/dorberel/materialcalendarview/CalendarDay;)Ljava/lang/CharSequence;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null day is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((day == null) ? IntPtr.Zero : day.Handle);
                // A virtual call, so a Java subclass's override of format is used.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Takes ownership of the returned local reference; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the day wrapper alive so its handle stays valid during the call.
                global::System.GC.KeepAlive (day);
            }
        }

        public string Format (global::Com.Dorberel.Materialcalendarview.CalendarDay day)
        {
            // Returns null when the Java result is null; otherwise the text of the CharSequence.
            return FormatFormatted (day)?.ToString ();
        }

        public static class InterfaceConsts {
            /// <summary>
            /// Date pattern string registered under the DEFAULT_FORMAT name.
            /// </summary>
            [Register ("DEFAULT_FORMAT")]
            public const string DefaultFormat = "LLLL yyyy";

            [Register ("DEFAULT")]
            public static global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter Default {
                // Reads the Java static field DEFAULT on every access and wraps the reference it
                // gets back.
                get {
                    const string __id = "DEFAULT.Lcom/dorberel/materialcalendarview/format/TitleFormatter;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
