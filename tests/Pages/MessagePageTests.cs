using System;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Activities;
using Xunit;

namespace BELDEREN.Tests.Pages
{
    public class MessagePageTests : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        static bool Until(Func<bool> condition) => AndroidHost.RunUntil(condition);

        [Fact]
        public void ARecipientFoundPastThePageAndByTeamGetsTheMessage()
        {
            var navigation = AthleteApp.SignedIn();
            navigation.NavigateTo("CommunicationCenterView", NavigationStackModeEnum.Standard);
            AndroidHost.TopActivity.FindViewById<Button>(Resource.Id.btn_new_message).PerformClick();
            var page = Assert.IsType<SelectRecipientActivity>(AndroidHost.TopActivity);
            var list = page.FindViewById<RecyclerView>(Resource.Id.rv_recipients);
            Assert.True(Until(() => list.ChildCount == 10));
            list.ScrollToPosition(9);
            Assert.True(Until(() => list.ChildCount == 12));

            page.FindViewById<Button>(Resource.Id.btn_filter).PerformClick();
            var sheet = AndroidHost.CurrentDialog;
            var teams = sheet.FindViewById<RecyclerView>(Resource.Id.rv_filter);
            var team = teams.GetChildAt(teams.ChildCount - 1).FindViewById<TextView>(Resource.Id.tv_label).Text;
            teams.GetChildAt(teams.ChildCount - 1).PerformClick();
            sheet.FindViewById<Button>(Resource.Id.apply_button).PerformClick();
            Assert.True(Until(() => list.ChildCount > 0 && list.ChildCount < 12));
            Assert.All(Enumerable.Range(0, list.ChildCount).Select(list.GetChildAt), row => Assert.Equal(team, row.FindViewById<TextView>(Resource.Id.tv_team).Text));
            Assert.False(page.FindViewById(Resource.Id.btn_continue).Enabled);
            list.GetChildAt(0).PerformClick();
            page.FindViewById<Button>(Resource.Id.btn_continue).PerformClick();

            var message = Assert.IsType<WriteMessageActivity>(AndroidHost.TopActivity);
            Assert.Equal(2, message.FindViewById<RecyclerView>(Resource.Id.rv_recipients).ChildCount);
            message.FindViewById<EditText>(Resource.Id.et_message).Text = "See you at ten.";
            message.FindViewById<Button>(Resource.Id.btn_send).PerformClick();
            Assert.True(Until(() => AndroidHost.CurrentDialog is AlertDialog { Message: "Your message was sent" }));
            ((AlertDialog)AndroidHost.CurrentDialog).GetButton((int)DialogButtonType.Positive).PerformClick();
            Assert.Equal("CommunicationCenterView", navigation.CurrentPageKey);
        }
    }
}
