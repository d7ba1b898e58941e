/*
 * Declares the managed peer of the Java ChronoField enum. The static _members table binds this
 * type to the Java class and is what every method and constant getter of ChronoField calls
 * through. class_ref, JniPeerMembers and the threshold members all read from it.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Util;
using Java.Lang;
using Org.Threeten.BP.Format;

namespace Org.Threeten.BP.Temporal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']"
    [global::Android.Runtime.Register("org/threeten/bp/temporal/ChronoField", DoNotGenerateAcw = true)]
    public sealed partial class ChronoField : global::Java.Lang.Enum, global::Org.Threeten.BP.Temporal.ITemporalField
    {
		static readonly JniPeerMembers _members = new XAPeerMembers("org/threeten/bp/temporal/ChronoField", typeof(ChronoField));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java ChronoField reference; transfer says whether the wrapper takes
		/// over the reference it is given.
		/// </summary>
		internal ChronoField(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
    }
}
