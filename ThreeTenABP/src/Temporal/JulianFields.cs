/*
 * Gives managed code the three static TemporalField constants of the Java JulianFields class and
 * its public no-argument constructor. Each property reads its Java static field through the shared
 * peer-member table, using a key made of the field name and its JNI type, and wraps the result as
 * ITemporalField. Nothing is cached here, so every read makes a new JNI field access and returns a
 * wrapper over a new local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Threeten.BP.Temporal
{
	[Register("org/threeten/bp/temporal/JulianFields", DoNotGenerateAcw = true)]
	public sealed class JulianFields : Java.Lang.Object
	{

		/// <summary>
		/// Peer-member table bound to the Java class name; the properties read static fields
		/// through it and the constructor creates instances through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/JulianFields", typeof (JulianFields));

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
		/// Adopts an existing Java reference, with transfer deciding whether this object owns it.
		/// </summary>
		internal JulianFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("JULIAN_DAY")]
		public static unsafe Org.Threeten.BP.Temporal.ITemporalField JulianDay {
			get {
				const string __id = "JULIAN_DAY.Lorg/threeten/bp/temporal/TemporalField;";
				try {
					// GetObjectValue yields a local reference, and TransferLocalRef hands it to
					// the returned wrapper so it is freed with that wrapper.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("MODIFIED_JULIAN_DAY")]
		public static unsafe Org.Threeten.BP.Temporal.ITemporalField ModifiedJulianDay {
			get {
				const string __id = "MODIFIED_JULIAN_DAY.Lorg/threeten/bp/temporal/TemporalField;";
				try {
					// Same pattern as JulianDay; only the field name in the key differs.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("RATA_DIE")]
		public static unsafe Org.Threeten.BP.Temporal.ITemporalField RataDie {
			get {
				const string __id = "RATA_DIE.Lorg/threeten/bp/temporal/TemporalField;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe JulianFields () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a handle is normally missing here; if one is
			// already present, no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance receives the runtime type, so a subclass gets a peer of its
				// own type. SetHandle must adopt the new local reference before
				// FinishCreateInstance completes construction with the ()V signature on this
				// object.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
