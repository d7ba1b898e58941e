/*
 * Compound view that inflates a tag layout into itself and exposes its background and text.
 * TagBackground takes a resource ID for the background, and Name reads and writes the label text.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using BELDEREN.Common.Core;

namespace BELDEREN.Common.Droid.Widgets
{
    public class TagView : LinearLayout
    {
        public int TagBackground
        {
            // Both properties look up their child view on every access instead of caching it, so
            // they work only after the tag layout has been inflated.
            set => FindViewById<FrameLayout>(Resource.Id.tag).SetBackgroundResource(value);
        }

        public string Name
        {
            get => FindViewById<TextView>(Resource.Id.name).Text;
            set => FindViewById<TextView>(Resource.Id.name).Text = value;
        }

        public TagView(Context context) : base(context)
        {
            Initialize();
        }

        public TagView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        public TagView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Initialize();
        }

        public TagView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            Initialize();
        }

        /// <summary>
        /// Runtime wrapping constructor. It inflates only when the wrapped view has no children yet,
        /// so every construction path has the child views that the properties expect.
        /// </summary>
        protected TagView(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            if (ChildCount == 0)
                Initialize();
        }

        void Initialize()
        {
            // Inflate attaches the layout under this view as its root, which is why the property
            // lookups search this view's own children.
            Inflate(Context, Resource.Layout.layout_tag_view, this);
        }
    }
}
