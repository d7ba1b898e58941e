/*
 * Wraps a Java ZoneRulesProvider handle in a concrete managed type so the abstract provider
 * methods can be called; _members binds it to the Java class whose methods those calls reach.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Org.Threeten.BP.Zone
{
	[Register("org/threeten/bp/zone/ZoneRulesProvider", DoNotGenerateAcw = true)]
	internal partial class ZoneRulesProviderInvoker : ZoneRulesProvider
	{
		public ZoneRulesProviderInvoker(global::System.IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		static readonly JniPeerMembers _members = new XAPeerMembers("org/threeten/bp/zone/ZoneRulesProvider", typeof(ZoneRulesProviderInvoker));
	}
}
