/*
 * Exposes the Java enum org.threeten.bp.temporal.ChronoUnit to C# as a sealed managed peer over a
 * Java object, so every member forwards to Java through JNI. Static properties read the enum
 * constants from Java static fields. Static ValueOf and Values call the enum's static methods.
 * Instance members call Java instance methods on the wrapped object. All lookups go through the
 * shared _members table, keyed by strings of the form "name.descriptor". Returned references are
 * wrapped with TransferLocalRef, and references created here for arguments are deleted in finally
 * blocks.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Threeten.BP.Temporal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']"
	[global::Android.Runtime.Register ("org/threeten/bp/temporal/ChronoUnit", DoNotGenerateAcw=true)]
	public sealed partial class ChronoUnit : global::Java.Lang.Enum, global::Org.Threeten.BP.Temporal.ITemporalUnit {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='CENTURIES']"
		[Register ("CENTURIES")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Centuries {
			get {
				// Reads the Java static field through JNI on every access, because nothing is
				// cached in a managed field. GetObjectValue returns a local reference.
				// TransferLocalRef hands it to GetObject, which takes ownership and releases it
				// after wrapping, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("CENTURIES.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='DAYS']"
		[Register ("DAYS")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Days {
			get {
				// The key before the dot is the Java field name, and the part after it is the
				// field's JNI type descriptor. Both must match the Java class exactly or the field
				// lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("DAYS.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='DECADES']"
		[Register ("DECADES")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Decades {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("DECADES.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='ERAS']"
		[Register ("ERAS")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Eras {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("ERAS.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='FOREVER']"
		[Register ("FOREVER")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Forever {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("FOREVER.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='HALF_DAYS']"
		[Register ("HALF_DAYS")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit HalfDays {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("HALF_DAYS.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='HOURS']"
		[Register ("HOURS")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Hours {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("HOURS.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='MICROS']"
		[Register ("MICROS")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Micros {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("MICROS.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='MILLENNIA']"
		[Register ("MILLENNIA")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Millennia {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("MILLENNIA.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='MILLIS']"
		[Register ("MILLIS")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Millis {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("MILLIS.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='MINUTES']"
		[Register ("MINUTES")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Minutes {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("MINUTES.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='MONTHS']"
		[Register ("MONTHS")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Months {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("MONTHS.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='NANOS']"
		[Register ("NANOS")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Nanos {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("NANOS.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='SECONDS']"
		[Register ("SECONDS")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Seconds {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("SECONDS.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='WEEKS']"
		[Register ("WEEKS")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Weeks {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("WEEKS.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/field[@name='YEARS']"
		[Register ("YEARS")]
		public static global::Org.Threeten.BP.Temporal.ChronoUnit Years {
			get {
				// Every constant getter follows this same read-and-wrap pattern and differs only
				// in the field name inside the key.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (_members.StaticFields.GetObjectValue ("YEARS.Lorg/threeten/bp/temporal/ChronoUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object: javaReference is the JNI handle,
		/// and transfer says whether this peer takes ownership of that reference. It is internal
		/// because instances only come from the Java side, such as the static properties, ValueOf
		/// and Values.
		/// </summary>
		internal ChronoUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared JNI lookup table for the Java class; every field read and method call in this
		/// type resolves its "name.descriptor" key through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/ChronoUnit", typeof (ChronoUnit));

		/// <summary>
		/// Handle of the Java class object. It hides the base class's class_ref, so code referring
		/// to this type gets ChronoUnit's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same lookup table, so inherited members resolve
		/// against ChronoUnit.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and the managed type
		/// that this binding declares.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/method[@name='getDuration' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.Duration Duration {
			[Register ("getDuration", "()Lorg/threeten/bp/Duration;", "")]
			get {
				// The id pairs the Java method name with its descriptor: no parameters, returning
				// an org.threeten.bp.Duration object.
				const string __id = "getDuration.()Lorg/threeten/bp/Duration;";
				try {
					// Calls the Java method through virtual dispatch on the wrapped object, with
					// no arguments (a null argument array). The result is a local reference that
					// the next line wraps and releases.
					JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Duration> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/method[@name='isDateBased' and count(parameter)=0]"
		public unsafe bool IsDateBased {
			[Register ("isDateBased", "()Z", "")]
			get {
				// Descriptor ()Z means no parameters and a Java boolean result. That result comes
				// back directly as a C# bool, with no wrapping and no reference to release.
				const string __id = "isDateBased.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/method[@name='isDurationEstimated' and count(parameter)=0]"
		public unsafe bool IsDurationEstimated {
			[Register ("isDurationEstimated", "()Z", "")]
			get {
				// Read from Java on each access; the value is not cached here.
				const string __id = "isDurationEstimated.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/method[@name='isTimeBased' and count(parameter)=0]"
		public unsafe bool IsTimeBased {
			[Register ("isTimeBased", "()Z", "")]
			get {
				// Like the two flags above, this makes one JNI call per read.
				const string __id = "isTimeBased.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/method[@name='addTo' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.Temporal'] and parameter[2][@type='long']]"
		[Register ("addTo", "(Lorg/threeten/bp/temporal/Temporal;J)Lorg/threeten/bp/temporal/Temporal;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R extends org.threeten.bp.temporal.Temporal"})]
		public unsafe global::Java.Lang.Object AddTo (global::Java.Lang.Object dateTime, long periodToAdd)
		{
			// The Java method is generic in R, so the managed signature takes and returns plain
			// Java.Lang.Object. Callers must cast the result to the concrete temporal type they
			// expect.
			const string __id = "addTo.(Lorg/threeten/bp/temporal/Temporal;J)Lorg/threeten/bp/temporal/Temporal;";
			// ToLocalJniHandle makes a new local reference for the argument, and a null dateTime
			// becomes a zero handle that Java sees as null. That reference must be deleted in the
			// finally block.
			IntPtr native_dateTime = JNIEnv.ToLocalJniHandle (dateTime);
			try {
				// Arguments live in a stack-allocated buffer of two slots in Java parameter order:
				// the temporal object first, then the long amount.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dateTime);
				__args [1] = new JniArgumentValue (periodToAdd);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference here keeps the thread's JNI local reference table
				// from growing with each call, even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_dateTime);
				// KeepAlive keeps the managed dateTime peer reachable until the call returns, so
				// collecting it cannot release its Java object mid-call.
				GC.KeepAlive (dateTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/method[@name='between' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.Temporal'] and parameter[2][@type='org.threeten.bp.temporal.Temporal']]"
		[Register ("between", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/Temporal;)J", "")]
		public unsafe long Between (global::Org.Threeten.BP.Temporal.ITemporal temporal1, global::Org.Threeten.BP.Temporal.ITemporal temporal2)
		{
			// The descriptor ends in J, so the Java method returns a long that is passed back
			// unchanged.
			const string __id = "between.(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/Temporal;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Unlike AddTo, the existing Handle is passed without making a new local
				// reference, so there is nothing to delete afterwards. A null argument becomes a
				// zero handle (Java null). A non-null ITemporal that is not a Java.Lang.Object
				// makes the cast throw InvalidCastException before any JNI call.
				__args [0] = new JniArgumentValue ((temporal1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal1).Handle);
				__args [1] = new JniArgumentValue ((temporal2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Both arguments are kept alive because only their raw handles were passed to
				// Java.
				GC.KeepAlive (temporal1);
				GC.KeepAlive (temporal2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/method[@name='isSupportedBy' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.Temporal']]"
		[Register ("isSupportedBy", "(Lorg/threeten/bp/temporal/Temporal;)Z", "")]
		public unsafe bool IsSupportedBy (global::Org.Threeten.BP.Temporal.ITemporal temporal)
		{
			const string __id = "isSupportedBy.(Lorg/threeten/bp/temporal/Temporal;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast handling as Between: null becomes Java null, and the object's
				// own handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (temporal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/threeten/bp/temporal/ChronoUnit;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ChronoUnit ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lorg/threeten/bp/temporal/ChronoUnit;";
			// NewString copies the C# string into a new Java string local reference, which is
			// released in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// This is a static call on the Java class, so no instance is passed. Java's enum
				// valueOf throws for a name that matches no constant, and that exception surfaces
				// from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoUnit']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/threeten/bp/temporal/ChronoUnit;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ChronoUnit[] Values ()
		{
			const string __id = "values.()[Lorg/threeten/bp/temporal/ChronoUnit;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed ChronoUnit array, wrapping
				// each element. TransferLocalRef lets it release the array reference afterwards.
				return (global::Org.Threeten.BP.Temporal.ChronoUnit[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Threeten.BP.Temporal.ChronoUnit));
			} finally {
			}
		}

	}
}
