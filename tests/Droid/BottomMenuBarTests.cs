using System;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Widgets;
using Xunit;

namespace BELDEREN.Tests.Droid
{
    public class BottomMenuBarTests : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        static int Tint(View icon) => ((ImageView)icon).ImageTintList.DefaultColor;

        static int Color(int id) => AndroidHost.Application.Resources.GetColor(id);

        [Fact]
        public void TheBarShowsTheMenuAndATapOpensThatPageAlone()
        {
            var navigation = DroidApp.Start();
            navigation.NavigateTo("HomeView", NavigationStackModeEnum.CLEAR_STACK);
            navigation.NavigateTo("AgendaView", NavigationStackModeEnum.NORMAL);

            var icons = AndroidHost.TopActivity.FindViewById<LinearLayout>(Resource.Id.bottom_menu_bar);
            Assert.Equal(3, icons.ChildCount);
            Assert.Equal(new[] { Color(Resource.Color.white_400), Color(Resource.Color.sea_green), Color(Resource.Color.white_400) },
                Enumerable.Range(0, 3).Select(i => Tint(icons.GetChildAt(i))));

            icons.GetChildAt(2).PerformClick();

            Assert.IsType<TrainingPage>(Assert.Single(AndroidHost.Activities));
            Assert.Equal("TrainingView", navigation.CurrentPageKey);
        }

        [Fact]
        public void PastFiveItemsTheRestGoToTheMoreListWhoseEntriesOpenTheirOwnPages()
        {
            var navigation = DroidApp.Start(menuSize: 7);
            navigation.NavigateTo("HomeView", NavigationStackModeEnum.CLEAR_STACK);
            var page = AndroidHost.TopActivity;
            var icons = page.FindViewById<LinearLayout>(Resource.Id.bottom_menu_bar);
            var more = page.FindViewById<LinearLayout>(Resource.Id.more_options_view);

            Assert.Equal(5, icons.ChildCount);
            Assert.Equal(3, more.ChildCount);
            Assert.Equal(ViewStates.Gone, more.Visibility);
            icons.GetChildAt(4).PerformClick();
            Assert.Equal(ViewStates.Visible, more.Visibility);
            Assert.Equal("MultimediaView", ((BottomMenuBarMoreOption)more.GetChildAt(2)).FindViewById<TextView>(Resource.Id.label).Text);

            more.GetChildAt(2).PerformClick();

            Assert.Equal("MultimediaView", navigation.CurrentPageKey);
            Assert.Single(AndroidHost.Activities);
        }
    }
}
