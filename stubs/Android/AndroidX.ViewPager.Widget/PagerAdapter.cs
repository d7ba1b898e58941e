// Stands in for AndroidX.ViewPager.Widget.PagerAdapter (the AndroidX ViewPager library of the
// Android host). There is no Java VM here: the adapter is a plain managed object and its default
// members do nothing.
using System;
using Android.Runtime;
using Android.Views;
using Java.Lang;

namespace AndroidX.ViewPager.Widget
{
    [Register("androidx/viewpager/widget/PagerAdapter", DoNotGenerateAcw = true)]
    public abstract class PagerAdapter : Java.Lang.Object
    {
        public const int PositionUnchanged = -1;

        protected PagerAdapter()
        {
        }

        protected PagerAdapter(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public abstract int Count { get; }

        public virtual void DestroyItem(ViewGroup container, int position, Java.Lang.Object @object)
        {
        }

        public virtual int GetItemPosition(Java.Lang.Object @object) => PositionUnchanged;

        public virtual ICharSequence GetPageTitleFormatted(int position) => null;

        public virtual Java.Lang.Object InstantiateItem(ViewGroup container, int position) => null;

        public abstract bool IsViewFromObject(View view, Java.Lang.Object @object);
    }
}
