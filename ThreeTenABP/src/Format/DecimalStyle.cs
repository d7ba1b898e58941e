/*
 * Exposes the Java DecimalStyle class to C# as a thin wrapper in which every member forwards to
 * the Java object through JNI. Each member looks up its Java counterpart in the shared _members
 * table by a "name.signature" id. It packs any arguments into a stack-allocated JniArgumentValue
 * array and turns a returned Java reference into a managed wrapper that takes over the local
 * reference. Instances come only from Java, through Standard, Of, OfDefaultLocale or a With call
 * on an existing instance, because the one constructor adopts an existing handle. The char getters
 * and With methods all act on the Java object behind this wrapper.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Format
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DecimalStyle']"
	[global::Android.Runtime.Register ("org/threeten/bp/format/DecimalStyle", DoNotGenerateAcw=true)]
	public sealed class DecimalStyle : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DecimalStyle']/field[@name='STANDARD']"
		[Register ("STANDARD")]
		public static global::Org.Threeten.BP.Format.DecimalStyle Standard {
			// Reads the Java static field on every access instead of caching it. The local
			// reference it returns goes to GetObject with TransferLocalRef, so the wrapper owns
			// that reference and releases it later.
			get {
				const string __id = "STANDARD.Lorg/threeten/bp/format/DecimalStyle;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DecimalStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for this Java class. It resolves the class and the field and method IDs
		/// that each member below names by its "name.signature" string, so each id must match the
		/// Java signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/format/DecimalStyle", typeof (global::Org.Threeten.BP.Format.DecimalStyle));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Raw JNI handle of the Java class, for use by other binding code in the assembly; new
		/// hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		internal DecimalStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DecimalStyle']/method[@name='getAvailableLocales' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Util.Locale> AvailableLocales {
			[Register ("getAvailableLocales", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getAvailableLocales.()Ljava/util/Set;";
				try {
					// A null argument pointer because getAvailableLocales takes none. JavaSet then
					// adapts the returned java.util.Set handle to ICollection<Locale> and takes
					// over the local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaSet<global::Java.Util.Locale>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DecimalStyle']/method[@name='of' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("of", "(Ljava/util/Locale;)Lorg/threeten/bp/format/DecimalStyle;", "")]
		public static unsafe global::Org.Threeten.BP.Format.DecimalStyle Of (global::Java.Util.Locale locale)
		{
			const string __id = "of.(Ljava/util/Locale;)Lorg/threeten/bp/format/DecimalStyle;";
			try {
				// One slot for the single argument, living on the stack only for the length of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null locale is sent to Java as a null reference (IntPtr.Zero) and does not
				// raise here.
				__args [0] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DecimalStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the locale wrapper reachable until the Java call returns, so its finalizer
				// cannot release the Java reference whose raw handle sits in __args.
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DecimalStyle']/method[@name='ofDefaultLocale' and count(parameter)=0]"
		[Register ("ofDefaultLocale", "()Lorg/threeten/bp/format/DecimalStyle;", "")]
		public static unsafe global::Org.Threeten.BP.Format.DecimalStyle OfDefaultLocale ()
		{
			const string __id = "ofDefaultLocale.()Lorg/threeten/bp/format/DecimalStyle;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DecimalStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DecimalStyle']/method[@name='getDecimalSeparator' and count(parameter)=0]"
		public unsafe char DecimalSeparator {
			[Register ("getDecimalSeparator", "()C", "")]
			get {
				const string __id = "getDecimalSeparator.()C";
				try {
					// Calls getDecimalSeparator on the Java object behind this wrapper. The Java
					// char is returned as is, because both languages use 16-bit UTF-16 units for
					// char.
					var __rm = _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DecimalStyle']/method[@name='getNegativeSign' and count(parameter)=0]"
		public unsafe char NegativeSign {
			[Register ("getNegativeSign", "()C", "")]
			get {
				const string __id = "getNegativeSign.()C";
				try {
					// Same pattern as DecimalSeparator, reading getNegativeSign.
					var __rm = _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DecimalStyle']/method[@name='getPositiveSign' and count(parameter)=0]"
		public unsafe char PositiveSign {
			[Register ("getPositiveSign", "()C", "")]
			get {
				const string __id = "getPositiveSign.()C";
				try {
					// Same pattern, reading getPositiveSign.
					var __rm = _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DecimalStyle']/method[@name='getZeroDigit' and count(parameter)=0]"
		public unsafe char ZeroDigit {
			[Register ("getZeroDigit", "()C", "")]
			get {
				const string __id = "getZeroDigit.()C";
				try {
					// Same pattern, reading getZeroDigit.
					var __rm = _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DecimalStyle']/method[@name='withDecimalSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("withDecimalSeparator", "(C)Lorg/threeten/bp/format/DecimalStyle;", "")]
		public unsafe global::Org.Threeten.BP.Format.DecimalStyle WithDecimalSeparator (char decimalSeparator)
		{
			const string __id = "withDecimalSeparator.(C)Lorg/threeten/bp/format/DecimalStyle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The char goes to Java unchanged. The result is whatever DecimalStyle the Java
				// method returns, wrapped by GetObject, and it need not be this same wrapper.
				__args [0] = new JniArgumentValue (decimalSeparator);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DecimalStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DecimalStyle']/method[@name='withNegativeSign' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("withNegativeSign", "(C)Lorg/threeten/bp/format/DecimalStyle;", "")]
		public unsafe global::Org.Threeten.BP.Format.DecimalStyle WithNegativeSign (char negativeSign)
		{
			const string __id = "withNegativeSign.(C)Lorg/threeten/bp/format/DecimalStyle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same steps as WithDecimalSeparator, calling withNegativeSign.
				__args [0] = new JniArgumentValue (negativeSign);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DecimalStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DecimalStyle']/method[@name='withPositiveSign' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("withPositiveSign", "(C)Lorg/threeten/bp/format/DecimalStyle;", "")]
		public unsafe global::Org.Threeten.BP.Format.DecimalStyle WithPositiveSign (char positiveSign)
		{
			const string __id = "withPositiveSign.(C)Lorg/threeten/bp/format/DecimalStyle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same steps, calling withPositiveSign.
				__args [0] = new JniArgumentValue (positiveSign);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DecimalStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DecimalStyle']/method[@name='withZeroDigit' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("withZeroDigit", "(C)Lorg/threeten/bp/format/DecimalStyle;", "")]
		public unsafe global::Org.Threeten.BP.Format.DecimalStyle WithZeroDigit (char zeroDigit)
		{
			const string __id = "withZeroDigit.(C)Lorg/threeten/bp/format/DecimalStyle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same steps, calling withZeroDigit.
				__args [0] = new JniArgumentValue (zeroDigit);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DecimalStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
