/*
 * Exposes a Java ZoneOffsetTransitionRule and its nested TimeDefinition enum to .NET. The outer
 * class has getters for the rule's month, day-of-month indicator, day of week, local time,
 * end-of-day flag and three offsets. It also has CreateTransition, which yields a
 * ZoneOffsetTransition for a given year, and a static Of factory that takes all nine parts.
 * TimeDefinition has its own JniPeerMembers for the nested Java class and reads its three
 * constants from Java static fields on each access. Its CreateDateTime takes a date-time with a
 * standard and a wall offset and returns a LocalDateTime. All calls go through JNI by name and
 * signature, and returned local references are wrapped by GetObject or GetArray.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Org.Threeten.BP.Zone
{
	[global::Android.Runtime.Register ("org/threeten/bp/zone/ZoneOffsetTransitionRule", DoNotGenerateAcw=true)]
	public sealed class ZoneOffsetTransitionRule : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// JNI binding for the outer class only; the nested TimeDefinition declares its own because
		/// it binds a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/zone/ZoneOffsetTransitionRule", typeof (ZoneOffsetTransitionRule));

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
		/// No public constructor: instances come from Of, from Java calls that return rules, or
		/// from the runtime wrapping an existing reference.
		/// </summary>
		internal ZoneOffsetTransitionRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returned as the raw Java int, with no managed range check or interpretation.
		/// </summary>
		public unsafe int DayOfMonthIndicator {
			[Register ("getDayOfMonthIndicator", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDayOfMonthIndicator.()I", this, null);
			}
		}

		/// <summary>
		/// Returned as this library's own DayOfWeek wrapper, not System.DayOfWeek; a null Java
		/// value becomes null despite the !.
		/// </summary>
		public unsafe global::Org.Threeten.BP.DayOfWeek DayOfWeek {
			[Register ("getDayOfWeek", "()Lorg/threeten/bp/DayOfWeek;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDayOfWeek.()Lorg/threeten/bp/DayOfWeek;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.DayOfWeek> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A boolean read from Java on every access. LocalTime is a separate call, so reading both
		/// takes two JNI round trips.
		/// </summary>
		public unsafe bool IsMidnightEndOfDay {
			[Register ("isMidnightEndOfDay", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMidnightEndOfDay.()Z", this, null);
			}
		}

		public unsafe global::Org.Threeten.BP.LocalTime LocalTime {
			[Register ("getLocalTime", "()Lorg/threeten/bp/LocalTime;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalTime.()Lorg/threeten/bp/LocalTime;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The type is written with global:: so that the property named Month does not hide the
		/// Month type inside this class.
		/// </summary>
		public unsafe global::Org.Threeten.BP.Month Month {
			[Register ("getMonth", "()Lorg/threeten/bp/Month;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMonth.()Lorg/threeten/bp/Month;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Month> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each of the three offset getters makes its own JNI call and returns its own wrapper;
		/// none of them is cached between reads.
		/// </summary>
		public unsafe global::Org.Threeten.BP.ZoneOffset OffsetAfter {
			[Register ("getOffsetAfter", "()Lorg/threeten/bp/ZoneOffset;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOffsetAfter.()Lorg/threeten/bp/ZoneOffset;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Org.Threeten.BP.ZoneOffset OffsetBefore {
			[Register ("getOffsetBefore", "()Lorg/threeten/bp/ZoneOffset;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOffsetBefore.()Lorg/threeten/bp/ZoneOffset;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Org.Threeten.BP.ZoneOffset StandardOffset {
			[Register ("getStandardOffset", "()Lorg/threeten/bp/ZoneOffset;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStandardOffset.()Lorg/threeten/bp/ZoneOffset;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.ZoneOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Passes year as a plain JNI int, so no handle or KeepAlive is involved and no managed
		/// range check is applied. The Java result is wrapped as a ZoneOffsetTransition.
		/// </summary>
		[Register ("createTransition", "(I)Lorg/threeten/bp/zone/ZoneOffsetTransition;", "")]
		public unsafe global::Org.Threeten.BP.Zone.ZoneOffsetTransition CreateTransition (int year)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (year);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createTransition.(I)Lorg/threeten/bp/zone/ZoneOffsetTransition;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneOffsetTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Returns the rule's TimeDefinition constant as a managed wrapper, through GetObject.
		/// </summary>
		[Register ("getTimeDefinition", "()Lorg/threeten/bp/zone/ZoneOffsetTransitionRule$TimeDefinition;", "")]
		public unsafe global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition GetTimeDefinition ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTimeDefinition.()Lorg/threeten/bp/zone/ZoneOffsetTransitionRule$TimeDefinition;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static factory that takes every part of a rule. The nine argument slots must keep the
		/// exact order of the JNI signature, where the two primitives sit at positions 1 (the int
		/// indicator) and 4 (the end-of-day flag).
		/// </summary>
		[Register ("of", "(Lorg/threeten/bp/Month;ILorg/threeten/bp/DayOfWeek;Lorg/threeten/bp/LocalTime;ZLorg/threeten/bp/zone/ZoneOffsetTransitionRule$TimeDefinition;Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/zone/ZoneOffsetTransitionRule;", "")]
		public static unsafe global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule Of (global::Org.Threeten.BP.Month month, int dayOfMonthIndicator, global::Org.Threeten.BP.DayOfWeek dayOfWeek, global::Org.Threeten.BP.LocalTime time, bool timeEndOfDay, global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition timeDefnition, global::Org.Threeten.BP.ZoneOffset standardOffset, global::Org.Threeten.BP.ZoneOffset offsetBefore, global::Org.Threeten.BP.ZoneOffset offsetAfter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((month == null) ? IntPtr.Zero : ((global::Java.Lang.Object) month).Handle);
				// Primitive values are stored directly in their slot, so only the object arguments
				// need GC.KeepAlive in the finally block.
				__args [1] = new JniArgumentValue (dayOfMonthIndicator);
				__args [2] = new JniArgumentValue ((dayOfWeek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dayOfWeek).Handle);
				__args [3] = new JniArgumentValue ((time == null) ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
				__args [4] = new JniArgumentValue (timeEndOfDay);
				__args [5] = new JniArgumentValue ((timeDefnition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeDefnition).Handle);
				__args [6] = new JniArgumentValue ((standardOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) standardOffset).Handle);
				__args [7] = new JniArgumentValue ((offsetBefore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offsetBefore).Handle);
				__args [8] = new JniArgumentValue ((offsetAfter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offsetAfter).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Lorg/threeten/bp/Month;ILorg/threeten/bp/DayOfWeek;Lorg/threeten/bp/LocalTime;ZLorg/threeten/bp/zone/ZoneOffsetTransitionRule$TimeDefinition;Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/zone/ZoneOffsetTransitionRule;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Seven KeepAlive calls, one per object argument, keep every passed handle valid
				// until the static call returns or throws.
				global::System.GC.KeepAlive (month);
				global::System.GC.KeepAlive (dayOfWeek);
				global::System.GC.KeepAlive (time);
				global::System.GC.KeepAlive (timeDefnition);
				global::System.GC.KeepAlive (standardOffset);
				global::System.GC.KeepAlive (offsetBefore);
				global::System.GC.KeepAlive (offsetAfter);
			}
		}

		/// <summary>
		/// Nested Java enum, bound with $ in its JNI name. It derives from Java.Lang.Enum, so each
		/// constant is a Java object rather than a C# enum value.
		/// </summary>
		[global::Android.Runtime.Register ("org/threeten/bp/zone/ZoneOffsetTransitionRule$TimeDefinition", DoNotGenerateAcw=true)]
		public sealed class TimeDefinition : global::Java.Lang.Enum
		{
			/// <summary>
			/// Hides the outer _members inside this class, so every lookup below resolves against
			/// the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/threeten/bp/zone/ZoneOffsetTransitionRule$TimeDefinition", typeof (TimeDefinition));

			/// <summary>
			/// Each constant property reads the Java static field on every get and wraps the
			/// result; no managed copy is kept between reads.
			/// </summary>
			[Register ("STANDARD")]
			public static global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition Standard {
				get {
					var __v = _members.StaticFields.GetObjectValue ("STANDARD.Lorg/threeten/bp/zone/ZoneOffsetTransitionRule$TimeDefinition;");
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same lookup as Standard with the UTC field name; the type part of the string must
			/// match the Java enum's JNI name.
			/// </summary>
			[Register ("UTC")]
			public static global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition Utc {
				get {
					var __v = _members.StaticFields.GetObjectValue ("UTC.Lorg/threeten/bp/zone/ZoneOffsetTransitionRule$TimeDefinition;");
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Third constant; Values() returns the whole set in one call.
			/// </summary>
			[Register ("WALL")]
			public static global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition Wall {
				get {
					var __v = _members.StaticFields.GetObjectValue ("WALL.Lorg/threeten/bp/zone/ZoneOffsetTransitionRule$TimeDefinition;");
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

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
			/// Used when GetObject wraps constants and call results; it is not public.
			/// </summary>
			internal TimeDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransitionRule.TimeDefinition']/method[@name='createDateTime' and count(parameter)=3 and parameter[1][@type='org.threeten.bp.LocalDateTime'] and parameter[2][@type='org.threeten.bp.ZoneOffset'] and parameter[3][@type='org.threeten.bp.ZoneOffset']]"
			[Register ("createDateTime", "(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/LocalDateTime;", "")]
			public unsafe global::Org.Threeten.BP.LocalDateTime CreateDateTime (global::Org.Threeten.BP.LocalDateTime dateTime, global::Org.Threeten.BP.ZoneOffset standardOffset, global::Org.Threeten.BP.ZoneOffset wallOffset)
			{
				// Passes the date-time and the two offsets in signature order (date-time,
				// standard, wall) and returns the LocalDateTime computed in Java. How each
				// constant uses the offsets is decided in Java, not here.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((dateTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dateTime).Handle);
					__args [1] = new JniArgumentValue ((standardOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) standardOffset).Handle);
					__args [2] = new JniArgumentValue ((wallOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wallOffset).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createDateTime.(Lorg/threeten/bp/LocalDateTime;Lorg/threeten/bp/ZoneOffset;Lorg/threeten/bp/ZoneOffset;)Lorg/threeten/bp/LocalDateTime;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.LocalDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (dateTime);
					global::System.GC.KeepAlive (standardOffset);
					global::System.GC.KeepAlive (wallOffset);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransitionRule.TimeDefinition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lorg/threeten/bp/zone/ZoneOffsetTransitionRule$TimeDefinition;", "")]
			public static unsafe global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition ValueOf (string name)
			{
				// name becomes a temporary Java string that finally deletes. An unknown name
				// raises whatever the Java valueOf throws, and it reaches managed code as a Java
				// exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/threeten/bp/zone/ZoneOffsetTransitionRule$TimeDefinition;", __args);
					// GetObject takes over the returned local reference and yields the matching
					// constant as a managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.zone']/class[@name='ZoneOffsetTransitionRule.TimeDefinition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lorg/threeten/bp/zone/ZoneOffsetTransitionRule$TimeDefinition;", "")]
			public static unsafe global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition [] Values ()
			{
				// values() is static and takes no arguments, hence the null argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/threeten/bp/zone/ZoneOffsetTransitionRule$TimeDefinition;", null);
				// GetArray turns the Java array into a managed array and takes ownership of its
				// local reference. The cast to TimeDefinition[] is needed because GetArray returns
				// a general Array.
				return (global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Threeten.BP.Zone.ZoneOffsetTransitionRule.TimeDefinition));
			}
		}
	}
}
