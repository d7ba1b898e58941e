using System;
using Android.App;
using Android.Content;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Activities;
using GalaSoft.MvvmLight.Ioc;
using Xunit;

namespace BELDEREN.Tests.Pages
{
    public class CommunicationCenterPageTests : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        [Fact]
        public void ANotificationArchivedFromItsRowLeavesTheListAndTheServer()
        {
            AthleteApp.SignedIn().NavigateTo("CommunicationCenterView", NavigationStackModeEnum.Standard);
            var page = Assert.IsType<CommunicationCenterActivity>(AndroidHost.TopActivity);
            var list = page.FindViewById<RecyclerView>(Resource.Id.rv_notifications);
            Assert.True(AndroidHost.RunUntil(() => list.ChildCount == 3));
            var notification = ViewModelLocator.Get<CommunicationCenterViewModel>().Notifications[0];

            var row = list.GetChildAt(0);
            row.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Down, 300, 10, 0));
            row.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Up, 100, 10, 0));
            row.FindViewById(Resource.Id.ll_archive_view).PerformClick();
            var dialog = Assert.IsAssignableFrom<AlertDialog>(AndroidHost.CurrentDialog);
            Assert.Equal("Archive this notification?", dialog.Message);
            dialog.GetButton((int)DialogButtonType.Positive).PerformClick();

            Assert.True(AndroidHost.RunUntil(() => list.ChildCount == 2));
            var reading = SimpleIoc.Default.GetInstance<IDataService>().GetNotificationsAsync(new PagedRequest { Page = 1, PageSize = 10 });
            Assert.True(AndroidHost.RunUntil(() => reading.IsCompleted));
            var inbox = reading.Result;
            Assert.DoesNotContain(inbox.Data.Result.Rows, row => row.Id == notification.Id);
            Assert.Equal(4, inbox.Data.Result.Rows.Count);
        }
    }
}
