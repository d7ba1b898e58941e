using System;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace BELDEREN.Common.Droid.Widgets
{
    public enum SwipableStackLayoutState
    {
        Closed,
        /// <summary>The start (left) view is revealed.</summary>
        LeftOpened,
        /// <summary>The end (right) view is revealed.</summary>
        RightOpened
    }

    /// <summary>
    /// Row container whose front view is swiped aside to reveal a start view (swipe towards the
    /// end) or an end view (swipe towards the start). A swipe the other way, or Close, closes it.
    /// </summary>
    public class SwipableStackLayout : FrameLayout
    {
        float downX;

        public SwipableStackLayoutState State { get; private set; } = SwipableStackLayoutState.Closed;

        /// <summary>
        /// Called with the old and new state on every change.
        /// </summary>
        public Action<SwipableStackLayoutState, SwipableStackLayoutState> OnStateChanged { get; set; }

        public bool CanOpenStartView { get; set; } = true;

        public bool CanOpenEndView { get; set; } = true;

        public SwipableStackLayout(Context context) : base(context)
        {
        }

        public SwipableStackLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public void Close(bool animated) => SetState(SwipableStackLayoutState.Closed);

        /// <summary>
        /// Takes the touch from the children once it moves sideways further than a tap would.
        /// </summary>
        public override bool OnInterceptTouchEvent(MotionEvent ev)
        {
            if (ev.Action == MotionEventActions.Down)
                downX = ev.GetX();
            return ev.Action == MotionEventActions.Move && IsSwipe(ev);
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            switch (e.Action & MotionEventActions.Mask)
            {
                case MotionEventActions.Down:
                    downX = e.GetX();
                    return true;
                case MotionEventActions.Up:
                    if (IsSwipe(e))
                        Swipe(e.GetX() - downX);
                    return true;
                default:
                    return true;
            }
        }

        bool IsSwipe(MotionEvent e) => Math.Abs(e.GetX() - downX) > ViewConfiguration.Get(Context).ScaledTouchSlop;

        /// <summary>
        /// From closed, a swipe towards the end opens the start view and one towards the start the
        /// end view, where allowed; an open row closes on a swipe back.
        /// </summary>
        void Swipe(float distance)
        {
            var towardsEnd = distance > 0;
            switch (State)
            {
                case SwipableStackLayoutState.Closed:
                    if (towardsEnd && CanOpenStartView)
                        SetState(SwipableStackLayoutState.LeftOpened);
                    else if (!towardsEnd && CanOpenEndView)
                        SetState(SwipableStackLayoutState.RightOpened);
                    break;
                case SwipableStackLayoutState.LeftOpened:
                    if (!towardsEnd)
                        SetState(SwipableStackLayoutState.Closed);
                    break;
                case SwipableStackLayoutState.RightOpened:
                    if (towardsEnd)
                        SetState(SwipableStackLayoutState.Closed);
                    break;
            }
        }

        void SetState(SwipableStackLayoutState state)
        {
            if (state == State)
                return;
            var old = State;
            State = state;
            OnStateChanged?.Invoke(old, state);
        }
    }
}
