/*
 * Exposes the Java temporal base class to .NET in two groups of members. Minus, Plus and the
 * one-argument With have Java bodies, which the managed methods call through JNI. IsSupported for
 * units, Until and the two-argument With are abstract, so only their Java-to-.NET callbacks exist
 * here, and a managed subclass must supply the bodies. Each callback finds the managed peer from
 * the Java this handle, wraps the object arguments without taking ownership, calls the virtual
 * managed member and returns any object result as a new local reference. Reading and field lookups
 * come from the DefaultInterfaceTemporalAccessor base.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Jdk8 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceTemporal']"
	[global::Android.Runtime.Register ("org/threeten/bp/jdk8/DefaultInterfaceTemporal", DoNotGenerateAcw=true)]
	public abstract class DefaultInterfaceTemporal : global::Org.Threeten.BP.Jdk8.DefaultInterfaceTemporalAccessor, global::Org.Threeten.BP.Temporal.ITemporal {
		/// <summary>
		/// Caches the Java class and the method IDs for this class. The keys are "name.signature"
		/// strings, so two overloads with the same name, such as minus, stay separate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/jdk8/DefaultInterfaceTemporal", typeof (DefaultInterfaceTemporal));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class and managed type, so the
		/// runtime can tell this wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; it is used when a reference comes back from
		/// Java, not for new objects.
		/// </summary>
		protected DefaultInterfaceTemporal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceTemporal']/constructor[@name='DefaultInterfaceTemporal' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultInterfaceTemporal () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Java-created object that is being activated already has its handle, and allocating
			// a second Java object here would orphan it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object for the actual runtime type first; the constructor runs
			// only after the handle is attached.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before the Java constructor runs, or callbacks made
			// during construction could not find this peer.
			SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the minus(long, unit) callback, built on first request.
		/// </summary>
		static Delegate cb_minus_JLorg_threeten_bp_temporal_TemporalUnit_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate once and returns it on later calls. The overload is told
		/// apart from minus(amount) by the J in its name.
		/// </summary>
		static Delegate GetMinus_JLorg_threeten_bp_temporal_TemporalUnit_Handler ()
		{
			if (cb_minus_JLorg_threeten_bp_temporal_TemporalUnit_ == null)
				cb_minus_JLorg_threeten_bp_temporal_TemporalUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_Minus_JLorg_threeten_bp_temporal_TemporalUnit_);
			return cb_minus_JLorg_threeten_bp_temporal_TemporalUnit_;
		}

		/// <summary>
		/// The long comes across as a value; only the unit and the result need handle conversion.
		/// For example, Java minus(3, unit) arrives as amountToSubtract = 3 together with a handle
		/// for the unit.
		/// </summary>
		static IntPtr n_Minus_JLorg_threeten_bp_temporal_TemporalUnit_ (IntPtr jnienv, IntPtr native__this, long amountToSubtract, IntPtr native_unit)
		{
			Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Threeten.BP.Temporal.ITemporalUnit unit = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			// The returned Temporal becomes a fresh local reference, and Java owns it from then
			// on.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Minus (amountToSubtract, unit));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceTemporal']/method[@name='minus' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[global::Android.Runtime.Register ("minus", "(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/temporal/Temporal;", "GetMinus_JLorg_threeten_bp_temporal_TemporalUnit_Handler")]
		public virtual unsafe global::Org.Threeten.BP.Temporal.ITemporal Minus (long amountToSubtract, global::Org.Threeten.BP.Temporal.ITemporalUnit unit)
		{
			// The J in the signature marks the first parameter as a Java long; this key keeps the
			// method apart from minus(TemporalAmount).
			const string __id = "minus.(JLorg/threeten/bp/temporal/TemporalUnit;)Lorg/threeten/bp/temporal/Temporal;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A long maps directly onto a JNI argument slot, so no handle is needed.
				__args [0] = new JniArgumentValue (amountToSubtract);
				// A null unit is sent as a Java null. Any other unit must be a Java.Lang.Object,
				// or the cast throws before Java is called.
				__args [1] = new JniArgumentValue ((object) unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the local reference returned by Java.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_minus_Lorg_threeten_bp_temporal_TemporalAmount_;
#pragma warning disable 0169
		static Delegate GetMinus_Lorg_threeten_bp_temporal_TemporalAmount_Handler ()
		{
			if (cb_minus_Lorg_threeten_bp_temporal_TemporalAmount_ == null)
				cb_minus_Lorg_threeten_bp_temporal_TemporalAmount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Minus_Lorg_threeten_bp_temporal_TemporalAmount_);
			return cb_minus_Lorg_threeten_bp_temporal_TemporalAmount_;
		}

		/// <summary>
		/// Wraps the amount handle without taking it over, then calls the managed Minus(amount),
		/// which a subclass may override.
		/// </summary>
		static IntPtr n_Minus_Lorg_threeten_bp_temporal_TemporalAmount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Threeten.BP.Temporal.ITemporalAmount amount = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalAmount> (native_amount, JniHandleOwnership.DoNotTransfer);
			// Java takes over the new local reference to the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Minus (amount));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceTemporal']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAmount']]"
		[global::Android.Runtime.Register ("minus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/temporal/Temporal;", "GetMinus_Lorg_threeten_bp_temporal_TemporalAmount_Handler")]
		public virtual unsafe global::Org.Threeten.BP.Temporal.ITemporal Minus (global::Org.Threeten.BP.Temporal.ITemporalAmount amount)
		{
			// The one-argument minus, with a TemporalAmount.
			const string __id = "minus.(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/temporal/Temporal;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot holds the amount handle, or a Java null when amount is
				// null.
				__args [0] = new JniArgumentValue ((object) amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) amount).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_plus_Lorg_threeten_bp_temporal_TemporalAmount_;
#pragma warning disable 0169
		static Delegate GetPlus_Lorg_threeten_bp_temporal_TemporalAmount_Handler ()
		{
			if (cb_plus_Lorg_threeten_bp_temporal_TemporalAmount_ == null)
				cb_plus_Lorg_threeten_bp_temporal_TemporalAmount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lorg_threeten_bp_temporal_TemporalAmount_);
			return cb_plus_Lorg_threeten_bp_temporal_TemporalAmount_;
		}

		/// <summary>
		/// The plus(amount) callback follows the same path as minus(amount): wrap this object and
		/// the amount, call the managed Plus, return a local reference.
		/// </summary>
		static IntPtr n_Plus_Lorg_threeten_bp_temporal_TemporalAmount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Threeten.BP.Temporal.ITemporalAmount amount = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalAmount> (native_amount, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Plus (amount));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceTemporal']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAmount']]"
		[global::Android.Runtime.Register ("plus", "(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/temporal/Temporal;", "GetPlus_Lorg_threeten_bp_temporal_TemporalAmount_Handler")]
		public virtual unsafe global::Org.Threeten.BP.Temporal.ITemporal Plus (global::Org.Threeten.BP.Temporal.ITemporalAmount amount)
		{
			// Java exposes only the amount form of plus here, so a single slot is allocated.
			const string __id = "plus.(Lorg/threeten/bp/temporal/TemporalAmount;)Lorg/threeten/bp/temporal/Temporal;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) amount).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_with_Lorg_threeten_bp_temporal_TemporalAdjuster_;
#pragma warning disable 0169
		static Delegate GetWith_Lorg_threeten_bp_temporal_TemporalAdjuster_Handler ()
		{
			if (cb_with_Lorg_threeten_bp_temporal_TemporalAdjuster_ == null)
				cb_with_Lorg_threeten_bp_temporal_TemporalAdjuster_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_With_Lorg_threeten_bp_temporal_TemporalAdjuster_);
			return cb_with_Lorg_threeten_bp_temporal_TemporalAdjuster_;
		}

		/// <summary>
		/// Wraps the adjuster handle and returns the Temporal produced by the managed
		/// With(adjuster).
		/// </summary>
		static IntPtr n_With_Lorg_threeten_bp_temporal_TemporalAdjuster_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adjuster)
		{
			Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Threeten.BP.Temporal.ITemporalAdjuster adjuster = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalAdjuster> (native_adjuster, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.With (adjuster));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceTemporal']/method[@name='with' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAdjuster']]"
		[global::Android.Runtime.Register ("with", "(Lorg/threeten/bp/temporal/TemporalAdjuster;)Lorg/threeten/bp/temporal/Temporal;", "GetWith_Lorg_threeten_bp_temporal_TemporalAdjuster_Handler")]
		public virtual unsafe global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Temporal.ITemporalAdjuster adjuster)
		{
			// This key selects the adjuster form of with; the abstract with(field, long) has a
			// different signature.
			const string __id = "with.(Lorg/threeten/bp/temporal/TemporalAdjuster;)Lorg/threeten/bp/temporal/Temporal;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null adjuster is passed as a Java null, and what Java then does with it is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((object) adjuster == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) adjuster).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceTemporal']/interface[@name='Temporal'][@managedName='ITemporal'][@abstract='true']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[global::Android.Runtime.Register ("isSupported", "(Lorg/threeten/bp/temporal/TemporalUnit;)Z", "GetIsSupported_Lorg_threeten_bp_temporal_TemporalUnit_Handler")]
		public abstract bool IsSupported (global::Org.Threeten.BP.Temporal.ITemporalUnit p0);

		/// <summary>
		/// Cached delegate for the abstract isSupported(unit), which Java can reach only through
		/// this callback.
		/// </summary>
		static Delegate cb_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; its name must match the handler string in the Register
		/// attribute on IsSupported(unit).
		/// </summary>
		static Delegate GetIsSupported_Lorg_threeten_bp_temporal_TemporalUnit_Handler ()
		{
			if (cb_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_ == null)
				cb_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Lorg_threeten_bp_temporal_TemporalUnit_);
			return cb_isSupported_Lorg_threeten_bp_temporal_TemporalUnit_;
		}

		/// <summary>
		/// Dispatches to the managed subclass's IsSupported(unit), since this class has no body for
		/// it.
		/// </summary>
		static bool n_IsSupported_Lorg_threeten_bp_temporal_TemporalUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The unit handle is wrapped without taking ownership; Java keeps its reference.
			Org.Threeten.BP.Temporal.ITemporalUnit p0 = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceTemporal']/interface[@name='Temporal'][@managedName='ITemporal'][@abstract='true']/method[@name='until' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.Temporal'] and parameter[2][@type='org.threeten.bp.temporal.TemporalUnit']]"
		[global::Android.Runtime.Register ("until", "(Lorg/threeten/bp/temporal/Temporal;Lorg/threeten/bp/temporal/TemporalUnit;)J", "GetUntil_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_Handler")]
		public abstract long Until (global::Org.Threeten.BP.Temporal.ITemporal p0, global::Org.Threeten.BP.Temporal.ITemporalUnit p1);

		/// <summary>
		/// Cached delegate for the abstract until callback.
		/// </summary>
		static Delegate cb_until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_;
#pragma warning disable 0169
		static Delegate GetUntil_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_Handler ()
		{
			if (cb_until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_ == null)
				cb_until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_Until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_);
			return cb_until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_;
		}

		/// <summary>
		/// Both Temporal and unit arrive as handles, and the long result goes back to Java without
		/// any conversion.
		/// </summary>
		static long n_Until_Lorg_threeten_bp_temporal_Temporal_Lorg_threeten_bp_temporal_TemporalUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Threeten.BP.Temporal.ITemporal p0 = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporal> (native_p0, JniHandleOwnership.DoNotTransfer);
			Org.Threeten.BP.Temporal.ITemporalUnit p1 = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's Until with the wrapped target Temporal and unit.
			var __ret = __this.Until (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.threeten.bp.jdk8']/class[@name='DefaultInterfaceTemporal']/interface[@name='Temporal'][@managedName='ITemporal'][@abstract='true']/method[@name='with' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.TemporalField'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("with", "(Lorg/threeten/bp/temporal/TemporalField;J)Lorg/threeten/bp/temporal/Temporal;", "GetWith_Lorg_threeten_bp_temporal_TemporalField_JHandler")]
		public abstract global::Org.Threeten.BP.Temporal.ITemporal With (global::Org.Threeten.BP.Temporal.ITemporalField p0, long p1);

		/// <summary>
		/// Cached delegate for the abstract with(field, long); the name ends in J for the long
		/// parameter.
		/// </summary>
		static Delegate cb_with_Lorg_threeten_bp_temporal_TemporalField_J;
#pragma warning disable 0169
		static Delegate GetWith_Lorg_threeten_bp_temporal_TemporalField_JHandler ()
		{
			if (cb_with_Lorg_threeten_bp_temporal_TemporalField_J == null)
				cb_with_Lorg_threeten_bp_temporal_TemporalField_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_With_Lorg_threeten_bp_temporal_TemporalField_J);
			return cb_with_Lorg_threeten_bp_temporal_TemporalField_J;
		}

		/// <summary>
		/// Java passes the field as a handle and the new value as a plain long.
		/// </summary>
		static IntPtr n_With_Lorg_threeten_bp_temporal_TemporalField_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal __this = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Jdk8.DefaultInterfaceTemporal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Threeten.BP.Temporal.ITemporalField p0 = global::Java.Lang.Object.GetObject<Org.Threeten.BP.Temporal.ITemporalField> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Temporal returned by the managed With is handed back as a new local reference
			// that Java takes over.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.With (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
	}
}
