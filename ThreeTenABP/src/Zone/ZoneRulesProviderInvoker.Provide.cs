/*
 * Forwards a Java ZoneRulesProvider's three provider callbacks to the Java implementation through
 * JNI. String arguments become Java strings that are deleted in finally blocks. Each result is
 * wrapped from the returned local reference, with the zone-id Set exposed as an
 * ICollection<string>.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Org.Threeten.BP.Zone
{
	internal partial class ZoneRulesProviderInvoker
	{
		[Register("provideRules", "(Ljava/lang/String;Z)Lorg/threeten/bp/zone/ZoneRules;", "GetProvideRules_Ljava_lang_String_ZHandler")]
		protected override unsafe global::Org.Threeten.BP.Zone.ZoneRules ProvideRules(string p0, bool p1)
		{
			// p0 becomes a Java string local reference owned here, and the finally below releases
			// it even if the Java call throws.
			var __a = JNIEnv.NewString(p0);
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(__a);
				// The bool is passed as a JNI boolean alongside the zone id string.
				__args[1] = new JniArgumentValue(p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("provideRules.(Ljava/lang/String;Z)Lorg/threeten/bp/zone/ZoneRules;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneRules>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(__a);
			}
		}

		[Register("provideVersions", "(Ljava/lang/String;)Ljava/util/NavigableMap;", "GetProvideVersions_Ljava_lang_String_Handler")]
		protected override unsafe global::Java.Util.INavigableMap ProvideVersions(string p0)
		{
			var __a = JNIEnv.NewString(p0);
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(__a);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("provideVersions.(Ljava/lang/String;)Ljava/util/NavigableMap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.INavigableMap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(__a);
			}
		}

		[Register("provideZoneIds", "()Ljava/util/Set;", "GetProvideZoneIdsHandler")]
		protected override unsafe global::System.Collections.Generic.ICollection<string> ProvideZoneIds()
		{
			const string __id = "provideZoneIds.()Ljava/util/Set;";
			// JavaSet<string>.FromJniHandle takes over the returned Set's local reference, so
			// nothing here needs to delete it.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
