/*
 * Gives managed code the static factory methods of the Java TemporalAdjusters class, each of which
 * returns an ITemporalAdjuster. Every method builds a key from the Java method name and JNI
 * signature, puts any arguments into a stack-allocated JniArgumentValue array, and invokes the
 * static method through the shared peer-member table. It then wraps the returned local reference
 * with TransferLocalRef. Methods that take a DayOfWeek pass its handle, or a Java null for null,
 * and keep the managed argument alive until the call returns; methods without arguments pass null
 * for the argument array.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Threeten.BP.Temporal
{
	[Register("org/threeten/bp/temporal/TemporalAdjusters", DoNotGenerateAcw = true)]
	public sealed class TemporalAdjusters : Java.Lang.Object
	{

		/// <summary>
		/// Peer-member table bound to the Java class name; each factory method invokes through its
		/// StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/temporal/TemporalAdjusters", typeof (TemporalAdjusters));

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
		/// Adopts an existing Java reference under the given ownership.
		/// </summary>
		internal TemporalAdjusters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("dayOfWeekInMonth", "(ILorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalAdjuster DayOfWeekInMonth (int ordinal, global::Org.Threeten.BP.DayOfWeek dayOfWeek)
		{
			// The key is the method name, a dot, and then the JNI signature: an int (I) and a
			// DayOfWeek in, a TemporalAdjuster out.
			const string __id = "dayOfWeekInMonth.(ILorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;";
			try {
				// stackalloc keeps both arguments on the stack for the length of this call, so
				// nothing is allocated on the heap or needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// ordinal goes through unchanged as a Java int, so for ordinal 2 the first slot
				// holds 2.
				__args [0] = new JniArgumentValue (ordinal);
				// A null dayOfWeek becomes IntPtr.Zero, a Java null, so managed code throws no
				// NullReferenceException; the Java method decides how to handle it.
				__args [1] = new JniArgumentValue ((dayOfWeek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dayOfWeek).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The adjuster comes back as a local reference, and TransferLocalRef makes the new
				// wrapper its owner.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed DayOfWeek reachable until the call is over. Without
				// it, the collector could finalize the wrapper and release the handle that was
				// copied into the argument array while Java is still using it.
				GC.KeepAlive (dayOfWeek);
			}
		}

		[Register ("firstDayOfMonth", "()Lorg/threeten/bp/temporal/TemporalAdjuster;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalAdjuster FirstDayOfMonth ()
		{
			const string __id = "firstDayOfMonth.()Lorg/threeten/bp/temporal/TemporalAdjuster;";
			try {
				// No arguments, so null is passed as the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("firstDayOfNextMonth", "()Lorg/threeten/bp/temporal/TemporalAdjuster;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalAdjuster FirstDayOfNextMonth ()
		{
			const string __id = "firstDayOfNextMonth.()Lorg/threeten/bp/temporal/TemporalAdjuster;";
			try {
				// Each call makes a new JNI invocation and wraps whatever the Java method returns;
				// no adjuster is kept in this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("firstDayOfNextYear", "()Lorg/threeten/bp/temporal/TemporalAdjuster;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalAdjuster FirstDayOfNextYear ()
		{
			const string __id = "firstDayOfNextYear.()Lorg/threeten/bp/temporal/TemporalAdjuster;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Same shape as FirstDayOfMonth; only the method name in the key changes.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("firstDayOfYear", "()Lorg/threeten/bp/temporal/TemporalAdjuster;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalAdjuster FirstDayOfYear ()
		{
			const string __id = "firstDayOfYear.()Lorg/threeten/bp/temporal/TemporalAdjuster;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The empty parentheses in the key's signature mean the Java method takes no
				// arguments.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("firstInMonth", "(Lorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalAdjuster FirstInMonth (global::Org.Threeten.BP.DayOfWeek dayOfWeek)
		{
			const string __id = "firstInMonth.(Lorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;";
			try {
				// A one-element array, since the DayOfWeek is the only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dayOfWeek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dayOfWeek).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same KeepAlive reason as in DayOfWeekInMonth: the handle in slot 0 must stay
				// valid until the call returns.
				GC.KeepAlive (dayOfWeek);
			}
		}

		[Register ("lastDayOfMonth", "()Lorg/threeten/bp/temporal/TemporalAdjuster;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalAdjuster LastDayOfMonth ()
		{
			const string __id = "lastDayOfMonth.()Lorg/threeten/bp/temporal/TemporalAdjuster;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Ownership of the returned local reference passes to the wrapper, so the caller
				// has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("lastDayOfYear", "()Lorg/threeten/bp/temporal/TemporalAdjuster;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalAdjuster LastDayOfYear ()
		{
			const string __id = "lastDayOfYear.()Lorg/threeten/bp/temporal/TemporalAdjuster;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Same no-argument pattern as the other fixed-date adjusters.
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("lastInMonth", "(Lorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalAdjuster LastInMonth (global::Org.Threeten.BP.DayOfWeek dayOfWeek)
		{
			const string __id = "lastInMonth.(Lorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts null to a Java null in the same way as FirstInMonth.
				__args [0] = new JniArgumentValue ((dayOfWeek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dayOfWeek).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dayOfWeek);
			}
		}

		[Register ("next", "(Lorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalAdjuster Next (global::Org.Threeten.BP.DayOfWeek dayOfWeek)
		{
			const string __id = "next.(Lorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dayOfWeek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dayOfWeek).Handle);
				// InvokeObjectMethod picks the Java static method by the full key, so the
				// signature text has to match the Java declaration exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dayOfWeek);
			}
		}

		[Register ("nextOrSame", "(Lorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalAdjuster NextOrSame (global::Org.Threeten.BP.DayOfWeek dayOfWeek)
		{
			const string __id = "nextOrSame.(Lorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read from the managed wrapper at this point; the KeepAlive in the
				// finally block keeps it valid until after the call.
				__args [0] = new JniArgumentValue ((dayOfWeek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dayOfWeek).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dayOfWeek);
			}
		}

		[Register ("previous", "(Lorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalAdjuster Previous (global::Org.Threeten.BP.DayOfWeek dayOfWeek)
		{
			const string __id = "previous.(Lorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dayOfWeek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dayOfWeek).Handle);
				// Any exception raised by the Java method surfaces from this call, and the finally
				// block still runs KeepAlive.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dayOfWeek);
			}
		}

		[Register ("previousOrSame", "(Lorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ITemporalAdjuster PreviousOrSame (global::Org.Threeten.BP.DayOfWeek dayOfWeek)
		{
			const string __id = "previousOrSame.(Lorg/threeten/bp/DayOfWeek;)Lorg/threeten/bp/temporal/TemporalAdjuster;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dayOfWeek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dayOfWeek).Handle);
				// Same argument handling as Previous; only the method name in the key differs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ITemporalAdjuster> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the argument stays reachable on both
				// paths.
				GC.KeepAlive (dayOfWeek);
			}
		}

	}
}
