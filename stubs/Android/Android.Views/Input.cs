// Stands in for the touch, visibility and observer types of Android.Views (Mono.Android): a
// MotionEvent is a plain record of an action and a position, made with MotionEvent.Obtain as on
// Android; the ViewTreeObserver keeps its global-layout listeners and the stand-in's layout pass
// calls them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public enum LayoutDirection
    {
        Ltr = 0,
        Rtl = 1,
    }

    [Flags]
    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
        Mask = 255,
    }

    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed class MotionEvent : Java.Lang.Object
    {
        readonly float x;
        readonly float y;

        MotionEvent(MotionEventActions action, float x, float y)
        {
            Action = action;
            this.x = x;
            this.y = y;
            RawX = x;
            RawY = y;
        }

        public MotionEventActions Action { get; }

        /// <summary>The position on the screen; the stand-in places views at no offset, so it equals GetX/GetY.</summary>
        public float RawX { get; }

        public float RawY { get; }

        public float GetX() => x;

        public float GetY() => y;

        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState) => new MotionEvent(action, x, y);
    }

    [Register("android/view/ViewConfiguration", DoNotGenerateAcw = true)]
    public class ViewConfiguration : Java.Lang.Object
    {
        static readonly ViewConfiguration configuration = new ViewConfiguration();

        /// <summary>How far a touch may move, in pixels, and still be a tap.</summary>
        public int ScaledTouchSlop => 8;

        public static ViewConfiguration Get(Context context) => configuration;
    }

    [Register("android/view/ViewTreeObserver", DoNotGenerateAcw = true)]
    public sealed class ViewTreeObserver : Java.Lang.Object
    {
        readonly List<IOnGlobalLayoutListener> globalLayoutListeners = new List<IOnGlobalLayoutListener>();

        public void AddOnGlobalLayoutListener(IOnGlobalLayoutListener listener) => globalLayoutListeners.Add(listener);

        public void RemoveOnGlobalLayoutListener(IOnGlobalLayoutListener victim) => globalLayoutListeners.Remove(victim);

        internal void DispatchOnGlobalLayout()
        {
            foreach (var listener in globalLayoutListeners.ToList())
                listener.OnGlobalLayout();
        }

        [Register("android/view/ViewTreeObserver$OnGlobalLayoutListener", "", "Android.Views.ViewTreeObserver/IOnGlobalLayoutListenerInvoker")]
        public interface IOnGlobalLayoutListener : IJavaObject
        {
            void OnGlobalLayout();
        }
    }
}
