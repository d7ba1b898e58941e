/*
 * Wraps a Java date-time formatter builder object so C# code can drive it through JNI. Each public
 * method packs its arguments into a stack-allocated JniArgumentValue block and turns strings and
 * collections into temporary Java local references. It then invokes the Java method named by a
 * "name.signature" key through the static _members table and wraps the returned reference as a
 * managed peer. Most instance methods return a builder, so calls can be chained, and ToFormatter
 * ends a chain by producing a DateTimeFormatter. The managed object holds no builder settings of
 * its own: all state lives in the Java object behind Handle.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Format
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']"
	[global::Android.Runtime.Register ("org/threeten/bp/format/DateTimeFormatterBuilder", DoNotGenerateAcw=true)]
	public sealed class DateTimeFormatterBuilder : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from its class name. It
		/// is read on each access rather than stored, so it stays consistent with _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same static _members table used below, so every
		/// lookup goes through one cache keyed by the __id strings.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that the base type compares against when it decides how to
		/// dispatch calls for this peer. It comes from the same _members table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed peer type registered with _members,
		/// here DateTimeFormatterBuilder itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base whether this peer now owns the reference (and must release it) or only
		/// borrows it.
		/// </summary>
		internal DateTimeFormatterBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/constructor[@name='DateTimeFormatterBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DateTimeFormatterBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here.
			// The check stops a peer that is already bound to a Java object from being given a
			// second one.
			if (Handle != IntPtr.Zero)
				return;


					// "()V" is the JNI signature of a no-argument constructor returning void.
					// Creation runs in three steps: allocate the Java object, bind its local
					// reference to this peer with SetHandle (which takes ownership of it), then
					// run the Java constructor. Finish needs the handle already set, so the order
					// cannot change.
					var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[Register ("append", "(Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? Append (global::Org.Threeten.BP.Format.DateTimeFormatter? formatter)
		{
			// The key is the Java method name, a dot, then its exact JNI signature; _members looks
			// up the method ID by this string. One object parameter goes in and a builder comes
			// back. A mismatch with the Java method causes a lookup failure at call time, not at
			// compile time.
			const string __id = "append.(Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			// One slot per Java parameter. stackalloc keeps the block on the stack, so it needs no
			// freeing and cannot outlive the call.
			var __args = stackalloc JniArgumentValue [1];
			// A null formatter becomes IntPtr.Zero, which JNI passes to Java as null. Otherwise
			// the peer's existing Java handle is passed without any copy.
			__args [0] = new JniArgumentValue (formatter == null ? IntPtr.Zero : ((global::Java.Lang.Object) formatter).Handle);
			// Invokes the Java instance method on this peer's Java object using virtual dispatch.
			// The result is a raw local reference wrapped in a JniObjectReference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to GetObject, which wraps it in
			// a DateTimeFormatterBuilder peer and takes charge of releasing it. A Java null gives
			// a C# null.
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the managed formatter reachable until the Java call has returned. Without it
			// the GC could collect the peer mid-call and release the handle that was passed in
			// __args.
			GC.KeepAlive (formatter);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendChronologyId' and count(parameter)=0]"
		[Register ("appendChronologyId", "()Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendChronologyId ()
		{
			// No-parameter variant: "()" in the signature, and no argument block is needed.
			const string __id = "appendChronologyId.()Lorg/threeten/bp/format/DateTimeFormatterBuilder;";


			// Passing null for the arguments matches the empty parameter list in the signature.
			// With no managed arguments, nothing needs GC.KeepAlive.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendChronologyText' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.TextStyle']]"
		[Register ("appendChronologyText", "(Lorg/threeten/bp/format/TextStyle;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendChronologyText (global::Org.Threeten.BP.Format.TextStyle? textStyle)
		{
			// Same pattern as Append: one TextStyle object in, a builder reference out.
			const string __id = "appendChronologyText.(Lorg/threeten/bp/format/TextStyle;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [1];
			// TextStyle is passed as a Java object handle; null becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue (textStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) textStyle).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (textStyle);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendFraction' and count(parameter)=4 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("appendFraction", "(Lorg/threeten/bp/temporal/TemporalField;IIZ)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendFraction (global::Org.Threeten.BP.Temporal.ITemporalField? @field, int minWidth, int maxWidth, bool decimalPoint)
		{
			// In the signature, "L...TemporalField;" is the field object, each "I" is a Java int
			// (minWidth, maxWidth) and "Z" is a Java boolean (decimalPoint). That gives four
			// parameters, matching the four argument slots below.
			const string __id = "appendFraction.(Lorg/threeten/bp/temporal/TemporalField;IIZ)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [4];
			// @field is typed as an interface, so the cast to Java.Lang.Object needs the
			// implementation to derive from it. An implementation that does not derive from it
			// throws InvalidCastException here, before any JNI call.
			__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
			// Value-type arguments are copied into the slot as they are; there is no range check
			// between minWidth and maxWidth on this side.
			__args [1] = new JniArgumentValue (minWidth);
			__args [2] = new JniArgumentValue (maxWidth);
			// The C# bool is stored as a JNI boolean, matching the "Z" in the signature.
			__args [3] = new JniArgumentValue (decimalPoint);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only the reference argument needs keeping alive. The two ints and the bool were
			// already copied into __args.
			GC.KeepAlive (@field);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendInstant' and count(parameter)=0]"
		[Register ("appendInstant", "()Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendInstant ()
		{
			// Overload with no parameters; the next method is the same Java name with one int
			// added.
			const string __id = "appendInstant.()Lorg/threeten/bp/format/DateTimeFormatterBuilder;";


			// The signature string alone tells the two AppendInstant overloads apart during
			// lookup, because both share the name "appendInstant".
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendInstant' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("appendInstant", "(I)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendInstant (int fractionalDigits)
		{
			// The "(I)" signature selects the overload that takes a single Java int.
			const string __id = "appendInstant.(I)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [1];
			// fractionalDigits is passed through unchanged. Any limit on its value is not checked
			// in this wrapper.
			__args [0] = new JniArgumentValue (fractionalDigits);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendLiteral' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("appendLiteral", "(C)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendLiteral (char literal)
		{
			// "(C)" is a Java char, a UTF-16 code unit, the same width as a C# char. The character
			// therefore crosses the boundary without conversion.
			const string __id = "appendLiteral.(C)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [1];
			// Char arguments hold no references, so this method has no GC.KeepAlive call.
			__args [0] = new JniArgumentValue (literal);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendLiteral' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendLiteral", "(Ljava/lang/String;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendLiteral (string? literal)
		{
			// String overload of appendLiteral; the signature's java/lang/String parameter keeps
			// it apart from the char overload above.
			const string __id = "appendLiteral.(Ljava/lang/String;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			// A C# string has no Java handle, so a new Java string is created as a local reference
			// that this method owns and must delete.
			var native_literal = JNIEnv.NewString (literal);
			// The try/finally deletes the temporary Java string even when the Java call throws.
			// Local references that are never deleted pile up in the JNI frame.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_literal);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Returning inside try is fine: GetObject has already taken the result reference
				// before the finally block runs.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the temporary string. The returned builder reference was handed to
				// GetObject and is not touched here.
				JNIEnv.DeleteLocalRef (native_literal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendLocalized' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.format.FormatStyle'] and parameter[2][@type='org.threeten.bp.format.FormatStyle']]"
		[Register ("appendLocalized", "(Lorg/threeten/bp/format/FormatStyle;Lorg/threeten/bp/format/FormatStyle;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendLocalized (global::Org.Threeten.BP.Format.FormatStyle? dateStyle, global::Org.Threeten.BP.Format.FormatStyle? timeStyle)
		{
			// Two FormatStyle objects in, one builder out; the slot order matches the parameter
			// order in the signature.
			const string __id = "appendLocalized.(Lorg/threeten/bp/format/FormatStyle;Lorg/threeten/bp/format/FormatStyle;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			// dateStyle goes in slot 0 and timeStyle in slot 1. Swapping them would pass the
			// styles to the wrong Java parameters, and both have the same type, so nothing would
			// catch it.
			__args [0] = new JniArgumentValue (dateStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateStyle).Handle);
			__args [1] = new JniArgumentValue (timeStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeStyle).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both style peers are kept alive until after the call, because only their raw handles
			// were stored in __args.
			GC.KeepAlive (dateStyle);
			GC.KeepAlive (timeStyle);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendLocalizedOffset' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.TextStyle']]"
		[Register ("appendLocalizedOffset", "(Lorg/threeten/bp/format/TextStyle;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendLocalizedOffset (global::Org.Threeten.BP.Format.TextStyle? style)
		{
			// One TextStyle parameter; the same shape as AppendChronologyText with a different
			// Java method.
			const string __id = "appendLocalizedOffset.(Lorg/threeten/bp/format/TextStyle;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [1];
			// A null style is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (style);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendOffset' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("appendOffset", "(Ljava/lang/String;Ljava/lang/String;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendOffset (string? pattern, string? noOffsetText)
		{
			// Two Java string parameters: the offset pattern and the text used when there is no
			// offset.
			const string __id = "appendOffset.(Ljava/lang/String;Ljava/lang/String;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			// Each C# string becomes its own Java local reference. Both are owned by this method,
			// and both are deleted in the finally block.
			var native_pattern = JNIEnv.NewString (pattern);
			var native_noOffsetText = JNIEnv.NewString (noOffsetText);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0 is pattern and slot 1 is noOffsetText, the same order as the Java
				// signature.
				__args [0] = new JniArgumentValue (native_pattern);
				__args [1] = new JniArgumentValue (native_noOffsetText);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary strings are deleted whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_pattern);
				JNIEnv.DeleteLocalRef (native_noOffsetText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendOffsetId' and count(parameter)=0]"
		[Register ("appendOffsetId", "()Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendOffsetId ()
		{
			// No-parameter call, with the same flow as AppendChronologyId.
			const string __id = "appendOffsetId.()Lorg/threeten/bp/format/DateTimeFormatterBuilder;";


			// The Java object updates its own state; the managed wrapper keeps nothing, so the
			// returned peer is the only result.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendOptional' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.DateTimeFormatter']]"
		[Register ("appendOptional", "(Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendOptional (global::Org.Threeten.BP.Format.DateTimeFormatter? formatter)
		{
			// Takes a whole formatter, like Append, and sends it to the Java appendOptional
			// method.
			const string __id = "appendOptional.(Lorg/threeten/bp/format/DateTimeFormatter;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [1];
			// Here formatter is declared as a class that already derives from Java.Lang.Object, so
			// its Handle is read directly with no cast. A null formatter is still sent as a Java
			// null.
			__args [0] = new JniArgumentValue (formatter == null ? IntPtr.Zero : formatter.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the formatter peer alive across the call for the same reason as in Append.
			GC.KeepAlive (formatter);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendPattern", "(Ljava/lang/String;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendPattern (string? pattern)
		{
			// One Java string parameter, handled like the string overload of AppendLiteral.
			const string __id = "appendPattern.(Ljava/lang/String;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			// The pattern text is copied into a Java string local reference. That reference is
			// deleted in the finally block after the call.
			var native_pattern = JNIEnv.NewString (pattern);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pattern);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the reference here leaves the Java side with its own copy of the
				// pattern text.
				JNIEnv.DeleteLocalRef (native_pattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendText' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("appendText", "(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendText (global::Org.Threeten.BP.Temporal.ITemporalField? @field)
		{
			// Single-field overload of appendText; the other two overloads add either a lookup map
			// or a TextStyle.
			const string __id = "appendText.(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [1];
			// The field interface is cast to a Java object to get its handle, so the same
			// InvalidCastException rule applies as in AppendFraction.
			__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (@field);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendText' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='java.util.Map']]"
		[Register ("appendText", "(Lorg/threeten/bp/temporal/TemporalField;Ljava/util/Map;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendText (global::Org.Threeten.BP.Temporal.ITemporalField? @field, IDictionary<global::Java.Lang.Long?, string?>? textLookup)
		{
			// The Java parameter is a java.util.Map, so the C# dictionary must first be turned
			// into a Java map reference.
			const string __id = "appendText.(Lorg/threeten/bp/temporal/TemporalField;Ljava/util/Map;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			// JavaDictionary converts the IDictionary into a Java map local reference, with
			// Java.Lang.Long keys and string values. That reference belongs to this method and is
			// deleted in the finally block.
			IntPtr native_textLookup = global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, string>.ToLocalJniHandle (textLookup);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
				// Slot 1 carries the converted map handle, not the managed dictionary.
				__args [1] = new JniArgumentValue (native_textLookup);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary map reference. Both GC.KeepAlive calls sit inside finally,
				// so they run on the exception path too.
				JNIEnv.DeleteLocalRef (native_textLookup);
			GC.KeepAlive (@field);
			// Keeps the managed dictionary reachable until the call is over.
			GC.KeepAlive (textLookup);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendText' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='org.threeten.bp.format.TextStyle']]"
		[Register ("appendText", "(Lorg/threeten/bp/temporal/TemporalField;Lorg/threeten/bp/format/TextStyle;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendText (global::Org.Threeten.BP.Temporal.ITemporalField? @field, global::Org.Threeten.BP.Format.TextStyle? textStyle)
		{
			// The TextStyle overload of appendText: two object parameters, both passed as handles.
			const string __id = "appendText.(Lorg/threeten/bp/temporal/TemporalField;Lorg/threeten/bp/format/TextStyle;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
			// A null textStyle is sent as a Java null reference.
			__args [1] = new JniArgumentValue (textStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) textStyle).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (@field);
			// Keeps both reference arguments alive until after the Java call.
			GC.KeepAlive (textStyle);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendValue' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("appendValue", "(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendValue (global::Org.Threeten.BP.Temporal.ITemporalField? @field)
		{
			// Single-field overload of appendValue. The two overloads below add a width, or two
			// widths and a SignStyle.
			const string __id = "appendValue.(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [1];
			// Same interface-to-Java-object cast and null handling as in the other field-taking
			// methods.
			__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (@field);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendValue' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='int']]"
		[Register ("appendValue", "(Lorg/threeten/bp/temporal/TemporalField;I)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendValue (global::Org.Threeten.BP.Temporal.ITemporalField? @field, int width)
		{
			// "(L...TemporalField;I)" picks the overload with a single int width.
			const string __id = "appendValue.(Lorg/threeten/bp/temporal/TemporalField;I)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
			// width is copied into the argument slot; no check is made on it here.
			__args [1] = new JniArgumentValue (width);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (@field);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendValue' and count(parameter)=4 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='org.threeten.bp.format.SignStyle']]"
		[Register ("appendValue", "(Lorg/threeten/bp/temporal/TemporalField;IILorg/threeten/bp/format/SignStyle;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendValue (global::Org.Threeten.BP.Temporal.ITemporalField? @field, int minWidth, int maxWidth, global::Org.Threeten.BP.Format.SignStyle? signStyle)
		{
			// Signature "IIL...SignStyle;": two ints, then a SignStyle object. This gives four
			// slots in total, with the field first.
			const string __id = "appendValue.(Lorg/threeten/bp/temporal/TemporalField;IILorg/threeten/bp/format/SignStyle;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
			__args [1] = new JniArgumentValue (minWidth);
			__args [2] = new JniArgumentValue (maxWidth);
			// SignStyle is a Java object, so it goes in by handle, unlike the two widths in the
			// slots before it.
			__args [3] = new JniArgumentValue (signStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) signStyle).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (@field);
			// The field and signStyle are the only reference arguments, so they are the only ones
			// kept alive.
			GC.KeepAlive (signStyle);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendValueReduced' and count(parameter)=4 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("appendValueReduced", "(Lorg/threeten/bp/temporal/TemporalField;III)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendValueReduced (global::Org.Threeten.BP.Temporal.ITemporalField? @field, int width, int maxWidth, int baseValue)
		{
			// "III" means width, maxWidth and baseValue are all Java ints. The next overload
			// replaces the last int with a ChronoLocalDate, so the signature string is what tells
			// them apart.
			const string __id = "appendValueReduced.(Lorg/threeten/bp/temporal/TemporalField;III)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (maxWidth);
			// baseValue is passed as a 32-bit int, so the method cannot take a base value outside
			// the int range.
			__args [3] = new JniArgumentValue (baseValue);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (@field);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendValueReduced' and count(parameter)=4 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='org.threeten.bp.chrono.ChronoLocalDate']]"
		[Register ("appendValueReduced", "(Lorg/threeten/bp/temporal/TemporalField;IILorg/threeten/bp/chrono/ChronoLocalDate;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendValueReduced (global::Org.Threeten.BP.Temporal.ITemporalField? @field, int width, int maxWidth, global::Org.Threeten.BP.Chrono.ChronoLocalDate? baseDate)
		{
			// The ChronoLocalDate overload: the fourth parameter is an object rather than an int.
			const string __id = "appendValueReduced.(Lorg/threeten/bp/temporal/TemporalField;IILorg/threeten/bp/chrono/ChronoLocalDate;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (maxWidth);
			// baseDate is passed by handle; null becomes IntPtr.Zero.
			__args [3] = new JniArgumentValue (baseDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseDate).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (@field);
			// Keeps baseDate and the field alive until after the call, since only their handles
			// went into __args.
			GC.KeepAlive (baseDate);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendZoneId' and count(parameter)=0]"
		[Register ("appendZoneId", "()Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendZoneId ()
		{
			// No-parameter call, with the same flow as the other no-argument append methods.
			const string __id = "appendZoneId.()Lorg/threeten/bp/format/DateTimeFormatterBuilder;";


			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendZoneOrOffsetId' and count(parameter)=0]"
		[Register ("appendZoneOrOffsetId", "()Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendZoneOrOffsetId ()
		{
			// No-parameter call. It differs from AppendZoneId only in the Java method named by the
			// key.
			const string __id = "appendZoneOrOffsetId.()Lorg/threeten/bp/format/DateTimeFormatterBuilder;";


			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendZoneRegionId' and count(parameter)=0]"
		[Register ("appendZoneRegionId", "()Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendZoneRegionId ()
		{
			// No-parameter call. Again only the method name in the key differs.
			const string __id = "appendZoneRegionId.()Lorg/threeten/bp/format/DateTimeFormatterBuilder;";


			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendZoneText' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.format.TextStyle']]"
		[Register ("appendZoneText", "(Lorg/threeten/bp/format/TextStyle;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendZoneText (global::Org.Threeten.BP.Format.TextStyle? textStyle)
		{
			// Single TextStyle overload; the next overload adds a set of preferred zones.
			const string __id = "appendZoneText.(Lorg/threeten/bp/format/TextStyle;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [1];
			// The style is passed by handle, and a null style is passed as a Java null.
			__args [0] = new JniArgumentValue (textStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) textStyle).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (textStyle);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='appendZoneText' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.format.TextStyle'] and parameter[2][@type='java.util.Set&lt;org.threeten.bp.ZoneId&gt;']]"
		[Register ("appendZoneText", "(Lorg/threeten/bp/format/TextStyle;Ljava/util/Set;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? AppendZoneText (global::Org.Threeten.BP.Format.TextStyle? textStyle, ICollection<global::Org.Threeten.BP.ZoneId?>? preferredZones)
		{
			// The Java parameter is a java.util.Set, so the managed collection must be converted
			// before the call.
			const string __id = "appendZoneText.(Lorg/threeten/bp/format/TextStyle;Ljava/util/Set;)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			// JavaSet builds a Java set local reference from the ICollection of ZoneId peers. This
			// method owns that reference and deletes it in the finally block.
			IntPtr native_preferredZones = global::Android.Runtime.JavaSet<global::Org.Threeten.BP.ZoneId>.ToLocalJniHandle (preferredZones);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (textStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) textStyle).Handle);
				__args [1] = new JniArgumentValue (native_preferredZones);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary set reference is deleted first, and then both managed arguments
				// are kept alive through to the end of finally.
				JNIEnv.DeleteLocalRef (native_preferredZones);
			GC.KeepAlive (textStyle);
			GC.KeepAlive (preferredZones);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='getLocalizedDateTimePattern' and count(parameter)=4 and parameter[1][@type='org.threeten.bp.format.FormatStyle'] and parameter[2][@type='org.threeten.bp.format.FormatStyle'] and parameter[3][@type='org.threeten.bp.chrono.Chronology'] and parameter[4][@type='java.util.Locale']]"
		[Register ("getLocalizedDateTimePattern", "(Lorg/threeten/bp/format/FormatStyle;Lorg/threeten/bp/format/FormatStyle;Lorg/threeten/bp/chrono/Chronology;Ljava/util/Locale;)Ljava/lang/String;", "")]
		public static unsafe string? GetLocalizedDateTimePattern (global::Org.Threeten.BP.Format.FormatStyle? dateStyle, global::Org.Threeten.BP.Format.FormatStyle? timeStyle, global::Org.Threeten.BP.Chrono.Chronology? chrono, global::Java.Util.Locale? locale)
		{
			// Static method: it needs no builder instance and returns a Java string, not a
			// builder.
			const string __id = "getLocalizedDateTimePattern.(Lorg/threeten/bp/format/FormatStyle;Lorg/threeten/bp/format/FormatStyle;Lorg/threeten/bp/chrono/Chronology;Ljava/util/Locale;)Ljava/lang/String;";
			// Four slots for dateStyle, timeStyle, chrono and locale, in signature order.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (dateStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateStyle).Handle);
			__args [1] = new JniArgumentValue (timeStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeStyle).Handle);
			__args [2] = new JniArgumentValue (chrono == null ? IntPtr.Zero : ((global::Java.Lang.Object) chrono).Handle);
			__args [3] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
			// Uses StaticMethods and passes no target object; the call goes to the Java class that
			// _members resolved.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// JNIEnv.GetString copies the Java string into a .NET string. With TransferLocalRef it
			// also takes charge of releasing the returned local reference.
			var __r = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (dateStyle);
			GC.KeepAlive (timeStyle);
			GC.KeepAlive (chrono);
			// All four reference arguments are kept alive, because only their raw handles were
			// placed in __args.
			GC.KeepAlive (locale);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='optionalEnd' and count(parameter)=0]"
		[Register ("optionalEnd", "()Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? OptionalEnd ()
		{
			// No-parameter call. Any open or close state it changes belongs to the Java builder,
			// since the managed class keeps no fields of its own.
			const string __id = "optionalEnd.()Lorg/threeten/bp/format/DateTimeFormatterBuilder;";


			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='optionalStart' and count(parameter)=0]"
		[Register ("optionalStart", "()Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? OptionalStart ()
		{
			// No-parameter call, handled exactly like OptionalEnd except for the method key.
			const string __id = "optionalStart.()Lorg/threeten/bp/format/DateTimeFormatterBuilder;";


			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='padNext' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("padNext", "(I)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? PadNext (int padWidth)
		{
			// "(I)" picks the single-int overload of padNext; the next method adds a char.
			const string __id = "padNext.(I)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [1];
			// padWidth is passed unchanged; there is no range check here.
			__args [0] = new JniArgumentValue (padWidth);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='padNext' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char']]"
		[Register ("padNext", "(IC)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? PadNext (int padWidth, char padChar)
		{
			// "(IC)" means an int followed by a char, matching the two slots below.
			const string __id = "padNext.(IC)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (padWidth);
			// The pad character crosses as a 16-bit Java char, with no conversion.
			__args [1] = new JniArgumentValue (padChar);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='parseCaseInsensitive' and count(parameter)=0]"
		[Register ("parseCaseInsensitive", "()Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? ParseCaseInsensitive ()
		{
			// No-parameter call; the setting it changes is kept by the Java builder.
			const string __id = "parseCaseInsensitive.()Lorg/threeten/bp/format/DateTimeFormatterBuilder;";


			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='parseCaseSensitive' and count(parameter)=0]"
		[Register ("parseCaseSensitive", "()Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? ParseCaseSensitive ()
		{
			// Counterpart call with the same flow; only the method key differs.
			const string __id = "parseCaseSensitive.()Lorg/threeten/bp/format/DateTimeFormatterBuilder;";


			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='parseDefaulting' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='long']]"
		[Register ("parseDefaulting", "(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? ParseDefaulting (global::Org.Threeten.BP.Temporal.ITemporalField? @field, long value)
		{
			// "J" is the JNI code for a Java long, which matches the C# long value.
			const string __id = "parseDefaulting.(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/format/DateTimeFormatterBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (@field == null ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
			// value keeps its full 64 bits; it is not narrowed.
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (@field);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='parseLenient' and count(parameter)=0]"
		[Register ("parseLenient", "()Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? ParseLenient ()
		{
			// No-parameter call; the setting it changes is kept by the Java builder.
			const string __id = "parseLenient.()Lorg/threeten/bp/format/DateTimeFormatterBuilder;";


			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='parseStrict' and count(parameter)=0]"
		[Register ("parseStrict", "()Lorg/threeten/bp/format/DateTimeFormatterBuilder;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatterBuilder? ParseStrict ()
		{
			// Same no-parameter flow as ParseLenient, with a different key.
			const string __id = "parseStrict.()Lorg/threeten/bp/format/DateTimeFormatterBuilder;";


			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatterBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='toFormatter' and count(parameter)=0]"
		[Register ("toFormatter", "()Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatter? ToFormatter ()
		{
			// Ends a chain. The result type is DateTimeFormatter, so GetObject is asked for that
			// peer type instead of a builder.
			const string __id = "toFormatter.()Lorg/threeten/bp/format/DateTimeFormatter;";


			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is handed to GetObject, which wraps it as a
			// DateTimeFormatter peer; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.format']/class[@name='DateTimeFormatterBuilder']/method[@name='toFormatter' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("toFormatter", "(Ljava/util/Locale;)Lorg/threeten/bp/format/DateTimeFormatter;", "")]
		public unsafe global::Org.Threeten.BP.Format.DateTimeFormatter? ToFormatter (global::Java.Util.Locale? locale)
		{
			// The Locale overload: it passes a java.util.Locale peer along with the call.
			const string __id = "toFormatter.(Ljava/util/Locale;)Lorg/threeten/bp/format/DateTimeFormatter;";

			var __args = stackalloc JniArgumentValue [1];
			// A null locale is sent as a Java null reference.
			__args [0] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the locale peer alive until the Java call has returned.
			GC.KeepAlive (locale);
			return __r;
		}

		/// <summary>
		/// One static table shared by every instance and by the static method. It resolves the Java
		/// class from this JNI name, and method IDs are looked up by the __id keys above. The class
		/// name must match the Register attribute, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/format/DateTimeFormatterBuilder", typeof (DateTimeFormatterBuilder));
	}
}
