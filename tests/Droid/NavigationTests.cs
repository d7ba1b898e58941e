using System;
using System.Collections.Generic;
using Android.App;
using Android.Widget;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.ViewHolders;
using Xunit;

namespace BELDEREN.Tests.Droid
{
    public class NavigationTests : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        [Fact]
        public void StackModesParametersAndGoingBackSeveralPages()
        {
            var navigation = DroidApp.Start();
            navigation.NavigateTo("HomeView", NavigationStackModeEnum.CLEAR_STACK);
            var home = AndroidHost.TopActivity;
            navigation.NavigateTo("AgendaView", new DateTime(2024, 5, 17), NavigationStackModeEnum.Forward);
            navigation.NavigateTo("TrainingView", NavigationStackModeEnum.Standard);

            Assert.Equal(default, navigation.GetAndRemoveParameter<DateTime>());
            navigation.GoBack();
            Assert.Equal("AgendaView", navigation.CurrentPageKey);
            Assert.Equal(new DateTime(2024, 5, 17), navigation.GetAndRemoveParameter<DateTime>());
            Assert.Equal(default, navigation.GetAndRemoveParameter<DateTime>());

            navigation.NavigateTo("TrainingView", NavigationStackModeEnum.NORMAL);
            navigation.NavigateTo("HomeView", NavigationStackModeEnum.Back);
            Assert.Same(home, Assert.Single(AndroidHost.Activities));

            navigation.NavigateTo("AgendaView", NavigationStackModeEnum.NORMAL);
            navigation.NavigateTo("TrainingView", NavigationStackModeEnum.NORMAL);
            ViewModelLocator.Get<SendMessageViewModel>().MultipleGoBack("HomeView");
            Assert.Equal("HomeView", navigation.CurrentPageKey);
            Assert.Same(home, Assert.Single(AndroidHost.Activities));

            navigation.NavigateTo("AgendaView", NavigationStackModeEnum.Root);
            Assert.IsType<AgendaPage>(Assert.Single(AndroidHost.Activities));
        }

        [Fact]
        public void TheAddRowOfANewMessageOpensTheRecipientsAndLeavingAsksFirst()
        {
            var navigation = DroidApp.Start();
            navigation.NavigateTo("HomeView", NavigationStackModeEnum.CLEAR_STACK);
            var ana = new Recipient { Name = "Ana" };
            navigation.NavigateTo("WriteMessageView", new List<Recipient> { ana }, NavigationStackModeEnum.NORMAL);
            var message = ViewModelLocator.Get<SendMessageViewModel>();
            message.LoadData();

            var row = new AddRecipientViewHolder(Android.Views.LayoutInflater.From(AndroidHost.TopActivity).Inflate(Resource.Layout.view_holder_recipient_add, null));
            row.Update(message.RecipientList[0]);
            Assert.Equal("Add recipient", row.ItemView.FindViewById<TextView>(Resource.Id.tv_label).Text);
            row.ItemView.FindViewById<ImageView>(Resource.Id.iv_add).PerformClick();

            Assert.Equal("SelectRecipientView", navigation.CurrentPageKey);
            Assert.Equal(new[] { ana }, navigation.GetAndRemoveParameter<List<Recipient>>());

            navigation.GoBack();
            message.AllowSendMessage = true;
            message.NavigateBack();
            var dialog = Assert.IsAssignableFrom<AlertDialog>(AndroidHost.CurrentDialog);
            Assert.Equal(("Leave without sending the message?", "No"), (dialog.Message, dialog.GetButton((int)Android.Content.DialogButtonType.Negative).Text));
            Assert.Equal("WriteMessageView", navigation.CurrentPageKey);

            dialog.GetButton((int)Android.Content.DialogButtonType.Positive).PerformClick();

            Assert.Null(AndroidHost.CurrentDialog);
            Assert.Equal("HomeView", navigation.CurrentPageKey);
            Assert.Empty(message.RecipientList);
        }
    }
}
