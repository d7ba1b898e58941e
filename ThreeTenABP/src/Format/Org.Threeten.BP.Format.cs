/*
 * Binds three Java types from one package so C# code can create, call and subclass them over JNI:
 * DateTimeParseException, the abstract DateTimeTextProvider, and its invoker. Calls from C# go out
 * through each class's _members table by "name.signature" id. For the virtual and abstract
 * members, calls from Java come back in through the n_ static methods, whose delegates the runtime
 * gets from the handler named in each Register attribute. Constructors allocate the Java object,
 * attach it to the managed wrapper and only then run the Java constructor. When Java hands out a
 * DateTimeTextProvider that is not a C# subclass, DateTimeTextProviderInvoker serves as its
 * concrete wrapper and forwards both abstract methods to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Format {

	/// <summary>
	/// <para>An exception thrown when an error occurs during parsing. </para>
	/// </summary>
	/// <java-name>
	/// org/threeten/bp/format/DateTimeParseException
	/// </java-name>
	[global::Android.Runtime.Register ("org/threeten/bp/format/DateTimeParseException", DoNotGenerateAcw=true)]
	public class DateTimeParseException : global::Org.Threeten.BP.DateTimeException {

		/// <summary>
		/// Delegate for Java calls to getErrorIndex. It is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getErrorIndex;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in ErrorIndex's Register attribute. The runtime calls it while
		/// registering native methods for a Java type generated from a C# subclass, so Java calls
		/// to getErrorIndex reach n_GetErrorIndex.
		/// </summary>
		static Delegate GetGetErrorIndexHandler ()
		{
			if (cb_getErrorIndex == null)
				cb_getErrorIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorIndex);
			return cb_getErrorIndex;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of the caller's reference, then reads ErrorIndex, which runs a C# override
		/// when there is one.
		/// </summary>
		static int n_GetErrorIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Format.DateTimeParseException __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeParseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getParsedString, built the same way as
		/// cb_getErrorIndex.
		/// </summary>
		static Delegate cb_getParsedString;
#pragma warning disable 0169
		static Delegate GetGetParsedStringHandler ()
		{
			if (cb_getParsedString == null)
				cb_getParsedString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParsedString);
			return cb_getParsedString;
		}

		static IntPtr n_GetParsedString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Format.DateTimeParseException __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeParseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference that Java receives as the return value.
			return JNIEnv.NewString (__this.ParsedString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookup table for this Java class, shared by the property getters and the constructors
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/format/DateTimeParseException", typeof (global::Org.Threeten.BP.Format.DateTimeParseException));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's own Java class and managed type
		/// to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper owns the reference.
		/// </summary>
		protected DateTimeParseException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// getErrorIndex
		/// </java-name>
		public virtual unsafe int ErrorIndex {
			[global::Android.Runtime.Register ("getErrorIndex", "()I", "GetGetErrorIndexHandler")]
			get {
				const string __id = "getErrorIndex.()I";
				try {
					// For an instance of a C# subclass, the virtual invoke makes a non-virtual
					// call to the Java getErrorIndex. A base call from an override therefore does
					// not loop back through n_GetErrorIndex.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// getParsedString
		/// </java-name>
		public virtual unsafe string ParsedString {
			[global::Android.Runtime.Register ("getParsedString", "()Ljava/lang/String;", "GetGetParsedStringHandler")]
			get {
				const string __id = "getParsedString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string and releases the local reference it was
					// given; a Java null becomes a C# null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeParseException']/constructor[@name='DateTimeParseException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/CharSequence;I)V", "")]
		public unsafe DateTimeParseException (string message, global::Java.Lang.ICharSequence parsedData, int errorIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created this object and the runtime is only
			// building its managed peer. Returning here avoids allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The message and the parsed data each become a new local reference owned by this
			// method, and the finally block deletes both after the call.
			IntPtr native_p0 = JNIEnv.NewString (message);
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (parsedData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (errorIndex);
				// Allocates the Java object for the runtime type returned by GetType(), so a C#
				// subclass gets its generated Java class. The Java constructor runs in
				// FinishCreateInstance, after SetHandle has tied the new object to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;I)V", this, __args);
			} finally {
				// Deleted even if construction throws, so a failed call leaks no local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeParseException']/constructor[@name='DateTimeParseException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/CharSequence;I)V", "")]
		public unsafe DateTimeParseException (string message, string parsedData, int errorIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the ICharSequence overload.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (message);
			// Same steps as the ICharSequence overload. The C# string becomes a Java string local
			// reference, passed where the Java constructor expects a CharSequence.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (parsedData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (errorIndex);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeParseException']/constructor[@name='DateTimeParseException' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/CharSequence;ILjava/lang/Throwable;)V", "")]
		public unsafe DateTimeParseException (string message, global::Java.Lang.ICharSequence parsedData, int errorIndex, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard: skip creation when Java already made this object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (message);
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (parsedData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (errorIndex);
				// cause is passed as its existing handle, or as Java null. It is not deleted
				// below, because its wrapper owns that reference.
				__args [3] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;ILjava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;ILjava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeParseException']/constructor[@name='DateTimeParseException' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/CharSequence;ILjava/lang/Throwable;)V", "")]
		public unsafe DateTimeParseException (string message, string parsedData, int errorIndex, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (message);
			// String form of the four-argument constructor, using the same conversion as the
			// three-argument string overload.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (parsedData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (errorIndex);
				// As in the ICharSequence overload, cause keeps its own reference and is not
				// deleted here.
				__args [3] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;ILjava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;ILjava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}


namespace Org.Threeten.BP.Format {

	/// <summary>
	/// <para>Service provider for localized date-time text. </para>
	/// </summary>
	/// <java-name>
	/// org/threeten/bp/format/DateTimeTextProvider
	/// </java-name>
	[global::Android.Runtime.Register ("org/threeten/bp/format/DateTimeTextProvider", DoNotGenerateAcw=true)]
	public abstract class DateTimeTextProvider : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for Java calls to getText, built lazily by the handler named in
		/// GetText's Register attribute.
		/// </summary>
		static Delegate cb_getText_Lorg_threeten_bp_temporal_TemporalField_JLorg_threeten_bp_format_TextStyle_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetGetText_Lorg_threeten_bp_temporal_TemporalField_JLorg_threeten_bp_format_TextStyle_Ljava_util_Locale_Handler ()
		{
			if (cb_getText_Lorg_threeten_bp_temporal_TemporalField_JLorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ == null)
				cb_getText_Lorg_threeten_bp_temporal_TemporalField_JLorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_GetText_Lorg_threeten_bp_temporal_TemporalField_JLorg_threeten_bp_format_TextStyle_Ljava_util_Locale_);
			return cb_getText_Lorg_threeten_bp_temporal_TemporalField_JLorg_threeten_bp_format_TextStyle_Ljava_util_Locale_;
		}

		/// <summary>
		/// Bridge from Java to a C# GetText override. Each handle argument is wrapped without
		/// taking the caller's reference, and the long p1 passes through unchanged. The string
		/// result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetText_Lorg_threeten_bp_temporal_TemporalField_JLorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Threeten.BP.Format.DateTimeTextProvider __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeTextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalField p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Format.TextStyle p2 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.TextStyle> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale p3 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p3, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetText (p0, p1, p2, p3);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getTextIterator, created the same way.
		/// </summary>
		static Delegate cb_getTextIterator_Lorg_threeten_bp_temporal_TemporalField_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetGetTextIterator_Lorg_threeten_bp_temporal_TemporalField_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_Handler ()
		{
			if (cb_getTextIterator_Lorg_threeten_bp_temporal_TemporalField_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ == null)
				cb_getTextIterator_Lorg_threeten_bp_temporal_TemporalField_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTextIterator_Lorg_threeten_bp_temporal_TemporalField_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_);
			return cb_getTextIterator_Lorg_threeten_bp_temporal_TemporalField_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_;
		}

		static IntPtr n_GetTextIterator_Lorg_threeten_bp_temporal_TemporalField_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Threeten.BP.Format.DateTimeTextProvider __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeTextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Temporal.ITemporalField p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.Format.TextStyle p1 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.TextStyle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.IIterator __ret = __this.GetTextIterator (p0, p1, p2);
			// ToLocalJniHandle gives Java a new local reference to the iterator returned by the C#
			// override.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookup table for the abstract Java class, used by the constructor and SetInitializer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/format/DateTimeTextProvider", typeof (global::Org.Threeten.BP.Format.DateTimeTextProvider));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; protected, so only subclasses such as the invoker use it.
		/// </summary>
		protected DateTimeTextProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DateTimeTextProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first; returning here avoids
			// a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// No constructor arguments. GetType() picks the Java class to allocate, which for a C#
			// subclass is its generated Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Gets the text for a queried value.</para>
		/// </summary>
		/// <java-name>
		/// getText
		/// </java-name>
		[global::Android.Runtime.Register ("getText", "(Lorg/threeten/bp/temporal/TemporalField;JLorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;", "GetGetText_Lorg_threeten_bp_temporal_TemporalField_JLorg_threeten_bp_format_TextStyle_Ljava_util_Locale_Handler")]
		public abstract string GetText (global::Org.Threeten.BP.Temporal.ITemporalField p0, long p1, global::Org.Threeten.BP.Format.TextStyle p2, global::Java.Util.Locale p3);

		/// <summary>
		/// <para>Gets an iterator of text to field key/value pairs.</para>
		/// </summary>
		/// <java-name>
		/// getTextIterator
		/// </java-name>
		[global::Android.Runtime.Register ("getTextIterator", "(Lorg/threeten/bp/temporal/TemporalField;Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/util/Iterator;", "GetGetTextIterator_Lorg_threeten_bp_temporal_TemporalField_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_Handler")]
		public abstract global::Java.Util.IIterator GetTextIterator (global::Org.Threeten.BP.Temporal.ITemporalField p0, global::Org.Threeten.BP.Format.TextStyle p1, global::Java.Util.Locale p2);

		/// <summary>
		/// <para>Sets the initializer to use for the provider instance.</para>
		/// </summary>
		/// <java-name>
		/// setInitializer
		/// </java-name>
		[global::Android.Runtime.Register ("setInitializer", "(Lorg/threeten/bp/format/DateTimeTextProvider;)V", "")]
		public static unsafe void SetInitializer (global::Org.Threeten.BP.Format.DateTimeTextProvider provider)
		{
			const string __id = "setInitializer.(Lorg/threeten/bp/format/DateTimeTextProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent to Java as null; otherwise the wrapper's current handle
				// is passed.
				__args [0] = new JniArgumentValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				// A static void call to Java's setInitializer. What happens to the provider is
				// decided on the Java side.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}


namespace Org.Threeten.BP.Format {

	/// <summary>
	/// Registered against the same Java class as DateTimeTextProvider. This concrete subclass lets
	/// a Java-side provider be held and called from C#.
	/// </summary>
	[global::Android.Runtime.Register ("org/threeten/bp/format/DateTimeTextProvider", DoNotGenerateAcw=true)]
	internal class DateTimeTextProviderInvoker : global::Org.Threeten.BP.Format.DateTimeTextProvider {

		/// <summary>
		/// Returns the invoker's own table, so the base class sees the invoker type through
		/// ThresholdType.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java handle; transfer decides ownership.
		/// </summary>
		public DateTimeTextProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// <para>Gets the text for a queried value.</para>
		/// </summary>
		/// <java-name>
		/// getText
		/// </java-name>
		[global::Android.Runtime.Register ("getText", "(Lorg/threeten/bp/temporal/TemporalField;JLorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;", "GetGetText_Lorg_threeten_bp_temporal_TemporalField_JLorg_threeten_bp_format_TextStyle_Ljava_util_Locale_Handler")]
		public override unsafe string GetText (global::Org.Threeten.BP.Temporal.ITemporalField p0, long p1, global::Org.Threeten.BP.Format.TextStyle p2, global::Java.Util.Locale p3)
		{
			const string __id = "getText.(Lorg/threeten/bp/temporal/TemporalField;JLorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each reference argument becomes its handle or Java null, and the long goes over
				// as a 64-bit value.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Calls the Java getText on the wrapped object and converts the returned string,
				// releasing its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers alive until the call returns, so their finalizers
				// cannot free handles stored in __args. p1 is a long and needs no such step.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// <para>Gets an iterator of text to field key/value pairs.</para>
		/// </summary>
		/// <java-name>
		/// getTextIterator
		/// </java-name>
		[global::Android.Runtime.Register ("getTextIterator", "(Lorg/threeten/bp/temporal/TemporalField;Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/util/Iterator;", "GetGetTextIterator_Lorg_threeten_bp_temporal_TemporalField_Lorg_threeten_bp_format_TextStyle_Ljava_util_Locale_Handler")]
		public override unsafe global::Java.Util.IIterator GetTextIterator (global::Org.Threeten.BP.Temporal.ITemporalField p0, global::Org.Threeten.BP.Format.TextStyle p1, global::Java.Util.Locale p2)
		{
			const string __id = "getTextIterator.(Lorg/threeten/bp/temporal/TemporalField;Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/util/Iterator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Same conversion as in GetText, for three reference arguments.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned iterator handle is wrapped, and the wrapper takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all three wrappers alive through the Java call, as in GetText.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Built for the invoker type, so ManagedPeerType, and with it ThresholdType, reports
		/// DateTimeTextProviderInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/format/DateTimeTextProvider", typeof (global::Org.Threeten.BP.Format.DateTimeTextProviderInvoker));
	}

}
