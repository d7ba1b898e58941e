/*
 * Wraps the Java org.threeten.bp.format.TextStyle enum for C# and, beyond the constant properties,
 * ValueOf and Values shared with the sibling wrappers, adds three instance members that call Java
 * methods on a constant. Each instance call passes this wrapper, so Java runs the method on the
 * constant that the wrapper holds. Results that are objects come back as new local references and
 * are wrapped as TextStyle peers. The boolean result comes back as a plain value. All member
 * lookups resolve through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Format {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='TextStyle']"
	[global::Android.Runtime.Register ("org/threeten/bp/format/TextStyle", DoNotGenerateAcw=true)]
	public sealed class TextStyle : global::Java.Lang.Enum {

		/// <summary>
		/// This is the JNI class handle owned by _members, and it lives as long as that table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This reports the same JNI class that _members uses, keeping it in step with
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates instances, by wrapping references that Java returns, so each
		/// TextStyle corresponds to a Java constant.
		/// </summary>
		internal TextStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='TextStyle']/field[@name='FULL']"
		[Register ("FULL")]
		public static global::Org.Threeten.BP.Format.TextStyle Full {
			get {
				const string __id = "FULL.Lorg/threeten/bp/format/TextStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.TextStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='TextStyle']/field[@name='FULL_STANDALONE']"
		[Register ("FULL_STANDALONE")]
		public static global::Org.Threeten.BP.Format.TextStyle FullStandalone {
			get {
				// The lookup key uses the Java name FULL_STANDALONE with its underscore, while the
				// C# property is FullStandalone.
				const string __id = "FULL_STANDALONE.Lorg/threeten/bp/format/TextStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.TextStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='TextStyle']/field[@name='NARROW']"
		[Register ("NARROW")]
		public static global::Org.Threeten.BP.Format.TextStyle Narrow {
			get {
				const string __id = "NARROW.Lorg/threeten/bp/format/TextStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.TextStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='TextStyle']/field[@name='NARROW_STANDALONE']"
		[Register ("NARROW_STANDALONE")]
		public static global::Org.Threeten.BP.Format.TextStyle NarrowStandalone {
			get {
				const string __id = "NARROW_STANDALONE.Lorg/threeten/bp/format/TextStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.TextStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='TextStyle']/field[@name='SHORT']"
		[Register ("SHORT")]
		public static global::Org.Threeten.BP.Format.TextStyle Short {
			get {
				const string __id = "SHORT.Lorg/threeten/bp/format/TextStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.TextStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='TextStyle']/field[@name='SHORT_STANDALONE']"
		[Register ("SHORT_STANDALONE")]
		public static global::Org.Threeten.BP.Format.TextStyle ShortStandalone {
			get {
				const string __id = "SHORT_STANDALONE.Lorg/threeten/bp/format/TextStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.TextStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='TextStyle']/method[@name='isStandalone' and count(parameter)=0]"
		public unsafe bool IsStandalone {
			// The JNI signature "()Z" declares no parameters and a boolean return.
			[Register ("isStandalone", "()Z", "")]
			get {
				const string __id = "isStandalone.()Z";
				try {
					// The call is made through virtual dispatch on the Java object behind this
					// wrapper. A JNI boolean comes back as bool, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='TextStyle']/method[@name='asNormal' and count(parameter)=0]"
		[Register ("asNormal", "()Lorg/threeten/bp/format/TextStyle;", "")]
		public unsafe global::Org.Threeten.BP.Format.TextStyle AsNormal ()
		{
			const string __id = "asNormal.()Lorg/threeten/bp/format/TextStyle;";
			try {
				// Java picks the constant to return. Its local reference passes to GetObject with
				// TransferLocalRef, so the result needs no cleanup by the caller.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.TextStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='TextStyle']/method[@name='asStandalone' and count(parameter)=0]"
		[Register ("asStandalone", "()Lorg/threeten/bp/format/TextStyle;", "")]
		public unsafe global::Org.Threeten.BP.Format.TextStyle AsStandalone ()
		{
			const string __id = "asStandalone.()Lorg/threeten/bp/format/TextStyle;";
			try {
				// This works like AsNormal, calling asStandalone on this instance's Java object
				// and wrapping whatever constant Java returns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.TextStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='TextStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/threeten/bp/format/TextStyle;", "")]
		public static unsafe global::Org.Threeten.BP.Format.TextStyle ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lorg/threeten/bp/format/TextStyle;";
			// The local string reference made here is deleted in finally, even if valueOf throws
			// for a name that does not match.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names must match Java exactly: ValueOf("SHORT_STANDALONE") returns the same
				// constant as ShortStandalone, while "ShortStandalone" makes Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.TextStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='TextStyle']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/threeten/bp/format/TextStyle;", "")]
		public static unsafe global::Org.Threeten.BP.Format.TextStyle[] Values ()
		{
			const string __id = "values.()[Lorg/threeten/bp/format/TextStyle;";
			try {
				// Each call copies Java's values() into a new managed TextStyle[], so callers may
				// modify the array freely.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Org.Threeten.BP.Format.TextStyle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Threeten.BP.Format.TextStyle));
			} finally {
			}
		}

		/// <summary>
		/// The table is created once for the type, and every property and method lookup in this
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/format/TextStyle", typeof (TextStyle));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
