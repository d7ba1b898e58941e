/*
 * Exposes four Java temporal classes to managed code as thin peer wrappers, and every member
 * forwards to a Java method or static field. Each class keeps a static JniPeerMembers table, and
 * each member names its Java target with an id string made of the name plus a JNI signature or
 * type descriptor. Arguments go into stack-allocated JniArgumentValue arrays, with reference
 * arguments passed as their JNI handles or IntPtr.Zero for null. Object results come back as JNI
 * local references, which GetObject wraps and takes ownership of through TransferLocalRef. Besides
 * the handle inherited from Java.Lang.Object, the only state is each class's static _members
 * table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Temporal {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='TemporalQueries']"
	[global::Android.Runtime.Register ("org/threeten/bp/temporal/TemporalQueries", DoNotGenerateAcw=true)]
	public sealed partial class TemporalQueries : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='TemporalQueries']/method[@name='chronology' and count(parameter)=0]"
		[Register ("chronology", "()Lorg/threeten/bp/temporal/TemporalQuery;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalQuery? Chronology ()
		{
			// The id is the Java method name, a dot, then its JNI signature: "()" means no
			// parameters and "Lorg/threeten/bp/temporal/TemporalQuery;" is the return type. It
			// must match the Java declaration exactly, or the method lookup fails when the call is
			// made.
			const string __id = "chronology.()Lorg/threeten/bp/temporal/TemporalQuery;";
			try {
				// This is a static call with null as the argument pointer because the Java method
				// takes no parameters. The returned JniObjectReference holds a JNI local reference
				// to the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives ownership of the local reference to GetObject, which
				// wraps it as ITemporalQuery. After this line __rm must not be used or deleted.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='TemporalQueries']/method[@name='localDate' and count(parameter)=0]"
		[Register ("localDate", "()Lorg/threeten/bp/temporal/TemporalQuery;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalQuery? LocalDate ()
		{
			// Follows the same pattern as Chronology, and only the method name in the id differs.
			// Each call crosses JNI again, so callers in hot paths should keep the result instead
			// of calling repeatedly.
			const string __id = "localDate.()Lorg/threeten/bp/temporal/TemporalQuery;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='TemporalQueries']/method[@name='localTime' and count(parameter)=0]"
		[Register ("localTime", "()Lorg/threeten/bp/temporal/TemporalQuery;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalQuery? LocalTime ()
		{
			// Same static no-argument call, this time targeting the Java method localTime.
			const string __id = "localTime.()Lorg/threeten/bp/temporal/TemporalQuery;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='TemporalQueries']/method[@name='offset' and count(parameter)=0]"
		[Register ("offset", "()Lorg/threeten/bp/temporal/TemporalQuery;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalQuery? Offset ()
		{
			// Same static no-argument call, this time targeting the Java method offset.
			const string __id = "offset.()Lorg/threeten/bp/temporal/TemporalQuery;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='TemporalQueries']/method[@name='precision' and count(parameter)=0]"
		[Register ("precision", "()Lorg/threeten/bp/temporal/TemporalQuery;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalQuery? Precision ()
		{
			// Same static no-argument call, this time targeting the Java method precision.
			const string __id = "precision.()Lorg/threeten/bp/temporal/TemporalQuery;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='TemporalQueries']/method[@name='zone' and count(parameter)=0]"
		[Register ("zone", "()Lorg/threeten/bp/temporal/TemporalQuery;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalQuery? Zone ()
		{
			// Targets zone, which is a different Java method from zoneId below even though both
			// return a TemporalQuery. Keep the two ids distinct when editing.
			const string __id = "zone.()Lorg/threeten/bp/temporal/TemporalQuery;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='TemporalQueries']/method[@name='zoneId' and count(parameter)=0]"
		[Register ("zoneId", "()Lorg/threeten/bp/temporal/TemporalQuery;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalQuery? ZoneId ()
		{
			// Targets zoneId. Copying the zone id here by mistake would silently call the wrong
			// query factory.
			const string __id = "zoneId.()Lorg/threeten/bp/temporal/TemporalQuery;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and looks up members by the __id strings.
		/// Because it is static readonly, it is built once in the type initializer and shared by
		/// every call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/TemporalQueries", typeof (TemporalQueries));

		/// <summary>
		/// The new modifier hides the inherited class_ref so that this returns the JNI class handle
		/// of TemporalQueries rather than the base class's handle.
		/// </summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding this makes the inherited peer machinery use this class's member table instead
		/// of the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref. Together with ThresholdType, it tells
		/// the runtime which Java class and managed type this binding stands for.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is typeof(TemporalQueries), so a peer's
		/// GetType() can be compared against it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes over
		/// the handle. With the class sealed and no public constructor, managed code only gets
		/// instances through this path.
		/// </summary>
		internal TemporalQueries (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='UnsupportedTemporalTypeException']"
	[global::Android.Runtime.Register ("org/threeten/bp/temporal/UnsupportedTemporalTypeException", DoNotGenerateAcw=true)]
	public partial class UnsupportedTemporalTypeException : global::Org.Threeten.BP.DateTimeException {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='UnsupportedTemporalTypeException']/constructor[@name='UnsupportedTemporalTypeException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnsupportedTemporalTypeException (string? message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally zero here. A
			// nonzero handle means a Java object is already attached, and creating a second one
			// would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string as a local reference from message. It must be freed in the
			// finally block whether or not construction succeeds.
			var native_message = JNIEnv.NewString (message);
			// Constructor ids are only the JNI signature: one String parameter and a void return.
			const string __id = "(Ljava/lang/String;)V";
			try {
				// One slot, matching the single parameter in the signature. stackalloc is why the
				// constructor is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Allocates the Java object using the runtime type of this, so a managed subclass
				// gets the Java class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before the Java constructor runs. This
				// ordering means any callback from the constructor can find the managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array on the object allocated
				// by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string's local reference is needed only for the constructor call. Deleting
				// it here, even when an exception was thrown, keeps the JNI local reference table
				// from filling.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='UnsupportedTemporalTypeException']/constructor[@name='UnsupportedTemporalTypeException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe UnsupportedTemporalTypeException (string? message, global::Java.Lang.Throwable? cause)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: skip creation when a Java object is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Only the message needs a new local reference. The cause is passed through its
			// existing handle.
			var native_message = JNIEnv.NewString (message);
			// Signature for a String followed by a Throwable, with a void return. The argument
			// order below must follow it.
			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause becomes a null Java reference. Otherwise its existing handle is
				// passed without creating a new reference, so the finally block has nothing to
				// release for it.
				__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// As in the other constructor, the handle is set between allocation and the Java
				// constructor call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only native_message is deleted, because it is the only reference this
				// constructor created.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// This table has its own class name and managed type, separate from the DateTimeException
		/// base, and the overrides below hand it out.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/UnsupportedTemporalTypeException", typeof (UnsupportedTemporalTypeException));

		/// <summary>
		/// Hides the base class_ref so that this returns the handle of this exception class.
		/// </summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Routes the inherited instance and constructor calls through this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the Java class handle that goes with ThresholdType below.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports UnsupportedTemporalTypeException as the managed type this table belongs to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal because the class is not sealed, so subclasses can also
		/// wrap existing Java references.
		/// </summary>
		protected UnsupportedTemporalTypeException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']"
	[global::Android.Runtime.Register ("org/threeten/bp/temporal/ValueRange", DoNotGenerateAcw=true)]
	public sealed partial class ValueRange : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']/method[@name='isFixed' and count(parameter)=0]"
		public unsafe bool IsFixed {
			// The Register attribute sits on the getter because the Java method isFixed is exposed
			// as a property. "()Z" means no arguments and a boolean return.
			[Register ("isFixed", "()Z", "")]
			get {
				const string __id = "isFixed.()Z";
				try {
					// A virtual call on this object's Java instance with no arguments. Any Java
					// exception is raised as a managed exception at this point.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']/method[@name='isIntValue' and count(parameter)=0]"
		public unsafe bool IsIntValue {
			// Same shape as IsFixed: a no-argument Java method exposed as a bool property.
			[Register ("isIntValue", "()Z", "")]
			get {
				const string __id = "isIntValue.()Z";
				try {
					// Each read crosses JNI, and nothing is cached on the managed side.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']/method[@name='getLargestMinimum' and count(parameter)=0]"
		public unsafe long LargestMinimum {
			// "()J" means the Java method returns a long, which maps directly to the C# long
			// return type.
			[Register ("getLargestMinimum", "()J", "")]
			get {
				const string __id = "getLargestMinimum.()J";
				try {
					// InvokeAbstractInt64Method returns the primitive value directly, so there is
					// no reference to release.
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']/method[@name='getMaximum' and count(parameter)=0]"
		public unsafe long Maximum {
			// Another long getter, mapped from getMaximum.
			[Register ("getMaximum", "()J", "")]
			get {
				const string __id = "getMaximum.()J";
				try {
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']/method[@name='getMinimum' and count(parameter)=0]"
		public unsafe long Minimum {
			// Another long getter, mapped from getMinimum.
			[Register ("getMinimum", "()J", "")]
			get {
				const string __id = "getMinimum.()J";
				try {
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']/method[@name='getSmallestMaximum' and count(parameter)=0]"
		public unsafe long SmallestMaximum {
			// Another long getter, mapped from getSmallestMaximum.
			[Register ("getSmallestMaximum", "()J", "")]
			get {
				const string __id = "getSmallestMaximum.()J";
				try {
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']/method[@name='checkValidIntValue' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("checkValidIntValue", "(JLorg/threeten/bp/temporal/TemporalField;)I", "")]
		public unsafe int CheckValidIntValue (long value, global::Org.Threeten.BP.Temporal.ITemporalField? field)
		{
			// The signature takes a Java long (J) and a TemporalField, and it returns an int (I),
			// so the result is an int even though the input is a long.
			const string __id = "checkValidIntValue.(JLorg/threeten/bp/temporal/TemporalField;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				// ITemporalField is an interface, so it is cast to Java.Lang.Object to reach its
				// handle. The cast throws InvalidCastException for an implementation that does not
				// derive from Java.Lang.Object. A null field is passed as a null Java reference.
				__args [1] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// Any Java exception thrown by this call surfaces here as a managed exception, and
				// the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the field wrapper reachable until the JNI call has returned, so its handle
				// cannot be released while Java is still reading the argument.
				global::System.GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']/method[@name='checkValidValue' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.threeten.bp.temporal.TemporalField']]"
		[Register ("checkValidValue", "(JLorg/threeten/bp/temporal/TemporalField;)J", "")]
		public unsafe long CheckValidValue (long value, global::Org.Threeten.BP.Temporal.ITemporalField? field)
		{
			// Same parameters as CheckValidIntValue, but the trailing J means the result stays a
			// long.
			const string __id = "checkValidValue.(JLorg/threeten/bp/temporal/TemporalField;)J";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				// The field is passed exactly as in CheckValidIntValue: null becomes IntPtr.Zero,
				// otherwise the wrapper's existing handle is used.
				__args [1] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// Returns the Java result unchanged as a long, with no narrowing to int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the field alive across the call, as in CheckValidIntValue.
				global::System.GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']/method[@name='isValidIntValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isValidIntValue", "(J)Z", "")]
		public unsafe bool IsValidIntValue (long value)
		{
			// Takes only a long argument, so there is no reference argument to keep alive in the
			// finally block.
			const string __id = "isValidIntValue.(J)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the one-slot argument array to a boolean-returning virtual call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isValidValue", "(J)Z", "")]
		public unsafe bool IsValidValue (long value)
		{
			// Same shape as IsValidIntValue but targets isValidValue. The two ids must stay
			// distinct.
			const string __id = "isValidValue.(J)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']/method[@name='of' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("of", "(JJ)Lorg/threeten/bp/temporal/ValueRange;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ValueRange? Of (long min, long max)
		{
			// Java chooses the overload by signature, so "(JJ)" selects the factory that takes two
			// longs.
			const string __id = "of.(JJ)Lorg/threeten/bp/temporal/ValueRange;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				// This is a static call, so no instance is passed. Arguments go in the order min,
				// max, matching the JNI signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference as a ValueRange peer by way of the internal
				// constructor path.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ValueRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']/method[@name='of' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("of", "(JJJ)Lorg/threeten/bp/temporal/ValueRange;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ValueRange? Of (long min, long maxSmallest, long maxLargest)
		{
			// Three J entries select the three-long overload. The name alone would be ambiguous
			// among the three Of overloads.
			const string __id = "of.(JJJ)Lorg/threeten/bp/temporal/ValueRange;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (maxSmallest);
				__args [2] = new JniArgumentValue (maxLargest);
				// Arguments are passed in the order min, maxSmallest, maxLargest. Swapping two of
				// them would still compile but would send different bounds to Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ValueRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ValueRange']/method[@name='of' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("of", "(JJJJ)Lorg/threeten/bp/temporal/ValueRange;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ValueRange? Of (long minSmallest, long minLargest, long maxSmallest, long maxLargest)
		{
			// "(JJJJ)" selects the four-long overload. For example, Of(1, 1, 28, 31) passes
			// minSmallest 1, minLargest 1, maxSmallest 28 and maxLargest 31 in slots 0 to 3.
			const string __id = "of.(JJJJ)Lorg/threeten/bp/temporal/ValueRange;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (minSmallest);
				__args [1] = new JniArgumentValue (minLargest);
				__args [2] = new JniArgumentValue (maxSmallest);
				__args [3] = new JniArgumentValue (maxLargest);
				// Sends all four slots to the static factory and receives a local reference to the
				// resulting range.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ValueRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for ValueRange, shared by the instance getters, the checks and the static
		/// Of overloads above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/ValueRange", typeof (ValueRange));

		/// <summary>
		/// Hides the base class_ref so that this returns the ValueRange Java class handle.
		/// </summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Directs the inherited peer machinery to the ValueRange table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the ValueRange Java class handle to pair with ThresholdType.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(ValueRange) as recorded in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, like TemporalQueries, because the class is sealed. Instances come only from Of
		/// or from Java results.
		/// </summary>
		internal ValueRange (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='WeekFields']"
	[global::Android.Runtime.Register ("org/threeten/bp/temporal/WeekFields", DoNotGenerateAcw=true)]
	public sealed partial class WeekFields : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='WeekFields']/field[@name='ISO']"
		[Register ("ISO")]
		public static global::Org.Threeten.BP.Temporal.WeekFields? Iso {
			// Reads the Java static field ISO on every access. Nothing is cached on the managed
			// side, so each read crosses JNI and wraps the result.
			get {
				// Field ids are the field name, a dot, then the field's JNI type descriptor rather
				// than a method signature.
				const string __id = "ISO.Lorg/threeten/bp/temporal/WeekFields;";
				// GetObjectValue returns a local reference to the field's current value.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Ownership of that local reference passes to the WeekFields wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.WeekFields> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='WeekFields']/field[@name='SUNDAY_START']"
		[Register ("SUNDAY_START")]
		public static global::Org.Threeten.BP.Temporal.WeekFields? SundayStart {
			// Same field-read pattern as Iso, applied to the Java static field SUNDAY_START.
			get {
				const string __id = "SUNDAY_START.Lorg/threeten/bp/temporal/WeekFields;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wraps the field value in the same way as Iso.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.WeekFields> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='WeekFields']/method[@name='getFirstDayOfWeek' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.DayOfWeek? FirstDayOfWeek {
			// The Java getter getFirstDayOfWeek becomes a property. It returns an object
			// reference, not a primitive, so the result needs wrapping.
			[Register ("getFirstDayOfWeek", "()Lorg/threeten/bp/DayOfWeek;", "")]
			get {
				const string __id = "getFirstDayOfWeek.()Lorg/threeten/bp/DayOfWeek;";
				try {
					// A virtual object-returning call with no arguments. The result arrives as a
					// local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the reference as a DayOfWeek peer and takes ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.DayOfWeek> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='WeekFields']/method[@name='getMinimalDaysInFirstWeek' and count(parameter)=0]"
		public unsafe int MinimalDaysInFirstWeek {
			// "()I" maps to the C# int property type.
			[Register ("getMinimalDaysInFirstWeek", "()I", "")]
			get {
				const string __id = "getMinimalDaysInFirstWeek.()I";
				try {
					// Returns the primitive directly, so there is no reference to release.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='WeekFields']/method[@name='dayOfWeek' and count(parameter)=0]"
		[Register ("dayOfWeek", "()Lorg/threeten/bp/temporal/TemporalField;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalField? DayOfWeek ()
		{
			// Instance method returning a TemporalField. The result is built or looked up from
			// this WeekFields instance's Java object.
			const string __id = "dayOfWeek.()Lorg/threeten/bp/temporal/TemporalField;";
			try {
				// The Java method runs against this object's handle, so the result depends on the
				// instance it is called on.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='WeekFields']/method[@name='of' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("of", "(Ljava/util/Locale;)Lorg/threeten/bp/temporal/WeekFields;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.WeekFields? Of (global::Java.Util.Locale? locale)
		{
			// Locale is a Java object type, so it travels as a handle.
			const string __id = "of.(Ljava/util/Locale;)Lorg/threeten/bp/temporal/WeekFields;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null locale is sent as a null Java reference. Otherwise the wrapper's existing
				// handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.WeekFields> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the locale wrapper alive until the static call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='WeekFields']/method[@name='of' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.DayOfWeek'] and parameter[2][@type='int']]"
		[Register ("of", "(Lorg/threeten/bp/DayOfWeek;I)Lorg/threeten/bp/temporal/WeekFields;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.WeekFields? Of (global::Org.Threeten.BP.DayOfWeek? firstDayOfWeek, int minimalDaysInFirstWeek)
		{
			// The signature lists a DayOfWeek reference followed by an int. For example, Of(day,
			// 4) fills slot 0 with day's handle and slot 1 with 4.
			const string __id = "of.(Lorg/threeten/bp/DayOfWeek;I)Lorg/threeten/bp/temporal/WeekFields;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Casts the DayOfWeek wrapper to Java.Lang.Object to read its handle, with null
				// becoming IntPtr.Zero.
				__args [0] = new JniArgumentValue (firstDayOfWeek == null ? IntPtr.Zero : ((global::Java.Lang.Object) firstDayOfWeek).Handle);
				// The int is passed by value, so it needs no cleanup.
				__args [1] = new JniArgumentValue (minimalDaysInFirstWeek);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.WeekFields> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only firstDayOfWeek is a reference argument, so it is the only one kept alive.
				global::System.GC.KeepAlive (firstDayOfWeek);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='WeekFields']/method[@name='weekBasedYear' and count(parameter)=0]"
		[Register ("weekBasedYear", "()Lorg/threeten/bp/temporal/TemporalField;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalField? WeekBasedYear ()
		{
			// Same no-argument instance pattern as DayOfWeek(), targeting weekBasedYear.
			const string __id = "weekBasedYear.()Lorg/threeten/bp/temporal/TemporalField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='WeekFields']/method[@name='weekOfMonth' and count(parameter)=0]"
		[Register ("weekOfMonth", "()Lorg/threeten/bp/temporal/TemporalField;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalField? WeekOfMonth ()
		{
			// Same pattern, targeting weekOfMonth.
			const string __id = "weekOfMonth.()Lorg/threeten/bp/temporal/TemporalField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='WeekFields']/method[@name='weekOfWeekBasedYear' and count(parameter)=0]"
		[Register ("weekOfWeekBasedYear", "()Lorg/threeten/bp/temporal/TemporalField;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalField? WeekOfWeekBasedYear ()
		{
			// Same pattern, targeting weekOfWeekBasedYear. This is a different Java method from
			// weekBasedYear above.
			const string __id = "weekOfWeekBasedYear.()Lorg/threeten/bp/temporal/TemporalField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='WeekFields']/method[@name='weekOfYear' and count(parameter)=0]"
		[Register ("weekOfYear", "()Lorg/threeten/bp/temporal/TemporalField;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalField? WeekOfYear ()
		{
			// Same pattern, targeting weekOfYear. Keep the ids distinct when copying this block.
			const string __id = "weekOfYear.()Lorg/threeten/bp/temporal/TemporalField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for WeekFields, used by the static fields, the getters and the Of
		/// factories.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/WeekFields", typeof (WeekFields));

		/// <summary>
		/// Hides the base class_ref so that this returns the WeekFields Java class handle.
		/// </summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the inherited peer machinery at the WeekFields table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the WeekFields Java class handle to pair with ThresholdType.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(WeekFields) as recorded in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because the class is sealed. Instances come only from Iso, SundayStart, Of or
		/// other Java results.
		/// </summary>
		internal WeekFields (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
