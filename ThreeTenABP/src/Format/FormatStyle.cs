/*
 * Exposes the Java org.threeten.bp.format.FormatStyle enum to C# as a sealed wrapper whose members
 * all forward to the Java class through one shared member table, _members. Each constant property
 * reads the matching Java static field and wraps the reference it gets back. ValueOf sends a name
 * to Java's valueOf, and Values copies Java's values() array into a managed array. No constant is
 * cached on the managed side, so every read crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Format {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='FormatStyle']"
	[global::Android.Runtime.Register ("org/threeten/bp/format/FormatStyle", DoNotGenerateAcw=true)]
	public sealed class FormatStyle : global::Java.Lang.Enum {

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
		/// Activation constructor: the runtime uses it to wrap an existing Java reference, and
		/// transfer says how the base treats that handle. Being internal, it gives C# callers no
		/// way to make new constants.
		/// </summary>
		internal FormatStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='FormatStyle']/field[@name='FULL']"
		[Register ("FULL")]
		public static global::Org.Threeten.BP.Format.FormatStyle Full {
			// The field is found by its Java name plus JNI type signature, so a renamed or retyped
			// Java field fails here at run time, not at compile time.
			get {
				const string __id = "FULL.Lorg/threeten/bp/format/FormatStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from GetObjectValue to GetObject,
					// which disposes of it after wrapping, so the caller has nothing to free.
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.FormatStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='FormatStyle']/field[@name='LONG']"
		[Register ("LONG")]
		public static global::Org.Threeten.BP.Format.FormatStyle Long {
			get {
				const string __id = "LONG.Lorg/threeten/bp/format/FormatStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.FormatStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='FormatStyle']/field[@name='MEDIUM']"
		[Register ("MEDIUM")]
		public static global::Org.Threeten.BP.Format.FormatStyle Medium {
			get {
				const string __id = "MEDIUM.Lorg/threeten/bp/format/FormatStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.FormatStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='FormatStyle']/field[@name='SHORT']"
		[Register ("SHORT")]
		public static global::Org.Threeten.BP.Format.FormatStyle Short {
			get {
				const string __id = "SHORT.Lorg/threeten/bp/format/FormatStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.FormatStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='FormatStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/threeten/bp/format/FormatStyle;", "")]
		public static unsafe global::Org.Threeten.BP.Format.FormatStyle ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lorg/threeten/bp/format/FormatStyle;";
			// The Java string made from name is a local reference, and the finally block deletes
			// it whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum names match exactly, so ValueOf("MEDIUM") gives the same constant as
				// Medium. "Medium" or an unknown name makes Java throw, and that exception reaches
				// the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.FormatStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='FormatStyle']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/threeten/bp/format/FormatStyle;", "")]
		public static unsafe global::Org.Threeten.BP.Format.FormatStyle[] Values ()
		{
			const string __id = "values.()[Lorg/threeten/bp/format/FormatStyle;";
			try {
				// Java's values() returns a fresh array, and GetArray copies it into a new managed
				// FormatStyle[], so editing the result changes nothing on either side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Org.Threeten.BP.Format.FormatStyle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Threeten.BP.Format.FormatStyle));
			} finally {
			}
		}

		/// <summary>
		/// C# runs this initializer before any static member reads _members, so its place at the
		/// end of the class is harmless.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/format/FormatStyle", typeof (FormatStyle));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
