/*
 * Exposes a Java ZoneOffsetTransition object to .NET. It offers comparison, an offset check, a
 * static factory and the epoch-second value, plus read-only views of the transition's date-times,
 * duration, instant, offsets and gap or overlap flags. Every member calls straight through one
 * static JniPeerMembers by name and signature. Nothing is cached on the managed side, so each
 * property read is a fresh JNI call whose result is wrapped by GetObject. Object arguments are
 * passed as their handles, with null becoming a null Java reference, and GC.KeepAlive holds them
 * until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Org.Threeten.BP.Zone
{
	[global::Android.Runtime.Register ("org/threeten/bp/zone/ZoneOffsetTransition", DoNotGenerateAcw=true)]
	public sealed class ZoneOffsetTransition : global::Java.Lang.Object, global::Java.Lang.IComparable, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Per-class JNI binding; every method string in this class is resolved against this Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/zone/ZoneOffsetTransition", typeof (ZoneOffsetTransition));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The only constructor, and it is internal. Managed code gets instances from Of or from
		/// other calls that return transitions; the runtime wraps the existing Java reference.
		/// </summary>
		internal ZoneOffsetTransition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.zone.ZoneOffsetTransition']]"
		[Register ("compareTo", "(Lorg/threeten/bp/zone/ZoneOffsetTransition;)I", "")]
		public unsafe int CompareTo (Java.Lang.Object transition)
		{
			// CompareTo accepts any Java.Lang.Object to satisfy IComparable, but its handle is
			// passed unchanged to a Java method whose signature takes a ZoneOffsetTransition.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
				// Returns the Java compareTo result directly: negative, zero or positive under the
				// Java ordering.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("compareTo.(Lorg/threeten/bp/zone/ZoneOffsetTransition;)I", this, __args);
				return __rm;
			} finally {
				// KeepAlive in finally keeps the argument's wrapper, and so its Java reference,
				// valid until the JNI call has finished, even if the call throws.
				global::System.GC.KeepAlive (transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='isValidOffset' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("isValidOffset", "(Lorg/threeten/bp/ZoneOffset;)Z", "")]
		public unsafe bool IsValidOffset (global::Org.Threeten.BP.ZoneOffset offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				// The Java boolean is returned as is; the offset is tested by the Java object, not
				// by managed code.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isValidOffset.(Lorg/threeten/bp/ZoneOffset;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (offset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='of' and count(parameter)=3 and parameter[1][@type='org.threeten.bp.LocalDateTime'] and parameter[2][@type='org.threeten.bp.ZoneOffset'] and parameter[3][@type='org.threeten.bp.ZoneOffset']]"
		[Register ("of", "(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/zone/ZoneOffsetTransition;", "")]
		public static unsafe global::Org.Threeten.BP.Zone.ZoneOffsetTransition Of (global::Org.Threeten.BP.LocalDateTime transition, global::Org.Threeten.BP.ZoneOffset offsetBefore, global::Org.Threeten.BP.ZoneOffset offsetAfter)
		{
			try {
				// The three slots follow the JNI signature's order: date-time, offset before,
				// offset after. Swapping them changes which Java parameter gets each value, and no
				// managed check would notice.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((transition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
				__args [1] = new JniArgumentValue ((offsetBefore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offsetBefore).Handle);
				__args [2] = new JniArgumentValue ((offsetAfter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offsetAfter).Handle);
				// A static call, so no instance handle is involved; the result arrives as a local
				// reference that GetObject then takes over.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/zone/ZoneOffsetTransition;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneOffsetTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (transition);
				global::System.GC.KeepAlive (offsetBefore);
				global::System.GC.KeepAlive (offsetAfter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='toEpochSecond' and count(parameter)=0]"
		[Register ("toEpochSecond", "()J", "")]
		public unsafe long ToEpochSecond ()
		{
			// There are no arguments or object results, so nothing needs releasing; the Java long
			// maps directly to a C# long.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("toEpochSecond.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='getDateTimeAfter' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.LocalDateTime DateTimeAfter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='getDateTimeAfter' and count(parameter)=0]"
			[Register ("getDateTimeAfter", "()Lorg/threeten/bp/LocalDateTime;", "")]
			get {
				// Each read calls the Java getter again. Keep the result in a local if it is
				// needed more than once, for example inside a loop.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDateTimeAfter.()Lorg/threeten/bp/LocalDateTime;", this, null);
				// GetObject takes ownership of the returned local reference and yields a managed
				// LocalDateTime wrapper; a null Java result still comes back as null despite the
				// !.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='getDateTimeBefore' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.LocalDateTime DateTimeBefore {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='getDateTimeBefore' and count(parameter)=0]"
			[Register ("getDateTimeBefore", "()Lorg/threeten/bp/LocalDateTime;", "")]
			get {
				// Same pattern as DateTimeAfter; the two differ only in the JNI method name
				// string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDateTimeBefore.()Lorg/threeten/bp/LocalDateTime;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='getDuration' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.Duration Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()Lorg/threeten/bp/Duration;", "")]
			get {
				// The duration comes from the Java getter; nothing here derives it from the
				// date-times or offsets.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDuration.()Lorg/threeten/bp/Duration;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='getInstant' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.Instant Instant {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='getInstant' and count(parameter)=0]"
			[Register ("getInstant", "()Lorg/threeten/bp/Instant;", "")]
			get {
				// Returns the Java Instant as a wrapper object, whereas ToEpochSecond is a
				// separate JNI call that returns a primitive.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInstant.()Lorg/threeten/bp/Instant;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='isGap' and count(parameter)=0]"
		public unsafe bool IsGap {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='isGap' and count(parameter)=0]"
			[Register ("isGap", "()Z", "")]
			get {
				// IsGap and IsOverlap are separate Java calls; managed code neither derives one
				// from the other nor checks them against each other.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGap.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='isOverlap' and count(parameter)=0]"
		public unsafe bool IsOverlap {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='isOverlap' and count(parameter)=0]"
			[Register ("isOverlap", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOverlap.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='getOffsetAfter' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.ZoneOffset OffsetAfter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='getOffsetAfter' and count(parameter)=0]"
			[Register ("getOffsetAfter", "()Lorg/threeten/bp/ZoneOffset;", "")]
			get {
				// The offset getters take no arguments and hold no temporary references, so unlike
				// the methods above they need no try/finally.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOffsetAfter.()Lorg/threeten/bp/ZoneOffset;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='getOffsetBefore' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.ZoneOffset OffsetBefore {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransition']/method[@name='getOffsetBefore' and count(parameter)=0]"
			[Register ("getOffsetBefore", "()Lorg/threeten/bp/ZoneOffset;", "")]
			get {
				// Mirrors OffsetAfter with the before getter, so comparing the two offsets costs
				// two JNI calls.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOffsetBefore.()Lorg/threeten/bp/ZoneOffset;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
