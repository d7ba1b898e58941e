/*
 * Wraps the Java org.threeten.bp.format.ResolverStyle enum for C#, in the same way the FormatStyle
 * wrapper does. Lenient, Smart and Strict each read a Java static field on every access. ValueOf
 * and Values call the Java enum's static methods and turn their results into managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Format {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='ResolverStyle']"
	[global::Android.Runtime.Register ("org/threeten/bp/format/ResolverStyle", DoNotGenerateAcw=true)]
	public sealed class ResolverStyle : global::Java.Lang.Enum {

		/// <summary>
		/// This handle is owned by the member table's JniType, so code that reads class_ref must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the JNI class and managed
		/// type the base class sees always describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ResolverStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='ResolverStyle']/field[@name='LENIENT']"
		[Register ("LENIENT")]
		public static global::Org.Threeten.BP.Format.ResolverStyle Lenient {
			// The key joins the Java field name and its JNI signature with a dot, for example
			// "LENIENT" and "Lorg/threeten/bp/format/ResolverStyle;".
			get {
				const string __id = "LENIENT.Lorg/threeten/bp/format/ResolverStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.ResolverStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='ResolverStyle']/field[@name='SMART']"
		[Register ("SMART")]
		public static global::Org.Threeten.BP.Format.ResolverStyle Smart {
			get {
				const string __id = "SMART.Lorg/threeten/bp/format/ResolverStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.ResolverStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='ResolverStyle']/field[@name='STRICT']"
		[Register ("STRICT")]
		public static global::Org.Threeten.BP.Format.ResolverStyle Strict {
			get {
				const string __id = "STRICT.Lorg/threeten/bp/format/ResolverStyle;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.ResolverStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='ResolverStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/threeten/bp/format/ResolverStyle;", "")]
		public static unsafe global::Org.Threeten.BP.Format.ResolverStyle ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lorg/threeten/bp/format/ResolverStyle;";
			// The argument array has one stack slot to match the single String parameter in the
			// signature. The local string reference is deleted in finally even when Java throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// ValueOf("STRICT") returns the constant that Strict returns. A name with
				// different case, such as "Strict", is rejected by Java's valueOf and surfaces as
				// a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.ResolverStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='ResolverStyle']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/threeten/bp/format/ResolverStyle;", "")]
		public static unsafe global::Org.Threeten.BP.Format.ResolverStyle[] Values ()
		{
			const string __id = "values.()[Lorg/threeten/bp/format/ResolverStyle;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The cast is valid because GetArray builds its array with the element type passed
				// as its last argument.
				return (global::Org.Threeten.BP.Format.ResolverStyle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Threeten.BP.Format.ResolverStyle));
			} finally {
			}
		}

		/// <summary>
		/// This single table is keyed by the JNI class name, and every field and method lookup in
		/// the class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/format/ResolverStyle", typeof (ResolverStyle));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
