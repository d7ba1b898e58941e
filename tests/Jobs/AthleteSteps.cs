using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Athlete.Core.Interfaces;
using BELDEREN.Tests.Pages;
using Xunit;
using Shared = BELDEREN.Common.Droid.Resource;

namespace BELDEREN.Tests.Jobs
{
    /// <summary>What the athlete job tests do on the pages and ask the server.</summary>
    static class AthleteSteps
    {
        /// <summary>The answer of a call made through the program's own IPlayerDataService.</summary>
        public static T FromServer<T>(Func<IPlayerDataService, Task<T>> call) => AthleteApp.Read(call);

        /// <summary>The list's rows on the top page, or -1 when it has no such list.</summary>
        public static int Rows(int listId) => AndroidHost.TopActivity.FindViewById<RecyclerView>(listId)?.ChildCount ?? -1;

        public static View Row(int listId, int index) => AndroidHost.TopActivity.FindViewById<RecyclerView>(listId).GetChildAt(index);

        /// <summary>The text of that view in each row of the list on the top page.</summary>
        public static string[] Texts(int listId, int viewId) =>
            Enumerable.Range(0, Rows(listId)).Select(i => Row(listId, i).FindViewById<TextView>(viewId).Text).ToArray();

        /// <summary>Taps the menu entry: the first four are icons of the bar, the rest are in its "more" list.</summary>
        public static void OpenMenu(int index)
        {
            var page = AndroidHost.TopActivity;
            var icons = page.FindViewById<LinearLayout>(Shared.Id.bottom_menu_bar);
            if (index < 4)
            {
                icons.GetChildAt(index).PerformClick();
                return;
            }
            icons.GetChildAt(4).PerformClick();
            page.FindViewById<LinearLayout>(Shared.Id.more_options_view).GetChildAt(index - 4).PerformClick();
        }

        /// <summary>Taps the label, sets the time on the picker it opens and confirms it.</summary>
        public static void PickTime(View label, int hour, int minute)
        {
            label.PerformClick();
            var dialog = Assert.IsAssignableFrom<TimePickerDialog>(AndroidHost.CurrentDialog);
            var picker = (TimePicker)((ViewGroup)dialog.ContentView).GetChildAt(0);
            picker.Hour = hour;
            picker.Minute = minute;
            dialog.GetButton((int)DialogButtonType.Positive).PerformClick();
        }
    }
}
