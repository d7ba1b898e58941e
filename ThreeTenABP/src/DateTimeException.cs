/*
 * Binds the Java org.threeten.bp.DateTimeException as a managed subclass of Java RuntimeException.
 * The protected constructor adopts an existing Java exception object. The two public constructors
 * create a new Java instance from a message and, in the second, a cause. Each turns the message
 * into a Java string just for the constructor call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp']/class[@name='DateTimeException']"
	[global::Android.Runtime.Register ("org/threeten/bp/DateTimeException", DoNotGenerateAcw=true)]
	public class DateTimeException : global::Java.Lang.RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/DateTimeException", typeof (DateTimeException));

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

		/// <summary>
		/// Wraps an existing Java exception; transfer says who owns the given reference.
		/// </summary>
		protected DateTimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp']/class[@name='DateTimeException']/constructor[@name='DateTimeException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DateTimeException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// Skips creation if a Java peer is already bound to this object.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference needed only for the call; the
			// finally deletes it even if creation throws, while the Java exception keeps its own
			// reference to the string.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Builds the Java object for the runtime type, binds its handle to this object,
				// then completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp']/class[@name='DateTimeException']/constructor[@name='DateTimeException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe DateTimeException (string message, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause is passed as Java null, giving an exception with no cause.
				__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
