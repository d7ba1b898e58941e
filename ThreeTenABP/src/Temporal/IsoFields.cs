/*
 * Exposes the Java class org.threeten.bp.temporal.IsoFields to C# as a managed peer whose only
 * public members are static properties returning Java field and unit objects. Each getter reads
 * one Java static field through the shared _members table. It wraps the result as an
 * ITemporalField or ITemporalUnit interface rather than as a concrete class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Threeten.BP.Temporal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='IsoFields']"
	[global::Android.Runtime.Register ("org/threeten/bp/temporal/IsoFields", DoNotGenerateAcw=true)]
	public sealed partial class IsoFields : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='IsoFields']/field[@name='DAY_OF_QUARTER']"
		[Register ("DAY_OF_QUARTER")]
		public static global::Org.Threeten.BP.Temporal.ITemporalField DayOfQuarter {
			get {
				// Wrapped as the ITemporalField interface because the Java field's declared type
				// is TemporalField. GetObject takes over the local reference and releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (_members.StaticFields.GetObjectValue ("DAY_OF_QUARTER.Lorg/threeten/bp/temporal/TemporalField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='IsoFields']/field[@name='QUARTER_OF_YEAR']"
		[Register ("QUARTER_OF_YEAR")]
		public static global::Org.Threeten.BP.Temporal.ITemporalField QuarterOfYear {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (_members.StaticFields.GetObjectValue ("QUARTER_OF_YEAR.Lorg/threeten/bp/temporal/TemporalField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='IsoFields']/field[@name='QUARTER_YEARS']"
		[Register ("QUARTER_YEARS")]
		public static global::Org.Threeten.BP.Temporal.ITemporalUnit QuarterYears {
			get {
				// QUARTER_YEARS is declared as a TemporalUnit in Java, so both the descriptor and
				// the wrapper interface differ from the field getters above.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalUnit> (_members.StaticFields.GetObjectValue ("QUARTER_YEARS.Lorg/threeten/bp/temporal/TemporalUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='IsoFields']/field[@name='WEEK_BASED_YEAR']"
		[Register ("WEEK_BASED_YEAR")]
		public static global::Org.Threeten.BP.Temporal.ITemporalField WeekBasedYear {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (_members.StaticFields.GetObjectValue ("WEEK_BASED_YEAR.Lorg/threeten/bp/temporal/TemporalField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='IsoFields']/field[@name='WEEK_BASED_YEARS']"
		[Register ("WEEK_BASED_YEARS")]
		public static global::Org.Threeten.BP.Temporal.ITemporalUnit WeekBasedYears {
			get {
				// Like QuarterYears, this is a unit rather than a field, and each read is a fresh
				// JNI lookup.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalUnit> (_members.StaticFields.GetObjectValue ("WEEK_BASED_YEARS.Lorg/threeten/bp/temporal/TemporalUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='IsoFields']/field[@name='WEEK_OF_WEEK_BASED_YEAR']"
		[Register ("WEEK_OF_WEEK_BASED_YEAR")]
		public static global::Org.Threeten.BP.Temporal.ITemporalField WeekOfWeekBasedYear {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalField> (_members.StaticFields.GetObjectValue ("WEEK_OF_WEEK_BASED_YEAR.Lorg/threeten/bp/temporal/TemporalField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal, so only the runtime creates instances, handing over an existing Java reference
		/// and its ownership mode.
		/// </summary>
		internal IsoFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for the Java class; each static property resolves its "name.descriptor" key
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/IsoFields", typeof (IsoFields));

		/// <summary>
		/// Class handle for IsoFields, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class uses this table, and the threshold members below, to resolve calls
		/// against IsoFields.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
