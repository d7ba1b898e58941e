/*
 * Binds the Java class org.threeten.bp.Clock to C# through JNI. Static factories such as Fixed,
 * Offset, System and Tick pack their arguments as JNI values, call the Java static method named by
 * an id string, and wrap the returned reference as a managed Clock. The abstract members and
 * Millis carry connector names in their Register attributes. Their Get...Handler methods build
 * cached delegates to n_ callbacks, so Java calls on a managed subclass reach the C# override.
 * Every call in this class goes through the one shared _members table, which resolves the Java
 * class and looks up its methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']"
	[global::Android.Runtime.Register ("org/threeten/bp/Clock", DoNotGenerateAcw=true)]
	public abstract class Clock : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class org/threeten/bp/Clock and looks up its methods by id; every
		/// static call, virtual call and constructor in this class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/Clock", typeof (Clock));

		/// <summary>
		/// JNI handle of the Java Clock class, visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Clock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='getZone' and count(parameter)=0]"
		public abstract global::Org.Threeten.BP.ZoneId Zone {
			// The third Register argument names the connector method below, through which the
			// runtime links Java getZone to this property for a managed subclass.
			[Register ("getZone", "()Lorg/threeten/bp/ZoneId;", "GetGetZoneHandler")]
			get;
		}

		/// <summary>
		/// Caches the delegate so it is built only once; the handler and callback are reached only
		/// through the Register connector name, so unused-member warnings are turned off around
		/// them.
		/// </summary>
		static Delegate cb_getZone;
		#pragma warning disable 0169
		static Delegate GetGetZoneHandler ()
		{
			if (cb_getZone == null)
				cb_getZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZone);
			return cb_getZone;
		}

		/// <summary>
		/// Entry point when Java calls getZone: finds the managed peer for the Java this without
		/// taking over its reference, reads the overridden Zone, and returns it to Java as a new
		/// local JNI handle.
		/// </summary>
		static IntPtr n_GetZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Clock __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Zone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='fixed' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.Instant'] and parameter[2][@type='org.threeten.bp.ZoneId']]"
		[Register ("fixed", "(Lorg/threeten/bp/Instant;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/Clock;", "")]
		public static unsafe global::Org.Threeten.BP.Clock Fixed (global::Org.Threeten.BP.Instant fixedInstant, global::Org.Threeten.BP.ZoneId zone)
		{
			// Ids join the Java method name and its JNI signature; here two object parameters,
			// Instant then ZoneId, and a Clock return.
			const string __id = "fixed.(Lorg/threeten/bp/Instant;Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/Clock;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes IntPtr.Zero, which Java receives as null; what happens then
			// is decided on the Java side.
			__args[0] = new JniArgumentValue (fixedInstant == null ? IntPtr.Zero : ((global::Java.Lang.Object) fixedInstant).Handle);
			__args[1] = new JniArgumentValue (zone == null ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// it; a Java null comes back as a null Clock.
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='instant' and count(parameter)=0]"
		[Register ("instant", "()Lorg/threeten/bp/Instant;", "GetInstantHandler")]
		public abstract global::Org.Threeten.BP.Instant Instant ();

		static Delegate cb_instant;
		#pragma warning disable 0169
		static Delegate GetInstantHandler ()
		{
			if (cb_instant == null)
				cb_instant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Instant);
			return cb_instant;
		}

		/// <summary>
		/// Java instant() calls on a managed subclass land here and are forwarded to the C#
		/// override, with the result returned as a new local handle.
		/// </summary>
		static IntPtr n_Instant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Clock __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Instant ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='millis' and count(parameter)=0]"
		[Register ("millis", "()J", "GetMillisHandler")]
		public virtual unsafe long Millis ()
		{
			// In millis.()J the empty parentheses mean no parameters and J is the JNI code for
			// long, so the result is a plain long with no handle to wrap.
			const string __id = "millis.()J";
			// Calls Java millis on this object's peer; null stands for an empty argument list.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_millis;
		#pragma warning disable 0169
		static Delegate GetMillisHandler ()
		{
			if (cb_millis == null)
				cb_millis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Millis);
			return cb_millis;
		}

		/// <summary>
		/// Java millis calls on a managed subclass come here; because Millis is virtual, a C#
		/// override answers when one exists.
		/// </summary>
		static long n_Millis (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Threeten.BP.Clock __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Millis ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='offset' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.Clock'] and parameter[2][@type='org.threeten.bp.Duration']]"
		[Register ("offset", "(Lorg/threeten/bp/Clock;Lorg/threeten/bp/Duration;)Lorg/threeten/bp/Clock;", "")]
		public static unsafe global::Org.Threeten.BP.Clock Offset (global::Org.Threeten.BP.Clock baseClock, global::Org.Threeten.BP.Duration offsetDuration)
		{
			// Same pattern as Fixed: baseClock and offsetDuration go in that order, matching the
			// JNI signature.
			const string __id = "offset.(Lorg/threeten/bp/Clock;Lorg/threeten/bp/Duration;)Lorg/threeten/bp/Clock;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args[0] = new JniArgumentValue (baseClock == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseClock).Handle);
			__args[1] = new JniArgumentValue (offsetDuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) offsetDuration).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='system' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("system", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/Clock;", "")]
		public static unsafe global::Org.Threeten.BP.Clock System (global::Org.Threeten.BP.ZoneId zone)
		{
			// Inside Clock the simple name System now means this method, so the namespace has to
			// be written as global::System throughout the class.
			const string __id = "system.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/Clock;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args[0] = new JniArgumentValue (zone == null ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='systemDefaultZone' and count(parameter)=0]"
		[Register ("systemDefaultZone", "()Lorg/threeten/bp/Clock;", "")]
		public static unsafe global::Org.Threeten.BP.Clock SystemDefaultZone ()
		{
			const string __id = "systemDefaultZone.()Lorg/threeten/bp/Clock;";
			// With no parameters, null is passed in place of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='systemUTC' and count(parameter)=0]"
		[Register ("systemUTC", "()Lorg/threeten/bp/Clock;", "")]
		public static unsafe global::Org.Threeten.BP.Clock SystemUTC ()
		{
			// Same shape as SystemDefaultZone; only the Java method called differs.
			const string __id = "systemUTC.()Lorg/threeten/bp/Clock;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='tick' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.Clock'] and parameter[2][@type='org.threeten.bp.Duration']]"
		[Register ("tick", "(Lorg/threeten/bp/Clock;Lorg/threeten/bp/Duration;)Lorg/threeten/bp/Clock;", "")]
		public static unsafe global::Org.Threeten.BP.Clock Tick (global::Org.Threeten.BP.Clock baseClock, global::Org.Threeten.BP.Duration tickDuration)
		{
			// baseClock goes first and tickDuration second, as the signature lists them; a null
			// for either is sent as Java null.
			const string __id = "tick.(Lorg/threeten/bp/Clock;Lorg/threeten/bp/Duration;)Lorg/threeten/bp/Clock;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args[0] = new JniArgumentValue (baseClock == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseClock).Handle);
			__args[1] = new JniArgumentValue (tickDuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) tickDuration).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='tickMinutes' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("tickMinutes", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/Clock;", "")]
		public static unsafe global::Org.Threeten.BP.Clock TickMinutes (global::Org.Threeten.BP.ZoneId zone)
		{
			// A single ZoneId argument in a one-slot array; TickSeconds below follows the same
			// steps with a different Java method.
			const string __id = "tickMinutes.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/Clock;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args[0] = new JniArgumentValue (zone == null ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='tickSeconds' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("tickSeconds", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/Clock;", "")]
		public static unsafe global::Org.Threeten.BP.Clock TickSeconds (global::Org.Threeten.BP.ZoneId zone)
		{
			const string __id = "tickSeconds.(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/Clock;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args[0] = new JniArgumentValue (zone == null ? IntPtr.Zero : ((global::Java.Lang.Object) zone).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/method[@name='withZone' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.ZoneId']]"
		[Register ("withZone", "(Lorg/threeten/bp/ZoneId;)Lorg/threeten/bp/Clock;", "GetWithZone_Lorg_threeten_bp_ZoneId_Handler")]
		public abstract global::Org.Threeten.BP.Clock WithZone (global::Org.Threeten.BP.ZoneId p0);

		/// <summary>
		/// Delegate cache for withZone; this callback also receives the argument handle, hence
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_withZone_Lorg_threeten_bp_ZoneId_;
		#pragma warning disable 0169
		static Delegate GetWithZone_Lorg_threeten_bp_ZoneId_Handler ()
		{
			if (cb_withZone_Lorg_threeten_bp_ZoneId_ == null)
				cb_withZone_Lorg_threeten_bp_ZoneId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithZone_Lorg_threeten_bp_ZoneId_);
			return cb_withZone_Lorg_threeten_bp_ZoneId_;
		}

		/// <summary>
		/// Wraps native_p0 without taking ownership, since that reference belongs to the Java
		/// caller, then returns the C# override's result as a new local handle.
		/// </summary>
		static IntPtr n_WithZone_Lorg_threeten_bp_ZoneId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Threeten.BP.Clock __this = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Clock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Threeten.BP.ZoneId p0 = global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneId> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithZone (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp']/class[@name='Clock']/constructor[@name='Clock' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe Clock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor ids hold only the JNI signature, here no parameters and a void return,
			// without a method name.
			const string __id = "()V";

			// A handle already set means a Java peer is bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance for the runtime type GetType(); SetHandle binds it to
				// this object between the two steps, so FinishCreateInstance works on the bound
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
