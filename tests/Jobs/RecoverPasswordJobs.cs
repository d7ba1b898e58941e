using System;
using Android.App;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Activities;
using BELDEREN.Tests.Pages;
using BELDEREN.Tests.Support;
using Xunit;

namespace BELDEREN.Tests.Jobs
{
    public class RecoverPasswordJobs : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        /// <summary>
        /// Jobs 5 and 6: recovering a password lists the e-mail's subscriptions; the one chosen
        /// becomes the selected subscription, gets the recovery, and the success page leads back
        /// to sign-in. (With AppConfiguration.HasSubscriptions false, which nothing changes, this
        /// is the program's only way to the subscriptions page.)
        /// </summary>
        [Fact]
        public void ARecoveryGoesToTheChosenSubscriptionAndBackToSignIn()
        {
            var url = StandInServer.Start();
            AthleteApp.Launch(url).FindViewById<Button>(Resource.Id.btn_recover_password).PerformClick();
            var page = Assert.IsType<RecoverPasswordActivity>(AndroidHost.TopActivity);
            page.FindViewById<EditText>(Resource.Id.et_email).Text = StandInServer.Email;
            page.FindViewById<Button>(Resource.Id.btn_confirm).PerformClick();

            Assert.True(AndroidHost.RunUntil(() => AndroidHost.TopActivity is SubscriptionsActivity));
            var list = AndroidHost.TopActivity.FindViewById<RecyclerView>(Resource.Id.rv_subscriptions);
            Assert.Equal(1, list.ChildCount);
            var row = list.GetChildAt(0);
            Assert.Equal("BELDEREN Athletic Club", row.FindViewById<TextView>(Resource.Id.tv_title).Text);
            row.PerformClick();

            Assert.True(AndroidHost.RunUntil(() => AndroidHost.TopActivity is RecoverPasswordSuccessActivity));
            Assert.Single(AndroidHost.Activities);
            Assert.Equal(url, SettingsManager.LastSelectedSubscription);
            AndroidHost.TopActivity.FindViewById<Button>(Resource.Id.btn_back_to_login).PerformClick();
            Assert.IsType<LoginActivity>(Assert.Single(AndroidHost.Activities));
        }
    }
}
