/*
 * Concrete subclass of the abstract era class that wraps an existing Java object and reads Value
 * by calling Java getValue, taking all other members from DefaultInterfaceEra.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Threeten.BP.Jdk8 {
	[global::Android.Runtime.Register ("org/threeten/bp/jdk8/DefaultInterfaceEra", DoNotGenerateAcw=true)]
	internal class DefaultInterfaceEraInvoker : DefaultInterfaceEra {
		/// <summary>
		/// The only constructor, so this type can only wrap a Java object that already exists.
		/// </summary>
		public DefaultInterfaceEraInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table keyed to this type, so calls made here are checked against
		/// DefaultInterfaceEraInvoker and not against the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/jdk8/DefaultInterfaceEra", typeof (DefaultInterfaceEraInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				try {
					// Calls getValue virtually on the Java object with no arguments and returns
					// the Java int as is.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
