// Stands in for AndroidX.ViewPager.Widget.ViewPager (the AndroidX ViewPager library). Nothing
// scrolls or is drawn here: it is a plain managed ViewGroup that keeps its adapter and current page.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.ViewPager.Widget
{
    [Register("androidx/viewpager/widget/ViewPager", DoNotGenerateAcw = true)]
    public class ViewPager : ViewGroup
    {
        public ViewPager(Context context)
            : base(context)
        {
        }

        public ViewPager(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        protected ViewPager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public PagerAdapter Adapter { get; set; }

        public int CurrentItem { get; set; }

        public override bool OnTouchEvent(MotionEvent e) => true;

        public override bool OnInterceptTouchEvent(MotionEvent ev) => false;

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }
}
