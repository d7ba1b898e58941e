/*
 * A ViewPager that ignores touch: both overrides return false, so swipes neither turn pages nor
 * get intercepted from child views, and paging has to be done from code.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using AndroidX.ViewPager.Widget;

namespace BELDEREN.Common.Droid.Widgets
{
    public class NotSwipableViewPager : ViewPager
    {
        public NotSwipableViewPager(Context context) : base(context)
        {

        }

        public NotSwipableViewPager(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public override bool OnTouchEvent(MotionEvent e) => false;

        public override bool OnInterceptTouchEvent(MotionEvent ev) => false;
    }
}
