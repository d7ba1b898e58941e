/*
 * Gives managed code a Java week-paging calendar adapter and its nested Weekly date-range index,
 * routing their members through JNI to the Java objects they wrap. Each managed member builds a
 * key from the Java method name and its JNI signature. It resolves that key through a static
 * JniPeerMembers table and invokes the method on the wrapped instance, turning managed wrappers
 * into handles and Java results back into wrappers. Calls from Java go the other way through a
 * lazily cached delegate and a static n_ callback. The callback finds the managed instance and
 * calls its virtual member, so a managed override answers Java. An instance needs its Java handle,
 * from a constructor or by wrapping an existing object, before any forwarding member runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Dorberel.Materialcalendarview.Format;
namespace  Com.Dorberel.Materialcalendarview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']"
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/WeekPagerAdapter", DoNotGenerateAcw=true)]
	public class WeekPagerAdapter : global::AndroidX.ViewPager.Widget.PagerAdapter {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter.Weekly']"
		[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/WeekPagerAdapter$Weekly", DoNotGenerateAcw=true)]
		public class Weekly : global::Java.Lang.Object, global::Com.Dorberel.Materialcalendarview.IDateRangeIndex {
			/// <summary>
			/// Weekly's own table of the Java nested class and its method IDs. Each Weekly member
			/// looks up its Java method here by a "name.signature" key. A key that does not exactly
			/// match the Java declaration fails at call time, not at build time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/WeekPagerAdapter$Weekly", typeof (global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter.Weekly));
			/// <summary>
			/// Lets code in this assembly reach the raw JNI handle of Weekly's Java class, taken
			/// from the peer type held by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The handle belongs to the peer type inside _members; callers read it and
					// must not release it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base Weekly's table instead of a parent's, so calls the
			/// base makes for this instance resolve against the Weekly Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle, and below the managed type, that the Java.Lang.Object base
			/// compares with an instance's runtime type. Both are read from _members, so they stay
			/// consistent with the table used for calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type registered in _members. A subclass of Weekly has a
			/// different runtime type, and the base can compare the two to tell an exact Weekly
			/// from a subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java Weekly that already exists. The transfer argument
			/// decides whether this wrapper takes over the passed reference or only borrows it. No
			/// Java object is created here.
			/// </summary>
			protected Weekly (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter.Weekly']/constructor[@name='WeekPagerAdapter.Weekly' and count(parameter)=3 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay'] and parameter[2][@type='com.dorberel.materialcalendarview.CalendarDay'] and parameter[3][@type='org.threeten.bp.DayOfWeek']]"
			[Register (".ctor", "(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;Lorg/threeten/bp/DayOfWeek;)V", "")]
			public unsafe Weekly (global::Com.Dorberel.Materialcalendarview.CalendarDay min, global::Com.Dorberel.Materialcalendarview.CalendarDay max, global::Org.Threeten.BP.DayOfWeek firstDayOfWeek) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves the handle empty. A nonzero handle here means the Java peer
				// was already bound before this body ran, so a second Java object must not be
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// The try/finally makes the KeepAlive calls run even if the Java constructor
				// throws. Each null argument is sent as a JNI null reference; nothing on this side
				// rejects it.
				try {
					// Three stack slots in declared order, CalendarDay min, CalendarDay max, then
					// DayOfWeek. The order must match the signature string below, or Java receives
					// the arguments in the wrong positions.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Each argument is cast to Java.Lang.Object to read its handle. A null
					// argument becomes IntPtr.Zero instead of throwing on the cast.
					__args [0] = new JniArgumentValue ((min == null) ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
					__args [1] = new JniArgumentValue ((max == null) ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
					__args [2] = new JniArgumentValue ((firstDayOfWeek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firstDayOfWeek).Handle);
					// Passing GetType() makes a managed subclass of Weekly get a Java object of
					// its own Java class instead of the base one. The result is a local reference
					// that the next line adopts.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;Lorg/threeten/bp/DayOfWeek;)V", GetType (), __args);
					// SetHandle with TransferLocalRef makes this wrapper own the new Java object
					// and release the local reference itself. The handle is attached before
					// FinishCreateInstance, so the managed object is bound when construction
					// completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and argument slots as the
					// start step. Using a different signature here would fail to match a Java
					// constructor.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;Lorg/threeten/bp/DayOfWeek;)V", this, __args);
				} finally {
					// Keeps min, max and firstDayOfWeek reachable until the JNI calls have
					// returned. Without this the collector could finalize a wrapper and release
					// its handle while Java still reads the argument.
					GC.KeepAlive (min);
					GC.KeepAlive (max);
					GC.KeepAlive (firstDayOfWeek);
				}
			}

			/// <summary>
			/// Holds the delegate Java uses to call Count on a managed Weekly. It is built on first
			/// request and then reused, and the static field also keeps the delegate alive while
			/// native code can call it.
			/// </summary>
			static Delegate cb_getCount;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of Count's Register attribute. The runtime calls it to
			/// bind Java's getCount to n_GetCount, and the null check means the delegate is created
			/// only on the first request.
			/// </summary>
			static Delegate GetGetCountHandler ()
			{
				if (cb_getCount == null)
					cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
				return cb_getCount;
			}

			/// <summary>
			/// Runs when Java calls getCount on a Weekly that has a managed peer. It looks up the
			/// existing wrapper for native__this without taking the borrowed reference, then reads
			/// the virtual Count, so a subclass override supplies the answer.
			/// </summary>
			static int n_GetCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter.Weekly __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter.Weekly> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Count;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual so that a managed subclass can replace the count. Java reaches such an
			/// override through n_GetCount above.
			/// </summary>
			public virtual unsafe int Count {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter.Weekly']/method[@name='getCount' and count(parameter)=0]"
				[Register ("getCount", "()I", "GetGetCountHandler")]
				get {
					// Calls Java's getCount through the "getCount.()I" key and passes the returned
					// int back unchanged. The null argument pointer matches the empty parameter
					// list in ()I.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of Weekly's getItem, created once by the handler
			/// getter below.
			/// </summary>
			static Delegate cb_getItem_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first use. Its marshaller type _JniMarshal_PPI_L describes
			/// n_GetItem_I: two pointers for the environment and this, one int position, and an
			/// object return.
			/// </summary>
			static Delegate GetGetItem_IHandler ()
			{
				if (cb_getItem_I == null)
					cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
				return cb_getItem_I;
			}

			/// <summary>
			/// Java passes the position as a plain int. The CalendarDay from the virtual GetItem
			/// becomes a new local reference that Java takes as the return value; a null result
			/// goes back as a null reference.
			/// </summary>
			static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
			{
				global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter.Weekly __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter.Weekly> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter.Weekly']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getItem", "(I)Lcom/dorberel/materialcalendarview/CalendarDay;", "GetGetItem_IHandler")]
			public virtual unsafe global::Com.Dorberel.Materialcalendarview.CalendarDay GetItem (int position)
			{
				// The key is the Java name, a dot, then the JNI signature: (I) for one int
				// parameter and an L…; CalendarDay return. Weekly's _members resolves it, so the
				// identical key in the outer class reaches a different Java method.
				const string __id = "getItem.(I)Lcom/dorberel/materialcalendarview/CalendarDay;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The position goes to Java as is. No range check happens on this side, so an
				// out-of-range position is handled, or rejected, by the Java method.
				__args [0] = new JniArgumentValue (position);
				// Virtual invocation, so a Java subclass's getItem runs when the wrapped object is
				// one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference. A null Java
				// result gives a null CalendarDay instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls of Weekly's indexOf. It follows the same lazy pattern
			/// as the other handlers.
			/// </summary>
			static Delegate cb_indexOf_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
			/// <summary>
			/// The marshaller name _JniMarshal_PPL_I reads as environment, this, one object
			/// reference, int return, matching n_IndexOf's parameters.
			/// </summary>
			static Delegate GetIndexOf_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
			{
				if (cb_indexOf_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
					cb_indexOf_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lcom_dorberel_materialcalendarview_CalendarDay_);
				return cb_indexOf_Lcom_dorberel_materialcalendarview_CalendarDay_;
			}

			/// <summary>
			/// Both handles are borrowed with DoNotTransfer because Java still owns the references
			/// it passed. The day wrapper is only looked up or created for this call before the
			/// virtual IndexOf answers.
			/// </summary>
			static int n_IndexOf_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_day)
			{
				global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter.Weekly __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter.Weekly> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorberel.Materialcalendarview.CalendarDay day = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_day, JniHandleOwnership.DoNotTransfer);
				return __this.IndexOf (day);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter.Weekly']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
			[Register ("indexOf", "(Lcom/dorberel/materialcalendarview/CalendarDay;)I", "GetIndexOf_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
			public virtual unsafe int IndexOf (global::Com.Dorberel.Materialcalendarview.CalendarDay day)
			{
				// The key pairs indexOf with a signature taking one CalendarDay and returning int.
				// It must stay identical to the Register attribute above so both directions use
				// the same Java method.
				const string __id = "indexOf.(Lcom/dorberel/materialcalendarview/CalendarDay;)I";
				// The finally block keeps the day alive until Java has returned, whether the call
				// succeeds or throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null day is sent as a JNI null reference. What index that produces, or
					// whether it throws, is up to the Java method.
					__args [0] = new JniArgumentValue ((day == null) ? IntPtr.Zero : ((global::Java.Lang.Object) day).Handle);
					// Returns Java's int as is. No not-found value or range is imposed on this
					// side.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (day);
				}
			}
		}
		/// <summary>
		/// The adapter's own method table, separate from Weekly's. Keys such as "getCount.()I" and
		/// getItem resolve here to the adapter's Java methods even though Weekly uses the same
		/// keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorberel/materialcalendarview/WeekPagerAdapter", typeof (global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter));
		/// <summary>
		/// Lets code in this assembly reach the raw handle of the adapter's Java class. The handle
		/// stays owned by the peer type in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the PagerAdapter and Java.Lang.Object bases this adapter's table, so base-class
		/// calls for this instance resolve against the adapter's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the Java.Lang.Object base compares against; it is read from _members like
		/// the other peer data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members. A managed subclass has a different runtime type,
		/// which the base can compare against this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an adapter that Java created. The transfer argument says
		/// whether the wrapper takes over the passed reference; no Java constructor runs.
		/// </summary>
		protected WeekPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/constructor[@name='WeekPagerAdapter' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.MaterialCalendarView']]"
		[Register (".ctor", "(Lcom/dorberel/materialcalendarview/MaterialCalendarView;)V", "")]
		public unsafe WeekPagerAdapter (global::Com.Dorberel.Materialcalendarview.MaterialCalendarView mcv) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java adapter exists and is bound, so this
			// body must not create another. This happens when the peer is activated from the Java
			// side.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally releases nothing itself; it only guarantees the KeepAlive on mcv
			// after the JNI calls, even when they throw.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The calendar view is sent as its handle, or as a JNI null reference when mcv is
				// null. Nothing on this side checks for null.
				__args [0] = new JniArgumentValue ((mcv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mcv).Handle);
				// GetType() lets a managed subclass of the adapter be created as its own Java
				// class. The returned local reference is adopted on the next line.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dorberel/materialcalendarview/MaterialCalendarView;)V", GetType (), __args);
				// The wrapper takes ownership of the new Java object here, before
				// FinishCreateInstance completes construction with the same signature and
				// arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dorberel/materialcalendarview/MaterialCalendarView;)V", this, __args);
			} finally {
				// Keeps the calendar view wrapper alive until construction has finished, so its
				// handle stays valid while Java reads it.
				GC.KeepAlive (mcv);
			}
		}

		/// <summary>
		/// Delegate that Java uses to reach an overridden Count on a managed adapter. It is built
		/// once and kept alive in this static field.
		/// </summary>
		static Delegate cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from Count's Register attribute; the runtime calls it while binding
		/// the adapter's Java getCount to managed code.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Called from Java's getCount when the adapter has a managed peer. It borrows
		/// native__this, finds the wrapper and reads the virtual Count, so a subclass override
		/// answers the pager.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides PagerAdapter.Count so that paging code reading the base property gets the Java
		/// adapter's page count through JNI.
		/// </summary>
		public override unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// Forwards to the adapter's Java getCount and returns its int unchanged; nothing
				// here caches the count, so every read crosses JNI.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java read DateTextAppearance from a managed subclass.
		/// </summary>
		static Delegate cb_getDateTextAppearance;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use; _JniMarshal_PP_I means environment, this and an int
		/// result, matching n_GetDateTextAppearance.
		/// </summary>
		static Delegate GetGetDateTextAppearanceHandler ()
		{
			if (cb_getDateTextAppearance == null)
				cb_getDateTextAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDateTextAppearance);
			return cb_getDateTextAppearance;
		}

		/// <summary>
		/// Java reaches a managed override of the protected DateTextAppearance through this
		/// callback, which borrows native__this and returns the int as is.
		/// </summary>
		static int n_GetDateTextAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DateTextAppearance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and read-only on this side. The value is changed through
		/// SetDateTextAppearance, which calls a separate Java method rather than a setter of this
		/// property.
		/// </summary>
		protected virtual unsafe int DateTextAppearance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='getDateTextAppearance' and count(parameter)=0]"
			[Register ("getDateTextAppearance", "()I", "GetGetDateTextAppearanceHandler")]
			get {
				// Forwards to the Java getter and returns its int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDateTextAppearance.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getRangeIndex on a managed adapter.
		/// </summary>
		static Delegate cb_getRangeIndex;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request; the PP_L shape means two pointers in and an object
		/// reference out.
		/// </summary>
		static Delegate GetGetRangeIndexHandler ()
		{
			if (cb_getRangeIndex == null)
				cb_getRangeIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRangeIndex);
			return cb_getRangeIndex;
		}

		/// <summary>
		/// Turns the managed index, possibly from a subclass override, into a new local reference
		/// that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetRangeIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RangeIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weekly implements IDateRangeIndex, the same interface this property and CreateRangeIndex
		/// return. The signature names the Java DateRangeIndex type, which the binding exposes as
		/// IDateRangeIndex.
		/// </summary>
		public virtual unsafe global::Com.Dorberel.Materialcalendarview.IDateRangeIndex RangeIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='getRangeIndex' and count(parameter)=0]"
			[Register ("getRangeIndex", "()Lcom/dorberel/materialcalendarview/DateRangeIndex;", "GetGetRangeIndexHandler")]
			get {
				const string __id = "getRangeIndex.()Lcom/dorberel/materialcalendarview/DateRangeIndex;";
				// No arguments are needed for the ()L…; signature, so the argument pointer is
				// null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object through the interface type with ownership of the local
				// reference. A null Java result gives a null index.
				return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.IDateRangeIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getSelectedDates on a managed adapter.
		/// </summary>
		static Delegate cb_getSelectedDates;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; later requests return the same instance from the static
		/// field.
		/// </summary>
		static Delegate GetGetSelectedDatesHandler ()
		{
			if (cb_getSelectedDates == null)
				cb_getSelectedDates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedDates);
			return cb_getSelectedDates;
		}

		/// <summary>
		/// Java expects a java.util.List. JavaList.ToLocalJniHandle turns whatever IList the
		/// virtual property returns into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetSelectedDates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Dorberel.Materialcalendarview.CalendarDay>.ToLocalJniHandle (__this.SelectedDates);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter returns a java.util.List, which is exposed as an IList of CalendarDay.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorberel.Materialcalendarview.CalendarDay> SelectedDates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='getSelectedDates' and count(parameter)=0]"
			[Register ("getSelectedDates", "()Ljava/util/List;", "GetGetSelectedDatesHandler")]
			get {
				const string __id = "getSelectedDates.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list and owns its local reference. Element
				// access on the result goes through the Java list, and what that list holds is
				// decided by the Java method.
				return global::Android.Runtime.JavaList<global::Com.Dorberel.Materialcalendarview.CalendarDay>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getter half of ShowOtherDates. Java names the getter and setter
		/// separately, so each half has its own delegate and handler.
		/// </summary>
		static Delegate cb_getShowOtherDates;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate lazily; the setter's delegate below is built independently.
		/// </summary>
		static Delegate GetGetShowOtherDatesHandler ()
		{
			if (cb_getShowOtherDates == null)
				cb_getShowOtherDates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShowOtherDates);
			return cb_getShowOtherDates;
		}

		/// <summary>
		/// Reads the virtual ShowOtherDates on the managed peer when Java calls getShowOtherDates,
		/// so a subclass override of the getter is used.
		/// </summary>
		static int n_GetShowOtherDates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowOtherDates;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter half of ShowOtherDates.
		/// </summary>
		static Delegate cb_setShowOtherDates_I;
#pragma warning disable 0169
		/// <summary>
		/// The PPI_V shape means environment, this and an int argument, with no return value.
		/// </summary>
		static Delegate GetSetShowOtherDates_IHandler ()
		{
			if (cb_setShowOtherDates_I == null)
				cb_setShowOtherDates_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShowOtherDates_I);
			return cb_setShowOtherDates_I;
		}

		/// <summary>
		/// Java passes the new int, which is assigned through the virtual setter so that a managed
		/// override sees it.
		/// </summary>
		static void n_SetShowOtherDates_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowOtherDates = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// One int property backed by two Java methods, getShowOtherDates and setShowOtherDates,
		/// each with its own Register attribute on its accessor.
		/// </summary>
		public virtual unsafe int ShowOtherDates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='getShowOtherDates' and count(parameter)=0]"
			[Register ("getShowOtherDates", "()I", "GetGetShowOtherDatesHandler")]
			get {
				const string __id = "getShowOtherDates.()I";
				// Returns the Java int without interpreting it; any meaning of its values is
				// defined by the Java adapter.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='setShowOtherDates' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShowOtherDates", "(I)V", "GetSetShowOtherDates_IHandler")]
			set {
				// The setter key uses (I)V, one int in and nothing out, and must match the
				// Register attribute on this accessor.
				const string __id = "setShowOtherDates.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is sent unchanged; no range or flag check happens on this side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the boolean getter isShowWeekDays.
		/// </summary>
		static Delegate cb_isShowWeekDays;
#pragma warning disable 0169
		/// <summary>
		/// The PP_Z shape marks a boolean return, unlike the int-returning PP_I handlers above.
		/// </summary>
		static Delegate GetIsShowWeekDaysHandler ()
		{
			if (cb_isShowWeekDays == null)
				cb_isShowWeekDays = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowWeekDays);
			return cb_isShowWeekDays;
		}

		/// <summary>
		/// Lets Java read a managed override of ShowWeekDays, returning its bool directly.
		/// </summary>
		static bool n_IsShowWeekDays (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowWeekDays;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setShowWeekDays, separate from the getter's.
		/// </summary>
		static Delegate cb_setShowWeekDays_Z;
#pragma warning disable 0169
		/// <summary>
		/// The PPZ_V shape means environment, this and one boolean argument, with a void return.
		/// </summary>
		static Delegate GetSetShowWeekDays_ZHandler ()
		{
			if (cb_setShowWeekDays_Z == null)
				cb_setShowWeekDays_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowWeekDays_Z);
			return cb_setShowWeekDays_Z;
		}

		/// <summary>
		/// Assigns Java's boolean through the virtual setter, so an override in a subclass runs.
		/// </summary>
		static void n_SetShowWeekDays_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowWeekDays = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter is named isShowWeekDays and the setter setShowWeekDays; the Register
		/// attributes map both onto this one bool property.
		/// </summary>
		public virtual unsafe bool ShowWeekDays {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='isShowWeekDays' and count(parameter)=0]"
			[Register ("isShowWeekDays", "()Z", "GetIsShowWeekDaysHandler")]
			get {
				const string __id = "isShowWeekDays.()Z";
				// Uses the boolean invoke variant because the signature ends in Z; the int variant
				// would not match the Java return type.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='setShowWeekDays' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowWeekDays", "(Z)V", "GetSetShowWeekDays_ZHandler")]
			set {
				// Key for the setter, taking one boolean and returning void.
				const string __id = "setShowWeekDays.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the bool to Java; no state is kept on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of a managed WeekDayTextAppearance override.
		/// </summary>
		static Delegate cb_getWeekDayTextAppearance;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only once, on the first binding request.
		/// </summary>
		static Delegate GetGetWeekDayTextAppearanceHandler ()
		{
			if (cb_getWeekDayTextAppearance == null)
				cb_getWeekDayTextAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWeekDayTextAppearance);
			return cb_getWeekDayTextAppearance;
		}

		/// <summary>
		/// Borrows native__this, finds the wrapper and returns the protected property's int to
		/// Java.
		/// </summary>
		static int n_GetWeekDayTextAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WeekDayTextAppearance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, read-only counterpart of SetWeekDayTextAppearance; writes go through that
		/// method, not through this property.
		/// </summary>
		protected virtual unsafe int WeekDayTextAppearance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='getWeekDayTextAppearance' and count(parameter)=0]"
			[Register ("getWeekDayTextAppearance", "()I", "GetGetWeekDayTextAppearanceHandler")]
			get {
				// Forwards to the Java getter and returns its int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWeekDayTextAppearance.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of clearSelections on a managed adapter.
		/// </summary>
		static Delegate cb_clearSelections;
#pragma warning disable 0169
		/// <summary>
		/// The PP_V shape, with no arguments and no return, matches clearSelections' ()V signature.
		/// </summary>
		static Delegate GetClearSelectionsHandler ()
		{
			if (cb_clearSelections == null)
				cb_clearSelections = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSelections);
			return cb_clearSelections;
		}

		/// <summary>
		/// Routes Java's clearSelections to the virtual ClearSelections, so a managed override runs
		/// instead of the Java body.
		/// </summary>
		static void n_ClearSelections (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSelections ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='clearSelections' and count(parameter)=0]"
		[Register ("clearSelections", "()V", "GetClearSelectionsHandler")]
		public virtual unsafe void ClearSelections ()
		{
			// The ()V signature takes nothing, so the argument pointer is null. Its effect on the
			// selection is decided by the Java method.
			const string __id = "clearSelections.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate that lets Java obtain a range index from a managed override of
		/// CreateRangeIndex.
		/// </summary>
		static Delegate cb_createRangeIndex_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; _JniMarshal_PPLL_L means two object references in and one
		/// object reference out.
		/// </summary>
		static Delegate GetCreateRangeIndex_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_createRangeIndex_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_createRangeIndex_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRangeIndex_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_createRangeIndex_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Borrows the min and max references from Java, calls the virtual CreateRangeIndex and
		/// returns its result as a new local reference. This is how a managed subclass supplies its
		/// own IDateRangeIndex, such as a Weekly.
		/// </summary>
		static IntPtr n_CreateRangeIndex_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_min, IntPtr native_max)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay min = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_min, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay max = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_max, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRangeIndex (min, max));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='createRangeIndex' and count(parameter)=2 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay'] and parameter[2][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		[Register ("createRangeIndex", "(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;)Lcom/dorberel/materialcalendarview/DateRangeIndex;", "GetCreateRangeIndex_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		protected virtual unsafe global::Com.Dorberel.Materialcalendarview.IDateRangeIndex CreateRangeIndex (global::Com.Dorberel.Materialcalendarview.CalendarDay min, global::Com.Dorberel.Materialcalendarview.CalendarDay max)
		{
			// The key takes two CalendarDay arguments and returns the Java DateRangeIndex type. It
			// must match the Register attribute exactly so that both call directions agree.
			const string __id = "createRangeIndex.(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;)Lcom/dorberel/materialcalendarview/DateRangeIndex;";
			// The finally block keeps both day wrappers alive until Java has returned or thrown.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// min goes first and max second, as in the Java signature. Swapping them would
				// pass them to Java in the wrong order, and nothing here checks that min comes
				// before max.
				__args [0] = new JniArgumentValue ((min == null) ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
				__args [1] = new JniArgumentValue ((max == null) ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference. A null result from Java
				// becomes a null index.
				return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.IDateRangeIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (min);
				GC.KeepAlive (max);
			}
		}

		/// <summary>
		/// Cached delegate for the createView overload that takes a position. It is separate from
		/// cb_createView because the two Java overloads have different signatures.
		/// </summary>
		static Delegate cb_createView_I;
#pragma warning disable 0169
		/// <summary>
		/// The PPI_L shape, int in and object out, matches the (I)…WeekView; signature.
		/// </summary>
		static Delegate GetCreateView_IHandler ()
		{
			if (cb_createView_I == null)
				cb_createView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateView_I);
			return cb_createView_I;
		}

		/// <summary>
		/// Passes Java's position to the virtual CreateView(int) and returns the WeekView as a
		/// local reference, so a managed subclass can build its own page views.
		/// </summary>
		static IntPtr n_CreateView_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateView (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='createView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createView", "(I)Lcom/dorberel/materialcalendarview/WeekView;", "GetCreateView_IHandler")]
		protected virtual unsafe global::Com.Dorberel.Materialcalendarview.WeekView CreateView (int position)
		{
			// Both createView overloads share a Java name. The key tells them apart by signature:
			// (I) returns WeekView here, and () returns CalendarPagerView below.
			const string __id = "createView.(I)Lcom/dorberel/materialcalendarview/WeekView;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// Position is passed unchanged; no bounds check happens on this side.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Adopts the returned local reference into a WeekView wrapper; a null result gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the parameterless createView overload.
		/// </summary>
		static Delegate cb_createView;
#pragma warning disable 0169
		/// <summary>
		/// The PP_L shape, no arguments and an object out, matches the ()…CalendarPagerView;
		/// signature.
		/// </summary>
		static Delegate GetCreateViewHandler ()
		{
			if (cb_createView == null)
				cb_createView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateView);
			return cb_createView;
		}

		/// <summary>
		/// Returns the CalendarPagerView from the virtual CreateView() to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreateView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateView ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='createView' and count(parameter)=0]"
		[Register ("createView", "()Lcom/dorberel/materialcalendarview/CalendarPagerView;", "GetCreateViewHandler")]
		protected virtual unsafe global::Com.Dorberel.Materialcalendarview.CalendarPagerView CreateView ()
		{
			// Key for the parameterless overload. Its return type differs from CreateView(int), so
			// the two must not be merged under one key.
			const string __id = "createView.()Lcom/dorberel/materialcalendarview/CalendarPagerView;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java result as a CalendarPagerView and takes ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarPagerView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of destroyItem on a managed adapter.
		/// </summary>
		static Delegate cb_destroyItem_Landroid_view_ViewGroup_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIL_V spells environment, this, a container reference, an int position, an
		/// object reference, and no return.
		/// </summary>
		static Delegate GetDestroyItem_Landroid_view_ViewGroup_ILjava_lang_Object_Handler ()
		{
			if (cb_destroyItem_Landroid_view_ViewGroup_ILjava_lang_Object_ == null)
				cb_destroyItem_Landroid_view_ViewGroup_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_DestroyItem_Landroid_view_ViewGroup_ILjava_lang_Object_);
			return cb_destroyItem_Landroid_view_ViewGroup_ILjava_lang_Object_;
		}

		/// <summary>
		/// Borrows the container and page-object references and calls the virtual DestroyItem, so a
		/// managed override can remove the page.
		/// </summary>
		static void n_DestroyItem_Landroid_view_ViewGroup_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DestroyItem (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='destroyItem' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("destroyItem", "(Landroid/view/ViewGroup;ILjava/lang/Object;)V", "GetDestroyItem_Landroid_view_ViewGroup_ILjava_lang_Object_Handler")]
		public override unsafe void DestroyItem (global::Android.Views.ViewGroup p0, int p1, global::Java.Lang.Object p2)
		{
			// In the PagerAdapter contract, p0 is the container, p1 the position and p2 the object
			// earlier returned by InstantiateItem for that page.
			const string __id = "destroyItem.(Landroid/view/ViewGroup;ILjava/lang/Object;)V";
			// Only the two object arguments need KeepAlive; the int position carries no handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Forwards to the Java destroyItem with the three arguments in signature order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getIndexForDay on a managed adapter.
		/// </summary>
		static Delegate cb_getIndexForDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use; the PPL_I shape is one object in and an int out.
		/// </summary>
		static Delegate GetGetIndexForDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_getIndexForDay_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_getIndexForDay_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIndexForDay_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_getIndexForDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Borrows the day reference, calls the virtual GetIndexForDay and returns its int to Java.
		/// </summary>
		static int n_GetIndexForDay_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetIndexForDay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='getIndexForDay' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		[Register ("getIndexForDay", "(Lcom/dorberel/materialcalendarview/CalendarDay;)I", "GetGetIndexForDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		public virtual unsafe int GetIndexForDay (global::Com.Dorberel.Materialcalendarview.CalendarDay p0)
		{
			// Key for getIndexForDay(CalendarDay) returning int; it must match the Register
			// attribute above.
			const string __id = "getIndexForDay.(Lcom/dorberel/materialcalendarview/CalendarDay;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null day is sent as a JNI null reference; the returned index for it is
				// whatever Java computes.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the page index unchanged; no clamp to Count is applied here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the adapter's getItem, separate from Weekly's cb_getItem_I because
		/// each class has its own static fields.
		/// </summary>
		static Delegate cb_getItem_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily; the PPI_L shape is an int in and an object out.
		/// </summary>
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual GetItem and returns the CalendarDay as a local
		/// reference; a null result goes back as a null reference.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Lcom/dorberel/materialcalendarview/CalendarDay;", "GetGetItem_IHandler")]
		public virtual unsafe global::Com.Dorberel.Materialcalendarview.CalendarDay GetItem (int p0)
		{
			// Same key text as Weekly.GetItem, but resolved through the adapter's _members, so it
			// calls the adapter's Java getItem.
			const string __id = "getItem.(I)Lcom/dorberel/materialcalendarview/CalendarDay;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual invocation, so an overriding Java subclass method runs when the wrapped
			// object is one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper owns the returned local reference; null from Java gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of getItemPosition on a managed adapter.
		/// </summary>
		static Delegate cb_getItemPosition_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_I shape takes the page object reference and returns an int.
		/// </summary>
		static Delegate GetGetItemPosition_Ljava_lang_Object_Handler ()
		{
			if (cb_getItemPosition_Ljava_lang_Object_ == null)
				cb_getItemPosition_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetItemPosition_Ljava_lang_Object_);
			return cb_getItemPosition_Ljava_lang_Object_;
		}

		/// <summary>
		/// Borrows the page object and returns the virtual GetItemPosition result, so a subclass
		/// can decide how pages are repositioned.
		/// </summary>
		static int n_GetItemPosition_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='getItemPosition' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getItemPosition", "(Ljava/lang/Object;)I", "GetGetItemPosition_Ljava_lang_Object_Handler")]
		public override unsafe int GetItemPosition (global::Java.Lang.Object p0)
		{
			// Key for getItemPosition(Object) returning int, the PagerAdapter method ViewPager
			// calls to ask where an existing page now belongs.
			const string __id = "getItemPosition.(Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null page object is sent as a JNI null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getPageTitle on a managed adapter.
		/// </summary>
		static Delegate cb_getPageTitle_I;
#pragma warning disable 0169
		/// <summary>
		/// The PPI_L shape means an int position in and a CharSequence reference out.
		/// </summary>
		static Delegate GetGetPageTitle_IHandler ()
		{
			if (cb_getPageTitle_I == null)
				cb_getPageTitle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPageTitle_I);
			return cb_getPageTitle_I;
		}

		/// <summary>
		/// Converts the ICharSequence from the virtual GetPageTitleFormatted into a Java
		/// CharSequence reference with CharSequence.ToLocalJniHandle, since Java expects a
		/// CharSequence, not a .NET string.
		/// </summary>
		static IntPtr n_GetPageTitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.GetPageTitleFormatted (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='getPageTitle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageTitle", "(I)Ljava/lang/CharSequence;", "GetGetPageTitle_IHandler")]
		public override unsafe global::Java.Lang.ICharSequence GetPageTitleFormatted (int p0)
		{
			// The Java name is getPageTitle, but the managed method is GetPageTitleFormatted
			// because it returns ICharSequence; the string form is GetPageTitle below.
			const string __id = "getPageTitle.(I)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Adopts the returned CharSequence reference as an ICharSequence; a null title gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// String convenience over GetPageTitleFormatted. It has no Register attribute and is not
		/// virtual, so Java never calls it; overriding GetPageTitleFormatted changes both.
		/// </summary>
		public string GetPageTitle (int p0)
		{
			// The null-conditional call turns a null title into a null string instead of a
			// NullReferenceException.
			return GetPageTitleFormatted (p0)?.ToString ();
		}

		/// <summary>
		/// Cached delegate for Java calls of instantiateItem on a managed adapter.
		/// </summary>
		static Delegate cb_instantiateItem_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
		/// <summary>
		/// The PPLI_L shape, a container reference and an int in with an object out, matches
		/// instantiateItem's signature.
		/// </summary>
		static Delegate GetInstantiateItem_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_instantiateItem_Landroid_view_ViewGroup_I == null)
				cb_instantiateItem_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_InstantiateItem_Landroid_view_ViewGroup_I);
			return cb_instantiateItem_Landroid_view_ViewGroup_I;
		}

		/// <summary>
		/// Borrows the container, calls the virtual InstantiateItem with the position, and returns
		/// the page object to Java as a local reference.
		/// </summary>
		static IntPtr n_InstantiateItem_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InstantiateItem (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='instantiateItem' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[Register ("instantiateItem", "(Landroid/view/ViewGroup;I)Ljava/lang/Object;", "GetInstantiateItem_Landroid_view_ViewGroup_IHandler")]
		public override unsafe global::Java.Lang.Object InstantiateItem (global::Android.Views.ViewGroup p0, int p1)
		{
			// Key for instantiateItem(ViewGroup, int) returning Object. ViewPager later hands the
			// same object back to DestroyItem, GetItemPosition and IsViewFromObject.
			const string __id = "instantiateItem.(Landroid/view/ViewGroup;I)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null container goes to Java as a JNI null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the page object as a plain Java.Lang.Object, because the signature only
				// promises Object; callers needing a view must check or cast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of invalidateDecorators on a managed adapter.
		/// </summary>
		static Delegate cb_invalidateDecorators;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; PP_V has no arguments and no return.
		/// </summary>
		static Delegate GetInvalidateDecoratorsHandler ()
		{
			if (cb_invalidateDecorators == null)
				cb_invalidateDecorators = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateDecorators);
			return cb_invalidateDecorators;
		}

		/// <summary>
		/// Routes Java's call to the virtual InvalidateDecorators so a managed override runs.
		/// </summary>
		static void n_InvalidateDecorators (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateDecorators ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='invalidateDecorators' and count(parameter)=0]"
		[Register ("invalidateDecorators", "()V", "GetInvalidateDecoratorsHandler")]
		public virtual unsafe void InvalidateDecorators ()
		{
			// Takes no arguments; what gets redrawn is decided by the Java method.
			const string __id = "invalidateDecorators.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls of the protected isInstanceOfView.
		/// </summary>
		static Delegate cb_isInstanceOfView_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_Z shape is one object reference in and a boolean out.
		/// </summary>
		static Delegate GetIsInstanceOfView_Ljava_lang_Object_Handler ()
		{
			if (cb_isInstanceOfView_Ljava_lang_Object_ == null)
				cb_isInstanceOfView_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInstanceOfView_Ljava_lang_Object_);
			return cb_isInstanceOfView_Ljava_lang_Object_;
		}

		/// <summary>
		/// Borrows the object reference and returns the virtual IsInstanceOfView answer, so a
		/// subclass can change which page objects count as its views.
		/// </summary>
		static bool n_IsInstanceOfView_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsInstanceOfView (@object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='isInstanceOfView' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isInstanceOfView", "(Ljava/lang/Object;)Z", "GetIsInstanceOfView_Ljava_lang_Object_Handler")]
		protected virtual unsafe bool IsInstanceOfView (global::Java.Lang.Object @object)
		{
			// Key for isInstanceOfView(Object) returning boolean; @object is the parameter name
			// because object is a C# keyword.
			const string __id = "isInstanceOfView.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null object is sent as a JNI null reference; the answer for it comes from
				// Java.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// Uses the boolean invoke variant because the signature ends in Z.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of isViewFromObject on a managed adapter.
		/// </summary>
		static Delegate cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_Z means two object references in and a boolean out, matching the view
		/// and page-object parameters.
		/// </summary>
		static Delegate GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_);
			return cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;
		}

		/// <summary>
		/// Borrows both references and returns the virtual IsViewFromObject result, so a managed
		/// override decides which view belongs to which page object.
		/// </summary>
		static bool n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsViewFromObject (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='isViewFromObject' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
		[Register ("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
		public override unsafe bool IsViewFromObject (global::Android.Views.View p0, global::Java.Lang.Object p1)
		{
			// Key for isViewFromObject(View, Object) returning boolean. ViewPager uses it to match
			// a child view to the object from InstantiateItem.
			const string __id = "isViewFromObject.(Landroid/view/View;Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The view comes first and the page object second, as in the signature; null
				// values become JNI null references.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns Java's answer without changing it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of selectRange on a managed adapter.
		/// </summary>
		static Delegate cb_selectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLL_V shape is two CalendarDay references in and nothing returned.
		/// </summary>
		static Delegate GetSelectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_selectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_selectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SelectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_selectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Borrows both day references and forwards them in order to the virtual SelectRange.
		/// </summary>
		static void n_SelectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay p1 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SelectRange (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='selectRange' and count(parameter)=2 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay'] and parameter[2][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		[Register ("selectRange", "(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetSelectRange_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		public virtual unsafe void SelectRange (global::Com.Dorberel.Materialcalendarview.CalendarDay p0, global::Com.Dorberel.Materialcalendarview.CalendarDay p1)
		{
			// Key for selectRange with two CalendarDay arguments and a void return.
			const string __id = "selectRange.(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The two days are sent in the order given. Nothing here swaps them or rejects
				// nulls, so the Java method handles reversed or null bounds.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setDateSelected on a managed adapter.
		/// </summary>
		static Delegate cb_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZ_V lines up with n_SetDateSelected: environment, this, a CalendarDay
		/// reference (L), a boolean (Z), and a void return (V).
		/// </summary>
		static Delegate GetSetDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler ()
		{
			if (cb_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z == null)
				cb_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z);
			return cb_setDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
		}

		/// <summary>
		/// Borrows the day reference, keeps the boolean as is, and calls the virtual
		/// SetDateSelected.
		/// </summary>
		static void n_SetDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDateSelected (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='setDateSelected' and count(parameter)=2 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay'] and parameter[2][@type='boolean']]"
		[Register ("setDateSelected", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V", "GetSetDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler")]
		public virtual unsafe void SetDateSelected (global::Com.Dorberel.Materialcalendarview.CalendarDay p0, bool p1)
		{
			// Key for setDateSelected(CalendarDay, boolean). For example, SetDateSelected(day,
			// false) sends the day's handle and a JNI false through this key.
			const string __id = "setDateSelected.(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is stored directly in the second slot; it carries no handle, so only
				// the day needs KeepAlive.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setDateTextAppearance on a managed adapter.
		/// </summary>
		static Delegate cb_setDateTextAppearance_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; PPI_V takes an int and returns nothing.
		/// </summary>
		static Delegate GetSetDateTextAppearance_IHandler ()
		{
			if (cb_setDateTextAppearance_I == null)
				cb_setDateTextAppearance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDateTextAppearance_I);
			return cb_setDateTextAppearance_I;
		}

		/// <summary>
		/// Passes Java's int straight to the virtual SetDateTextAppearance.
		/// </summary>
		static void n_SetDateTextAppearance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDateTextAppearance (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='setDateTextAppearance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDateTextAppearance", "(I)V", "GetSetDateTextAppearance_IHandler")]
		public virtual unsafe void SetDateTextAppearance (int p0)
		{
			// Key for setDateTextAppearance(int), the writing path paired with the protected
			// DateTextAppearance getter.
			const string __id = "setDateTextAppearance.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends the int unchanged; no check is made that it names a valid style.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setDayFormatter on a managed adapter.
		/// </summary>
		static Delegate cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_V shape is one object reference in and no return.
		/// </summary>
		static Delegate GetSetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_Handler ()
		{
			if (cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ == null)
				cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_);
			return cb_setDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_;
		}

		/// <summary>
		/// Wraps Java's formatter reference as IDayFormatter without taking ownership, then calls
		/// the virtual SetDayFormatter.
		/// </summary>
		static void n_SetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDayFormatter (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='setDayFormatter' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.format.DayFormatter']]"
		[Register ("setDayFormatter", "(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V", "GetSetDayFormatter_Lcom_dorberel_materialcalendarview_format_DayFormatter_Handler")]
		public virtual unsafe void SetDayFormatter (global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter p0)
		{
			// Key for setDayFormatter with one DayFormatter argument and a void return.
			const string __id = "setDayFormatter.(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object throws InvalidCastException for an
				// IDayFormatter implementation that does not derive from it; only null avoids the
				// cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setDayFormatterContentDescription on a managed
		/// adapter.
		/// </summary>
		static Delegate cb_setDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use, with the same one-object, no-return shape as
		/// SetDayFormatter.
		/// </summary>
		static Delegate GetSetDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_Handler ()
		{
			if (cb_setDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_ == null)
				cb_setDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_);
			return cb_setDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_;
		}

		/// <summary>
		/// Borrows the formatter reference and forwards it to the virtual
		/// SetDayFormatterContentDescription.
		/// </summary>
		static void n_SetDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDayFormatterContentDescription (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='setDayFormatterContentDescription' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.format.DayFormatter']]"
		[Register ("setDayFormatterContentDescription", "(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V", "GetSetDayFormatterContentDescription_Lcom_dorberel_materialcalendarview_format_DayFormatter_Handler")]
		public virtual unsafe void SetDayFormatterContentDescription (global::Com.Dorberel.Materialcalendarview.Format.IDayFormatter p0)
		{
			// Same argument type as setDayFormatter but a different Java method; the two keys
			// differ only in name.
			const string __id = "setDayFormatterContentDescription.(Lcom/dorberel/materialcalendarview/format/DayFormatter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The implementation must derive from Java.Lang.Object, or the cast throws; null
				// is sent as a JNI null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless setDecorators overload.
		/// </summary>
		static Delegate cb_setDecorators;
#pragma warning disable 0169
		/// <summary>
		/// The PP_V shape matches the ()V overload; the list overload below has its own delegate.
		/// </summary>
		static Delegate GetSetDecoratorsHandler ()
		{
			if (cb_setDecorators == null)
				cb_setDecorators = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDecorators);
			return cb_setDecorators;
		}

		/// <summary>
		/// Routes Java's parameterless setDecorators to the virtual SetDecorators() on the managed
		/// peer.
		/// </summary>
		static void n_SetDecorators (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDecorators ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='setDecorators' and count(parameter)=0]"
		[Register ("setDecorators", "()V", "GetSetDecoratorsHandler")]
		public virtual unsafe void SetDecorators ()
		{
			// Parameterless overload whose key differs from SetDecorators(IList) only by
			// signature, so the two must not share a key.
			const string __id = "setDecorators.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls of setRangeDates on a managed adapter.
		/// </summary>
		static Delegate cb_setRangeDates_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLL_V shape is two CalendarDay references in and no return.
		/// </summary>
		static Delegate GetSetRangeDates_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_setRangeDates_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_setRangeDates_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetRangeDates_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_setRangeDates_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}

		/// <summary>
		/// Borrows both day references and forwards them in order to the virtual SetRangeDates.
		/// </summary>
		static void n_SetRangeDates_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.CalendarDay p1 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRangeDates (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='setRangeDates' and count(parameter)=2 and parameter[1][@type='com.dorberel.materialcalendarview.CalendarDay'] and parameter[2][@type='com.dorberel.materialcalendarview.CalendarDay']]"
		[Register ("setRangeDates", "(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetSetRangeDates_Lcom_dorberel_materialcalendarview_CalendarDay_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
		public virtual unsafe void SetRangeDates (global::Com.Dorberel.Materialcalendarview.CalendarDay p0, global::Com.Dorberel.Materialcalendarview.CalendarDay p1)
		{
			// Key for setRangeDates with two CalendarDay arguments and a void return.
			const string __id = "setRangeDates.(Lcom/dorberel/materialcalendarview/CalendarDay;Lcom/dorberel/materialcalendarview/CalendarDay;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The first and second days are sent in the order given; nothing on this side
				// orders or validates them.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setSelectionColor on a managed adapter.
		/// </summary>
		static Delegate cb_setSelectionColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily; the PPI_V shape is one int and no return.
		/// </summary>
		static Delegate GetSetSelectionColor_IHandler ()
		{
			if (cb_setSelectionColor_I == null)
				cb_setSelectionColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionColor_I);
			return cb_setSelectionColor_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual SetSelectionColor unchanged.
		/// </summary>
		static void n_SetSelectionColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectionColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='setSelectionColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectionColor", "(I)V", "GetSetSelectionColor_IHandler")]
		public virtual unsafe void SetSelectionColor (int p0)
		{
			// Key for setSelectionColor(int). The int is forwarded without interpretation.
			const string __id = "setSelectionColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setSelectionEnabled on a managed adapter.
		/// </summary>
		static Delegate cb_setSelectionEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The PPZ_V shape is one boolean and no return.
		/// </summary>
		static Delegate GetSetSelectionEnabled_ZHandler ()
		{
			if (cb_setSelectionEnabled_Z == null)
				cb_setSelectionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelectionEnabled_Z);
			return cb_setSelectionEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual SetSelectionEnabled.
		/// </summary>
		static void n_SetSelectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectionEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='setSelectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSelectionEnabled", "(Z)V", "GetSetSelectionEnabled_ZHandler")]
		public virtual unsafe void SetSelectionEnabled (bool p0)
		{
			// Key for setSelectionEnabled(boolean); the flag is sent to Java unchanged.
			const string __id = "setSelectionEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setTitleFormatter on a managed adapter.
		/// </summary>
		static Delegate cb_setTitleFormatter_Lcom_dorberel_materialcalendarview_format_TitleFormatter_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, with the one-object, no-return shape.
		/// </summary>
		static Delegate GetSetTitleFormatter_Lcom_dorberel_materialcalendarview_format_TitleFormatter_Handler ()
		{
			if (cb_setTitleFormatter_Lcom_dorberel_materialcalendarview_format_TitleFormatter_ == null)
				cb_setTitleFormatter_Lcom_dorberel_materialcalendarview_format_TitleFormatter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitleFormatter_Lcom_dorberel_materialcalendarview_format_TitleFormatter_);
			return cb_setTitleFormatter_Lcom_dorberel_materialcalendarview_format_TitleFormatter_;
		}

		/// <summary>
		/// Wraps the borrowed formatter reference as ITitleFormatter and calls the virtual
		/// SetTitleFormatter.
		/// </summary>
		static void n_SetTitleFormatter_Lcom_dorberel_materialcalendarview_format_TitleFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleFormatter (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='setTitleFormatter' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.format.TitleFormatter']]"
		[Register ("setTitleFormatter", "(Lcom/dorberel/materialcalendarview/format/TitleFormatter;)V", "GetSetTitleFormatter_Lcom_dorberel_materialcalendarview_format_TitleFormatter_Handler")]
		public virtual unsafe void SetTitleFormatter (global::Com.Dorberel.Materialcalendarview.Format.ITitleFormatter p0)
		{
			// Key for setTitleFormatter with one TitleFormatter argument and a void return.
			const string __id = "setTitleFormatter.(Lcom/dorberel/materialcalendarview/format/TitleFormatter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the day formatters, the cast requires a Java.Lang.Object-derived
				// implementation; null is sent as a JNI null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setWeekDayTextAppearance on a managed adapter.
		/// </summary>
		static Delegate cb_setWeekDayTextAppearance_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use; PPI_V takes one int.
		/// </summary>
		static Delegate GetSetWeekDayTextAppearance_IHandler ()
		{
			if (cb_setWeekDayTextAppearance_I == null)
				cb_setWeekDayTextAppearance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWeekDayTextAppearance_I);
			return cb_setWeekDayTextAppearance_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual SetWeekDayTextAppearance.
		/// </summary>
		static void n_SetWeekDayTextAppearance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWeekDayTextAppearance (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='setWeekDayTextAppearance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWeekDayTextAppearance", "(I)V", "GetSetWeekDayTextAppearance_IHandler")]
		public virtual unsafe void SetWeekDayTextAppearance (int p0)
		{
			// Key for setWeekDayTextAppearance(int), the writing path paired with the protected
			// WeekDayTextAppearance getter.
			const string __id = "setWeekDayTextAppearance.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the overload of setDecorators that takes a java.util.List.
		/// </summary>
		static Delegate cb_setDecorators_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_V shape is one list reference in and no return, unlike the parameterless
		/// overload's PP_V.
		/// </summary>
		static Delegate GetSetDecorators_Ljava_util_List_Handler ()
		{
			if (cb_setDecorators_Ljava_util_List_ == null)
				cb_setDecorators_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecorators_Ljava_util_List_);
			return cb_setDecorators_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps Java's list as an IList of IDayViewDecorator with DoNotTransfer, because the
		/// reference belongs to the Java caller. The wrapper is then passed to the virtual
		/// SetDecorators.
		/// </summary>
		static void n_SetDecorators_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decorators)
		{
			global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.WeekPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator> decorators = global::Android.Runtime.JavaList<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator>.FromJniHandle (native_decorators, JniHandleOwnership.DoNotTransfer);
			__this.SetDecorators (decorators);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='WeekPagerAdapter']/method[@name='setDecorators' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setDecorators", "(Ljava/util/List;)V", "GetSetDecorators_Ljava_util_List_Handler")]
		public virtual unsafe void SetDecorators (global::System.Collections.Generic.IList<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator> decorators)
		{
			// Key for setDecorators(List). The JNI signature only names java.util.List; the
			// decorator element type exists only on the managed side.
			const string __id = "setDecorators.(Ljava/util/List;)V";
			// Creates a local reference to a Java list for the managed decorators before the try,
			// so the finally below can release it even if the Java call throws.
			IntPtr native_decorators = global::Android.Runtime.JavaList<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator>.ToLocalJniHandle (decorators);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The list handle is already a raw pointer, so it is stored directly instead of
				// being read from a wrapper's Handle.
				__args [0] = new JniArgumentValue (native_decorators);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made above, since this method created it and nothing
				// else releases it. KeepAlive then holds the managed list until after the Java
				// call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_decorators);
				GC.KeepAlive (decorators);
			}
		}

	}
}
