/*
 * Shows one overflow row of the bottom menu bar, made of an icon and a text label inflated from a
 * layout. SetUp fills the row and Select highlights it. The owning bar calls SetUp right after
 * construction, then calls Select if the row holds the current item.
 */
using Android.Content;
using BELDEREN.Common.Droid.Utils;
using Core = AndroidX.Core.Widget;
using AppCompat = AndroidX.AppCompat.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace BELDEREN.Common.Droid.Widgets
{
    public class BottomMenuBarMoreOption : LinearLayout
    {
        ImageView icon;
        TextView label;

        public BottomMenuBarMoreOption(Context context) : base(context) { Initialize(); }
        public BottomMenuBarMoreOption(Context context, IAttributeSet attrs) : base(context, attrs) { Initialize(); }
        public BottomMenuBarMoreOption(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) { Initialize(); }
        public BottomMenuBarMoreOption(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes) { Initialize(); }
        protected BottomMenuBarMoreOption(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { Initialize(); }

        void Initialize()
        {
            // Inflates only into an empty view, so an instance that already has children just
            // looks up its icon and label.
            if (ChildCount == 0)
                Inflate(this.Context, Resource.Layout.layout_bottom_menu_bar_more_option, this);

            icon = FindViewById<ImageView>(Resource.Id.icon);
            label = FindViewById<TextView>(Resource.Id.label);
        }

        /// <summary>
        /// Sets the icon tint back to white_400 on every call; within this class, that is the only
        /// place the primary tint set by Select is cleared.
        /// </summary>
        public void SetUp(string imageName, string labelValue)
        {
            icon.SetImageResource(ImageUtils.GetImageResource(imageName));
            Core::ImageViewCompat.SetImageTintList(icon, AppCompat.AppCompatResources.GetColorStateList(this.Context, Resource.Color.white_400));
            label.Text = labelValue;
        }

        /// <summary>
        /// Has no matching deselect; the highlight stays until SetUp runs again.
        /// </summary>
        public void Select()
        {
            Core::ImageViewCompat.SetImageTintList(icon, AppCompat.AppCompatResources.GetColorStateList(this.Context, Resource.Color.primary));
        }
    }
}
