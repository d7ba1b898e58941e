/*
 * Exposes a Java calendar widget to C# as a ViewGroup subclass and carries calls in both
 * directions. Each C# property or method call packs its arguments into JniArgumentValue slots. It
 * then calls the Java method named by its id string through _members and wraps any returned handle
 * as a managed object. In the other direction, each Register attribute names a Get…Handler method.
 * That method lazily builds and caches a delegate in a static cb_ field, and the delegate's n_
 * method finds the managed instance for native__this and calls the virtual C# member. This lets a
 * C# subclass override what Java invokes. The static cb_ fields are the only shared state, and
 * each is filled on the first handler request and reused afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorberel.Materialcalendarview {

	/// <summary>
	/// <para>MaterialCalendarView is a better calendar for Android, where the sole purpose of this widget is to allow users to pick one or more dates. This widget strives to offer greater flexibility in terms of customizability, better visuals, and overall a better user experience than that Android’s CalendarView. </para>
	/// </summary>
	/// <remarks>
	/// <para>MaterialCalendarView is a better calendar for Android, where the sole purpose of this widget is to allow users to pick one or more dates. This widget strives to offer greater flexibility in terms of customizability, better visuals, and overall a better user experience than that Android’s CalendarView.
	/// </para>
	/// <para> Current Features: </para>
	/// <para><list type="bullet"><item>
	/// Single or range selection modes
	/// </item><item>
	/// Customizable themes with sensible defaults (follows Google's material design guidelines)
	/// </item><item>
	/// Customizable day, month, and week start days
	/// </item><item>
	/// Selection animations
	/// </item><item>
	/// Day decorators for customizing appearance
	/// </item></list></para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/MaterialCalendarView", DoNotGenerateAcw=true)]
	public partial class MaterialCalendarView : global::Android.Views.ViewGroup {
		/// <summary>
		/// Both accessors forward to Java, so the selection lives in the Java object and reading
		/// right after setting returns whatever the Java side now holds.
		/// </summary>
		public virtual unsafe global::Com.Dorberel.Materialcalendarview.CalendarDay? SelectedDate {
			// The Register attribute links this getter to the Java name and JNI signature and
			// names GetGetSelectedDateHandler as the connector used when Java-side dispatch is
			// wired to this member.
			[global::Android.Runtime.Register ("getSelectedDate", "()Lcom/dorberel/materialcalendarview/CalendarDay;", "GetGetSelectedDateHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot, and
				// _members resolves the Java method from this exact text. A change to either half
				// that no longer matches the Java class makes the lookup fail at call time.
				const string __id = "getSelectedDate.()Lcom/dorberel/materialcalendarview/CalendarDay;";

				// A virtual invocation lets an override in a Java subclass run. The null argument
				// pointer matches the empty parameter list in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it. The reference is therefore not released separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter registers a handler named GetSetSelectedDate_…_Handler, which Java-side
			// dispatch uses to reach a C# override of this setter.
			[global::Android.Runtime.Register ("setSelectedDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)V", "GetSetSelectedDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
			set {
				const string __id = "setSelectedDate.(Lcom/dorberel/materialcalendarview/CalendarDay;)V";
				try {
					// One stack slot is enough because the signature takes a single CalendarDay,
					// and stackalloc memory needs no cleanup when the call returns or throws.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, a JNI null reference. Otherwise the
					// object's Handle is passed, so setting null sends Java a null argument rather
					// than failing in C#.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive in the finally block keeps value reachable until after the Java
					// call. Without it the wrapper could be collected while Java still uses its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for getSelectedDates, so it is built at most once
		/// per process unless two first requests overlap.
		/// </summary>
		static Delegate? cb_getSelectedDates;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the SelectedDates getter's Register attribute. On the first call
		/// it wraps n_GetSelectedDates in a delegate and stores it, and later calls return the
		/// stored delegate.
		/// </summary>
		static Delegate GetGetSelectedDatesHandler ()
		{
			if (cb_getSelectedDates == null)
				cb_getSelectedDates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedDates);
			return cb_getSelectedDates;
		}

		/// <summary>
		/// The entry point Java reaches for getSelectedDates. DoNotTransfer is used because the
		/// calling JNI frame owns native__this. The managed SelectedDates result is turned into a
		/// new local list handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetSelectedDates (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Dorberel.Materialcalendarview.CalendarDay>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedDates);
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only list of the selected days. It has no setter, so selection changes go through
		/// SelectedDate, ClearSelection or the Java side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorberel.Materialcalendarview.CalendarDay> SelectedDates {
			// The JNI signature returns java.util.List, so the element type CalendarDay is known
			// only on the C# side through the generic wrapper.
			[global::Android.Runtime.Register ("getSelectedDates", "()Ljava/util/List;", "GetGetSelectedDatesHandler")]
			get {
				const string __id = "getSelectedDates.()Ljava/util/List;";

				// The Java list is fetched with no arguments and its local reference is carried in
				// __rm.Handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list as an IList of CalendarDay and takes
				// over the local reference because of TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.Dorberel.Materialcalendarview.CalendarDay>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the lazily created delegate for getSelectionColor calls arriving from Java.
		/// </summary>
		static Delegate? cb_getSelectionColor;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_GetSelectionColor and creates it only when the field
		/// is still null.
		/// </summary>
		static Delegate GetGetSelectionColorHandler ()
		{
			if (cb_getSelectionColor == null)
				cb_getSelectionColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionColor);
			return cb_getSelectionColor;
		}

		/// <summary>
		/// Resolves the managed view for native__this and returns its SelectionColor. A C# override
		/// of the property is therefore what Java sees.
		/// </summary>
		static int n_GetSelectionColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectionColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for setSelectionColor(int) calls arriving from Java.
		/// </summary>
		static Delegate? cb_setSelectionColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionColor_IHandler ()
		{
			if (cb_setSelectionColor_I == null)
				cb_setSelectionColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionColor_I);
			return cb_setSelectionColor_I;
		}

		/// <summary>
		/// Passes the int from Java straight into the managed SelectionColor setter, with no
		/// conversion.
		/// </summary>
		static void n_SetSelectionColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectionColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// The color is a plain int in both directions. Its value is whatever the Java side stores
		/// and returns, with no validation in C#.
		/// </summary>
		public virtual unsafe int SelectionColor {
			[global::Android.Runtime.Register ("getSelectionColor", "()I", "GetGetSelectionColorHandler")]
			get {
				const string __id = "getSelectionColor.()I";

				// InvokeVirtualInt32Method returns the Java int directly, so there is no handle to
				// wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setSelectionColor", "(I)V", "GetSetSelectionColor_IHandler")]
			set {
				const string __id = "setSelectionColor.(I)V";
				// The finally block is empty because an int argument holds no managed object that
				// must stay alive during the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied into the single argument slot by value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSelectionMode calls from Java.
		/// </summary>
		static Delegate? cb_getSelectionMode;
#pragma warning disable 0169
		static Delegate GetGetSelectionModeHandler ()
		{
			if (cb_getSelectionMode == null)
				cb_getSelectionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionMode);
			return cb_getSelectionMode;
		}

		/// <summary>
		/// Forwards Java's getSelectionMode to the managed SelectionMode getter on the resolved
		/// instance.
		/// </summary>
		static int n_GetSelectionMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectionMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectionMode_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionMode_IHandler ()
		{
			if (cb_setSelectionMode_I == null)
				cb_setSelectionMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionMode_I);
			return cb_setSelectionMode_I;
		}

		/// <summary>
		/// Writes the mode int from Java into the managed SelectionMode property. The allowed
		/// values are not checked here.
		/// </summary>
		static void n_SetSelectionMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectionMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The mode is an int code handled by the Java side. Any int can be passed from C#, and
		/// range checking, if any, happens in Java.
		/// </summary>
		public virtual unsafe int SelectionMode {
			[global::Android.Runtime.Register ("getSelectionMode", "()I", "GetGetSelectionModeHandler")]
			get {
				const string __id = "getSelectionMode.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setSelectionMode", "(I)V", "GetSetSelectionMode_IHandler")]
			set {
				const string __id = "setSelectionMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getShowOtherDates calls from Java.
		/// </summary>
		static Delegate? cb_getShowOtherDates;
#pragma warning disable 0169
		static Delegate GetGetShowOtherDatesHandler ()
		{
			if (cb_getShowOtherDates == null)
				cb_getShowOtherDates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShowOtherDates);
			return cb_getShowOtherDates;
		}

		/// <summary>
		/// Returns the managed ShowOtherDates value to Java for the resolved view.
		/// </summary>
		static int n_GetShowOtherDates (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowOtherDates;
		}
#pragma warning restore 0169

		static Delegate? cb_setShowOtherDates_I;
#pragma warning disable 0169
		static Delegate GetSetShowOtherDates_IHandler ()
		{
			if (cb_setShowOtherDates_I == null)
				cb_setShowOtherDates_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShowOtherDates_I);
			return cb_setShowOtherDates_I;
		}

		/// <summary>
		/// Stores the int from Java into the managed ShowOtherDates property of the resolved view.
		/// </summary>
		static void n_SetShowOtherDates_I (IntPtr jnienv, IntPtr native__this, int showOtherDates)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowOtherDates = showOtherDates;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Change which days outside the range of <c> min date</c> and <c> max date</c> are visible. This feature will not work when paging between months, it is only evaluated on initial creation. </para>
		/// </summary>
		/// <remarks>
		/// <para>Change which days outside the range of <c> min date</c> and <c> max date</c> are visible. This feature will not work when paging between months, it is only evaluated on initial creation. </para>
		/// </remarks>
		public virtual unsafe int ShowOtherDates {
			[global::Android.Runtime.Register ("getShowOtherDates", "()I", "GetGetShowOtherDatesHandler")]
			get {
				const string __id = "getShowOtherDates.()I";

				// The int is read back from Java on every access; it is never kept in a C# field.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setShowOtherDates", "(I)V", "GetSetShowOtherDates_IHandler")]
			set {
				const string __id = "setShowOtherDates.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The new value is sent to Java in one call. The existing doc notes it is only
					// evaluated when the calendar is first created.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTileHeight calls from Java.
		/// </summary>
		static Delegate? cb_getTileHeight;
#pragma warning disable 0169
		static Delegate GetGetTileHeightHandler ()
		{
			if (cb_getTileHeight == null)
				cb_getTileHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTileHeight);
			return cb_getTileHeight;
		}

		/// <summary>
		/// Returns the managed TileHeight so that a C# override answers Java's getTileHeight.
		/// </summary>
		static int n_GetTileHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TileHeight;
		}
#pragma warning restore 0169

		static Delegate? cb_setTileHeight_I;
#pragma warning disable 0169
		static Delegate GetSetTileHeight_IHandler ()
		{
			if (cb_setTileHeight_I == null)
				cb_setTileHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTileHeight_I);
			return cb_setTileHeight_I;
		}

		/// <summary>
		/// Applies Java's height argument through the managed TileHeight setter.
		/// </summary>
		static void n_SetTileHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TileHeight = height;
		}
#pragma warning restore 0169

		/// <summary>
		/// A tile height int, read from and written to the Java object on each access.
		/// </summary>
		public virtual unsafe int TileHeight {
			[global::Android.Runtime.Register ("getTileHeight", "()I", "GetGetTileHeightHandler")]
			get {
				const string __id = "getTileHeight.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setTileHeight", "(I)V", "GetSetTileHeight_IHandler")]
			set {
				const string __id = "setTileHeight.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTileSize calls from Java.
		/// </summary>
		static Delegate? cb_getTileSize;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like n_GetTileSize below, so any C# reference to them produces a
		/// compiler warning. The setter's handler pair is not marked.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetTileSizeHandler ()
		{
			if (cb_getTileSize == null)
				cb_getTileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTileSize);
			return cb_getTileSize;
		}

		[global::System.Obsolete]
		static int n_GetTileSize (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getTileSize to the managed TileSize getter.
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TileSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setTileSize_I;
#pragma warning disable 0169
		static Delegate GetSetTileSize_IHandler ()
		{
			if (cb_setTileSize_I == null)
				cb_setTileSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTileSize_I);
			return cb_setTileSize_I;
		}

		/// <summary>
		/// Sends Java's size argument to the managed TileSize setter, which per its doc sets height
		/// and width together.
		/// </summary>
		static void n_SetTileSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TileSize = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets both the tile height and width values at the same time. Keep in that tile width values are set to 'sticky' while tile height is not. So setting this overwrites the sticky value. </para>
		/// </summary>
		/// <remarks>
		/// <para>Sets both the tile height and width values at the same time. Keep in that tile width values are set to 'sticky' while tile height is not. So setting this overwrites the sticky value. </para>
		/// </remarks>
		public virtual unsafe int TileSize {
			[global::Android.Runtime.Register ("getTileSize", "()I", "GetGetTileSizeHandler")]
			get {
				const string __id = "getTileSize.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setTileSize", "(I)V", "GetSetTileSize_IHandler")]
			set {
				const string __id = "setTileSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTileWidth calls from Java.
		/// </summary>
		static Delegate? cb_getTileWidth;
#pragma warning disable 0169
		static Delegate GetGetTileWidthHandler ()
		{
			if (cb_getTileWidth == null)
				cb_getTileWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTileWidth);
			return cb_getTileWidth;
		}

		/// <summary>
		/// Returns the managed TileWidth for the resolved view.
		/// </summary>
		static int n_GetTileWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TileWidth;
		}
#pragma warning restore 0169

		static Delegate? cb_setTileWidth_I;
#pragma warning disable 0169
		static Delegate GetSetTileWidth_IHandler ()
		{
			if (cb_setTileWidth_I == null)
				cb_setTileWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTileWidth_I);
			return cb_setTileWidth_I;
		}

		/// <summary>
		/// Applies Java's width argument through the managed TileWidth setter.
		/// </summary>
		static void n_SetTileWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TileWidth = width;
		}
#pragma warning restore 0169

		/// <summary>
		/// The tile width int, forwarded to getTileWidth and setTileWidth on each access.
		/// </summary>
		public virtual unsafe int TileWidth {
			[global::Android.Runtime.Register ("getTileWidth", "()I", "GetGetTileWidthHandler")]
			get {
				const string __id = "getTileWidth.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setTileWidth", "(I)V", "GetSetTileWidth_IHandler")]
			set {
				const string __id = "setTileWidth.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTitleAnimationOrientation calls from Java.
		/// </summary>
		static Delegate? cb_getTitleAnimationOrientation;
#pragma warning disable 0169
		static Delegate GetGetTitleAnimationOrientationHandler ()
		{
			if (cb_getTitleAnimationOrientation == null)
				cb_getTitleAnimationOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitleAnimationOrientation);
			return cb_getTitleAnimationOrientation;
		}

		/// <summary>
		/// Returns the managed TitleAnimationOrientation value to Java.
		/// </summary>
		static int n_GetTitleAnimationOrientation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TitleAnimationOrientation;
		}
#pragma warning restore 0169

		static Delegate? cb_setTitleAnimationOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetTitleAnimationOrientation_IHandler ()
		{
			if (cb_setTitleAnimationOrientation_I == null)
				cb_setTitleAnimationOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTitleAnimationOrientation_I);
			return cb_setTitleAnimationOrientation_I;
		}

		/// <summary>
		/// Writes the orientation int from Java into the managed property.
		/// </summary>
		static void n_SetTitleAnimationOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TitleAnimationOrientation = orientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int orientation code. Its meaning is defined by the Java side, and C# passes it
		/// through unchanged.
		/// </summary>
		public virtual unsafe int TitleAnimationOrientation {
			[global::Android.Runtime.Register ("getTitleAnimationOrientation", "()I", "GetGetTitleAnimationOrientationHandler")]
			get {
				const string __id = "getTitleAnimationOrientation.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setTitleAnimationOrientation", "(I)V", "GetSetTitleAnimationOrientation_IHandler")]
			set {
				const string __id = "setTitleAnimationOrientation.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTopbarVisible, which uses a boolean signature unlike the int
		/// properties above.
		/// </summary>
		static Delegate? cb_getTopbarVisible;
#pragma warning disable 0169
		static Delegate GetGetTopbarVisibleHandler ()
		{
			if (cb_getTopbarVisible == null)
				cb_getTopbarVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTopbarVisible);
			return cb_getTopbarVisible;
		}

		/// <summary>
		/// Returns the managed TopbarVisible flag as the Java boolean result.
		/// </summary>
		static bool n_GetTopbarVisible (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TopbarVisible;
		}
#pragma warning restore 0169

		static Delegate? cb_setTopbarVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetTopbarVisible_ZHandler ()
		{
			if (cb_setTopbarVisible_Z == null)
				cb_setTopbarVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTopbarVisible_Z);
			return cb_setTopbarVisible_Z;
		}

		/// <summary>
		/// Sets the managed TopbarVisible from the boolean that Java passed.
		/// </summary>
		static void n_SetTopbarVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TopbarVisible = visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean flag forwarded with the Z signature. The getter uses
		/// InvokeVirtualBooleanMethod, not the Int32 variant.
		/// </summary>
		public virtual unsafe bool TopbarVisible {
			[global::Android.Runtime.Register ("getTopbarVisible", "()Z", "GetGetTopbarVisibleHandler")]
			get {
				const string __id = "getTopbarVisible.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setTopbarVisible", "(Z)V", "GetSetTopbarVisible_ZHandler")]
			set {
				const string __id = "setTopbarVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed as a JNI boolean into the single argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate used when Java calls addDecorator with one DayViewDecorator.
		/// </summary>
		static Delegate? cb_addDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_;
#pragma warning disable 0169
		static Delegate GetAddDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_Handler ()
		{
			if (cb_addDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ == null)
				cb_addDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_);
			return cb_addDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_;
		}

		/// <summary>
		/// Java's entry for addDecorator. Both this and the decorator argument are resolved with
		/// DoNotTransfer because the JNI frame owns them.
		/// </summary>
		static void n_AddDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decorator)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The decorator is resolved as the IDayViewDecorator interface, so an object from
			// either side reaches the managed AddDecorator.
			global::Com.Dorberel.Materialcalendarview.IDayViewDecorator? decorator = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator> (native_decorator, JniHandleOwnership.DoNotTransfer);
			__this.AddDecorator (decorator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds one decorator by passing its handle to Java's addDecorator.
		/// </summary>
		[global::Android.Runtime.Register ("addDecorator", "(Lcom/dorberel/materialcalendarview/DayViewDecorator;)V", "GetAddDecorator_Lcom_dorberel_materialcalendarview_DayViewDecorator_Handler")]
		public virtual unsafe void AddDecorator (global::Com.Dorberel.Materialcalendarview.IDayViewDecorator? decorator)
		{
			const string __id = "addDecorator.(Lcom/dorberel/materialcalendarview/DayViewDecorator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach Handle. An IDayViewDecorator
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue (decorator == null ? IntPtr.Zero : ((global::Java.Lang.Object) decorator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the decorator reachable until the Java call has returned.
				global::System.GC.KeepAlive (decorator);
			}
		}

		/// <summary>
		/// Cached delegate for the array overload of addDecorators coming from Java.
		/// </summary>
		static Delegate? cb_addDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_;
#pragma warning disable 0169
		static Delegate GetAddDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_Handler ()
		{
			if (cb_addDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_ == null)
				cb_addDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_);
			return cb_addDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_;
		}

		/// <summary>
		/// Java's entry for addDecorators with an array. The Java array is copied into a managed
		/// array, the managed method runs, and the array is copied back.
		/// </summary>
		static void n_AddDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decorators)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed IDayViewDecorator array from the Java array. A null Java
			// array leaves decorators null.
			global::Com.Dorberel.Materialcalendarview.IDayViewDecorator[]? decorators = (global::Com.Dorberel.Materialcalendarview.IDayViewDecorator[]?) global::Android.Runtime.JNIEnv.GetArray (native_decorators, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Dorberel.Materialcalendarview.IDayViewDecorator));
			__this.AddDecorators (decorators);
			// Copies elements back into the Java array so that any changes made by a C# override
			// reach the caller. This is skipped when there was no array.
			if (decorators != null)
				global::Android.Runtime.JNIEnv.CopyArray (decorators, native_decorators);
		}
#pragma warning restore 0169

		/// <summary>
		/// Accepts decorators as params, so AddDecorators(a, b) builds a two-element array and
		/// becomes a two-element Java array.
		/// </summary>
		[global::Android.Runtime.Register ("addDecorators", "([Lcom/dorberel/materialcalendarview/DayViewDecorator;)V", "GetAddDecorators_arrayLcom_dorberel_materialcalendarview_DayViewDecorator_Handler")]
		public virtual unsafe void AddDecorators (params global::Com.Dorberel.Materialcalendarview.IDayViewDecorator[]? decorators)
		{
			const string __id = "addDecorators.([Lcom/dorberel/materialcalendarview/DayViewDecorator;)V";
			// NewArray creates a Java array from the managed one and returns a local reference
			// that must be released after the call.
			IntPtr native_decorators = global::Android.Runtime.JNIEnv.NewArray (decorators);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_decorators);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the DeleteLocalRef happen only for a non-null managed array.
				// With two decorators, both Java slots are copied back into the managed array
				// before the local reference is freed.
				if (decorators != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_decorators, decorators);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_decorators);
				}
				global::System.GC.KeepAlive (decorators);
			}
		}

		/// <summary>
		/// Cached delegate for the java.util.Collection overload of addDecorators.
		/// </summary>
		static Delegate? cb_addDecorators_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAddDecorators_Ljava_util_Collection_Handler ()
		{
			if (cb_addDecorators_Ljava_util_Collection_ == null)
				cb_addDecorators_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDecorators_Ljava_util_Collection_);
			return cb_addDecorators_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java's entry for the collection overload. It wraps the incoming Java collection without
		/// taking its reference and passes it to the managed AddDecorators.
		/// </summary>
		static void n_AddDecorators_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decorators)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the collection but leaves the reference owned
			// by the calling JNI frame.
			global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator>? decorators = global::Android.Runtime.JavaCollection<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator>.FromJniHandle (native_decorators, JniHandleOwnership.DoNotTransfer);
			__this.AddDecorators (decorators);
		}
#pragma warning restore 0169

		/// <summary>
		/// The collection overload. It is chosen over the params array when the argument's static
		/// type is an ICollection of IDayViewDecorator.
		/// </summary>
		[global::Android.Runtime.Register ("addDecorators", "(Ljava/util/Collection;)V", "GetAddDecorators_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddDecorators (global::System.Collections.Generic.ICollection<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator>? decorators)
		{
			const string __id = "addDecorators.(Ljava/util/Collection;)V";
			// ToLocalJniHandle produces a local reference to a Java collection holding the
			// decorators, which is passed as the single argument.
			IntPtr native_decorators = global::Android.Runtime.JavaCollection<global::Com.Dorberel.Materialcalendarview.IDayViewDecorator>.ToLocalJniHandle (decorators);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_decorators);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is always deleted in finally, even if the Java call throws,
				// so repeated calls do not build up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_decorators);
				global::System.GC.KeepAlive (decorators);
			}
		}

		/// <summary>
		/// Cached delegate for allowClickDaysOutsideCurrentMonth calls from Java.
		/// </summary>
		static Delegate? cb_allowClickDaysOutsideCurrentMonth;
#pragma warning disable 0169
		static Delegate GetAllowClickDaysOutsideCurrentMonthHandler ()
		{
			if (cb_allowClickDaysOutsideCurrentMonth == null)
				cb_allowClickDaysOutsideCurrentMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AllowClickDaysOutsideCurrentMonth);
			return cb_allowClickDaysOutsideCurrentMonth;
		}

		/// <summary>
		/// Returns the result of the managed AllowClickDaysOutsideCurrentMonth method for the
		/// resolved view.
		/// </summary>
		static bool n_AllowClickDaysOutsideCurrentMonth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllowClickDaysOutsideCurrentMonth ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite its verb-like name, this takes no arguments and only reports a boolean from
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("allowClickDaysOutsideCurrentMonth", "()Z", "GetAllowClickDaysOutsideCurrentMonthHandler")]
		public virtual unsafe bool AllowClickDaysOutsideCurrentMonth ()
		{
			const string __id = "allowClickDaysOutsideCurrentMonth.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for canGoBack calls from Java.
		/// </summary>
		static Delegate? cb_canGoBack;
#pragma warning disable 0169
		static Delegate GetCanGoBackHandler ()
		{
			if (cb_canGoBack == null)
				cb_canGoBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanGoBack);
			return cb_canGoBack;
		}

		/// <summary>
		/// Returns the managed CanGoBack result, so a C# override controls what Java sees.
		/// </summary>
		static bool n_CanGoBack (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanGoBack ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Checks if the calendar is showing a month prior to the<c> min</c> limit.</para>
		/// </summary>
		/// <returns>
		/// <para>true if back arrow is usable</para>
		/// </returns>
		/// <remarks>
		/// <para>Checks if the calendar is showing a month prior to the<c> min</c> limit.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("canGoBack", "()Z", "GetCanGoBackHandler")]
		public virtual unsafe bool CanGoBack ()
		{
			// The answer is computed on the Java side on each call, based on the month shown and
			// the minimum limit.
			const string __id = "canGoBack.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for canGoForward calls from Java.
		/// </summary>
		static Delegate? cb_canGoForward;
#pragma warning disable 0169
		static Delegate GetCanGoForwardHandler ()
		{
			if (cb_canGoForward == null)
				cb_canGoForward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanGoForward);
			return cb_canGoForward;
		}

		/// <summary>
		/// Returns the managed CanGoForward result for the resolved view.
		/// </summary>
		static bool n_CanGoForward (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanGoForward ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Checks if the calendar is showing a month after the<c> max</c> limit.</para>
		/// </summary>
		/// <returns>
		/// <para>true if forward arrow is usable</para>
		/// </returns>
		/// <remarks>
		/// <para>Checks if the calendar is showing a month after the<c> max</c> limit.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("canGoForward", "()Z", "GetCanGoForwardHandler")]
		public virtual unsafe bool CanGoForward ()
		{
			const string __id = "canGoForward.()Z";

			// Java's boolean result is returned directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for clearSelection calls from Java.
		/// </summary>
		static Delegate? cb_clearSelection;
#pragma warning disable 0169
		static Delegate GetClearSelectionHandler ()
		{
			if (cb_clearSelection == null)
				cb_clearSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSelection);
			return cb_clearSelection;
		}

		/// <summary>
		/// Java's entry for clearSelection. It calls the managed ClearSelection on the resolved
		/// view.
		/// </summary>
		static void n_ClearSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearSelection ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearSelection", "()V", "GetClearSelectionHandler")]
		public virtual unsafe void ClearSelection ()
		{
			const string __id = "clearSelection.()V";

			// No argument slots are allocated because clearSelection takes none, so null is
			// passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for dispatchOnDateSelected, which takes a day and a boolean.
		/// </summary>
		static Delegate? cb_dispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
#pragma warning disable 0169
		static Delegate GetDispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler ()
		{
			if (cb_dispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z == null)
				cb_dispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_DispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z);
			return cb_dispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z;
		}

		/// <summary>
		/// Java's entry for dispatchOnDateSelected. It resolves the day wrapper without owning its
		/// reference and forwards it with the selected flag.
		/// </summary>
		static void n_DispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_day, bool selected)
		{
			global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null day from Java becomes a null CalendarDay, which is why the managed parameter
			// is nullable.
			global::Com.Dorberel.Materialcalendarview.CalendarDay? day = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_day, JniHandleOwnership.DoNotTransfer);
			__this.DispatchOnDateSelected (day, selected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call or override it. Java-side dispatch still reaches
		/// overrides through the registered handler.
		/// </summary>
		[global::Android.Runtime.Register ("dispatchOnDateSelected", "(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V", "GetDispatchOnDateSelected_Lcom_dorberel_materialcalendarview_CalendarDay_ZHandler")]
		protected virtual unsafe void DispatchOnDateSelected (global::Com.Dorberel.Materialcalendarview.CalendarDay? day, bool selected)
		{
			const string __id = "dispatchOnDateSelected.(Lcom/dorberel/materialcalendarview/CalendarDay;Z)V";
			try {
				// Two slots are allocated in the signature's order: the CalendarDay first, then
				// the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// CalendarDay is a class with its own Handle, so no cast is needed here, unlike
				// the decorator interface. A null day is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (day == null ? IntPtr.Zero : day.Handle);
				// For example, selecting a day passes selected as true and deselecting passes
				// false, both forwarded unchanged.
				__args [1] = new JniArgumentValue (selected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the day wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (day);
			}
		}

		/// <summary>
		/// Cached delegate for dispatchOnMonthChanged, which takes a single CalendarDay.
		/// </summary>
		static Delegate? cb_dispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for dispatchOnMonthChanged. It follows the same create-once-then-reuse rule as
		/// the other handlers.
		/// </summary>
		static Delegate GetDispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
		{
			if (cb_dispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
				cb_dispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_);
			return cb_dispatchOnMonthChanged_Lcom_dorberel_materialcalendarview_CalendarDay_;
		}
#pragma warning restore 0169
	}
}
