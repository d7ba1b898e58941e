/*
 * Builds a bottom navigation bar from the menu items of the IMenuManager resolved through
 * SimpleIoc, placing up to five icons in a row and sending the rest to a pop-up list. Initialize
 * inflates the layout, then walks MenuItems in order. It calls AddMenuOptionOnBottomTabBar for the
 * bar icons and for one more icon, and AddMenuOptionOnMoreOptionsSubView for the overflow entries.
 * A click maps the view's position in menuOptions or menuMoreOptions back to a MenuItems index and
 * passes that item to NavigateTo, so both lists must keep the order of MenuItems. The more icon
 * toggles the list, the transparent view closes it, and OnDetachedFromWindow removes the click
 * handlers.
 */
using Android.Content;
using GalaSoft.MvvmLight.Ioc;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Droid.Utils;
using System.Collections.Generic;
using Core = AndroidX.Core.Widget;
using AppCompat = AndroidX.AppCompat.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace BELDEREN.Common.Droid.Widgets
{
    public class BottomMenuBar : LinearLayout
    {
        /// <summary>
        /// With more than five items, the bar shows the first four (indices 0 to
        /// maxElementsOnMenuBar - 2) plus a more icon, and the items from index 4 on go to the
        /// list.
        /// </summary>
        const int maxElementsOnMenuBar = 5;
        const string moreIcon = "ic_more";

        /// <summary>
        /// Bar icons in the order they were added, so the icon at position i stands for
        /// MenuItems[i], which MenuOption_Click relies on; when items overflow, the more icon sits
        /// at position 4.
        /// </summary>
        List<ImageView> menuOptions;
        /// <summary>
        /// Overflow rows, where the row at position p stands for MenuItems[4 + p].
        /// </summary>
        List<BottomMenuBarMoreOption> menuMoreOptions;
        /// <summary>
        /// Shown and hidden together with moreOptionsView; a click on it hides both.
        /// </summary>
        View transparentView;
        LinearLayout mainView;
        LinearLayout moreOptionsView;

        /// <summary>
        /// Resolved from the SimpleIoc container on every access rather than kept in a field.
        /// </summary>
        IMenuManager MenuManager { get => SimpleIoc.Default.GetInstance<IMenuManager>(); }

        public BottomMenuBar(Context context) : base(context) { Initialize(); }
        public BottomMenuBar(Context context, IAttributeSet attrs) : base(context, attrs) { Initialize(); }
        public BottomMenuBar(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) { Initialize(); }
        public BottomMenuBar(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes) { Initialize(); }
        protected BottomMenuBar(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { Initialize(); }

        void Initialize()
        {
            Inflate(this.Context, Resource.Layout.layout_bottom_menu_bar, this);

            transparentView = FindViewById<View>(Resource.Id.transparent_view);
            mainView = FindViewById<LinearLayout>(Resource.Id.bottom_menu_bar);
            moreOptionsView = FindViewById<LinearLayout>(Resource.Id.more_options_view);

            transparentView.Click += TransparentView_Click;

            menuOptions = new List<ImageView>();
            menuMoreOptions = new List<BottomMenuBarMoreOption>();

            foreach (var menuOption in MenuManager.MenuItems)
            {
                // Example with seven items: indices 0 to 3 pass this test and go on the bar, while
                // 4, 5 and 6 fall to the else branch. With five or fewer items, every item goes on
                // the bar and no more icon is made.
                if (MenuManager.MenuItems.Count <= maxElementsOnMenuBar || (MenuManager.MenuItems.Count > maxElementsOnMenuBar &&
                    MenuManager.MenuItems.IndexOf(menuOption) <= maxElementsOnMenuBar - 2))
                {
                    AddMenuOptionOnBottomTabBar(menuOption);
                }
                else
                {
                    // Only index 4 passes, so exactly one more icon is added, just before the
                    // first overflow item goes to the list.
                    if (MenuManager.MenuItems.IndexOf(menuOption) <= maxElementsOnMenuBar - 1)
                    {
                        AddMenuOptionOnBottomTabBar();
                    }

                    AddMenuOptionOnMoreOptionsSubView(menuOption);
                }
            }


        }

        /// <summary>
        /// A null menuItem makes the more icon, which is wired to MoreOption_Click instead of
        /// MenuOption_Click. Zero width with weight 1 makes all icons share the bar width evenly.
        /// </summary>
        void AddMenuOptionOnBottomTabBar(MenuItem menuItem = null)
        {
            ImageView menuOption = new ImageView(this.Context);

            menuOption.LayoutParameters = new LayoutParams(0, LayoutParams.MatchParent, 1.0f);
            menuOption.SetScaleType(ImageView.ScaleType.Center);

            menuOption.SetBackgroundResource(Resource.Color.transparent);

            menuOption.SetImageResource(ImageUtils.GetImageResource(menuItem != null ? menuItem.Image : moreIcon));

            if (menuItem != null && menuItem == MenuManager.SelectedItem)
            {
                Core::ImageViewCompat.SetImageTintList(menuOption, AppCompat.AppCompatResources.GetColorStateList(this.Context, Resource.Color.sea_green));
            }
            else if(menuItem == null && MenuManager.MenuItems.IndexOf(MenuManager.SelectedItem) > maxElementsOnMenuBar - 2)
            {
                // The more icon is highlighted when the selected item sits in the overflow list
                // (index above 3); with no selected item IndexOf gives -1 and the icon stays
                // white.
                Core::ImageViewCompat.SetImageTintList(menuOption, AppCompat.AppCompatResources.GetColorStateList(this.Context, Resource.Color.sea_green));
            }
            else
            {
                Core::ImageViewCompat.SetImageTintList(menuOption, AppCompat.AppCompatResources.GetColorStateList(this.Context, Resource.Color.white_400));
            }

            if (menuItem != null)
            {
                menuOption.Click += MenuOption_Click;
            }
            else
            {
                menuOption.Click += MoreOption_Click;
            }

            menuOptions.Add(menuOption);
            mainView.AddView(menuOption);
        }

        void AddMenuOptionOnMoreOptionsSubView(MenuItem menuItem)
        {
            BottomMenuBarMoreOption menuOption = new BottomMenuBarMoreOption(this.Context);
            menuOption.SetUp(menuItem.Image, menuItem.Label);

            if (menuItem == MenuManager.SelectedItem)
            {
                menuOption.Select();
            }

            menuMoreOptions.Add(menuOption);
            moreOptionsView.AddView(menuOption);

            menuOption.Click += MenuOption_Click;
        }

        /// <summary>
        /// The sender type tells bar icons (ImageView) from overflow rows (BottomMenuBarMoreOption,
        /// a LinearLayout). Only the clicked view is re-tinted before navigation; the tints of the
        /// other views are left as they were.
        /// </summary>
        void MenuOption_Click(object sender, System.EventArgs e)
        {
            if(sender is ImageView)
            {
                ImageView menuOption = sender as ImageView;

                if (menuOption != null)
                {
                    Core::ImageViewCompat.SetImageTintList(menuOption, AppCompat.AppCompatResources.GetColorStateList(this.Context, Resource.Color.sea_green));

                    // A bar icon's position equals its MenuItems index; the more icon has no
                    // MenuOption_Click handler, so it never reaches here.
                    MenuManager.NavigateTo(MenuManager.MenuItems[menuOptions.IndexOf(menuOption)]);
                }
            }
            else
            {
                BottomMenuBarMoreOption menuOption = sender as BottomMenuBarMoreOption;

                if(menuOption != null)
                {
                    menuOption.Select();
                    // Example: the third overflow row (position 2) navigates to MenuItems[5 - 1 +
                    // 2], which is index 6.
                    MenuManager.NavigateTo(MenuManager.MenuItems[maxElementsOnMenuBar - 1 + menuMoreOptions.IndexOf(menuOption)]);
                }
            }
        }

        void MoreOption_Click(object sender, System.EventArgs e)
        {
            // Flips the list and its transparent backdrop together, so the two are always both
            // visible or both gone.
            moreOptionsView.Visibility = moreOptionsView.Visibility == ViewStates.Gone ? ViewStates.Visible : ViewStates.Gone;
            transparentView.Visibility = transparentView.Visibility == ViewStates.Gone ? ViewStates.Visible : ViewStates.Gone;
        }

        void TransparentView_Click(object sender, System.EventArgs e)
        {
            moreOptionsView.Visibility = ViewStates.Gone;
            transparentView.Visibility = ViewStates.Gone;
        }

        protected override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();

            this.transparentView.Click -= TransparentView_Click;

            // Each bar icon carries only one of the two handlers, so removing both covers the item
            // icons and the more icon alike.
            foreach (ImageView menuOption in this.menuOptions)
            {
                menuOption.Click -= MenuOption_Click;
                menuOption.Click -= MoreOption_Click;
            }

            foreach (BottomMenuBarMoreOption menuMoreOption in this.menuMoreOptions)
            {
                menuMoreOption.Click -= MenuOption_Click;
            }
        }
    }
}
