/*
 * Gives C# access to the Java org.threeten.bp.format.SignStyle enum through a sealed wrapper over
 * JNI. Its five constant properties each fetch a Java static field and wrap the result as a
 * SignStyle peer. ValueOf and Values forward to the enum's static methods. All lookups share the
 * static _members table, which also serves the instance-level JniPeerMembers override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Format {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='SignStyle']"
	[global::Android.Runtime.Register ("org/threeten/bp/format/SignStyle", DoNotGenerateAcw=true)]
	public sealed class SignStyle : global::Java.Lang.Enum {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference the runtime already holds, and transfer decides whether the base
		/// adopts or copies it. No public constructor exists, so constants come only from Java.
		/// </summary>
		internal SignStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='SignStyle']/field[@name='ALWAYS']"
		[Register ("ALWAYS")]
		public static global::Org.Threeten.BP.Format.SignStyle Always {
			get {
				const string __id = "ALWAYS.Lorg/threeten/bp/format/SignStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.SignStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='SignStyle']/field[@name='EXCEEDS_PAD']"
		[Register ("EXCEEDS_PAD")]
		public static global::Org.Threeten.BP.Format.SignStyle ExceedsPad {
			// Lookups use the Java spelling, not the C# one: ExceedsPad reads the field
			// "EXCEEDS_PAD". A key written as "ExceedsPad" would not be found.
			get {
				const string __id = "EXCEEDS_PAD.Lorg/threeten/bp/format/SignStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.SignStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='SignStyle']/field[@name='NEVER']"
		[Register ("NEVER")]
		public static global::Org.Threeten.BP.Format.SignStyle Never {
			get {
				const string __id = "NEVER.Lorg/threeten/bp/format/SignStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.SignStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='SignStyle']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::Org.Threeten.BP.Format.SignStyle Normal {
			get {
				const string __id = "NORMAL.Lorg/threeten/bp/format/SignStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.SignStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='SignStyle']/field[@name='NOT_NEGATIVE']"
		[Register ("NOT_NEGATIVE")]
		public static global::Org.Threeten.BP.Format.SignStyle NotNegative {
			get {
				const string __id = "NOT_NEGATIVE.Lorg/threeten/bp/format/SignStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The wrapped object is a managed peer over the Java constant, and the local
					// reference from the field read is used up by this call.
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.SignStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='SignStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/threeten/bp/format/SignStyle;", "")]
		public static unsafe global::Org.Threeten.BP.Format.SignStyle ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lorg/threeten/bp/format/SignStyle;";
			// NewString returns a local reference that this method owns, which is why the finally
			// block, and not the caller, deletes it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf wants the constant name as written in Java, so "NOT_NEGATIVE"
				// succeeds where "NotNegative" makes Java throw an exception that propagates to
				// the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.SignStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='SignStyle']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/threeten/bp/format/SignStyle;", "")]
		public static unsafe global::Org.Threeten.BP.Format.SignStyle[] Values ()
		{
			const string __id = "values.()[Lorg/threeten/bp/format/SignStyle;";
			try {
				// No arguments are passed, so a null argument pointer is given. The Java array
				// that comes back is copied into a SignStyle[] and its local reference is
				// released.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Org.Threeten.BP.Format.SignStyle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Threeten.BP.Format.SignStyle));
			} finally {
			}
		}

		/// <summary>
		/// Built once per type with the JNI name and managed type. Every member of the class
		/// depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/format/SignStyle", typeof (SignStyle));

		/// <summary>
		/// Every instance returns this same static table, so instance calls and static lookups
		/// resolve against one Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
