using System;
using System.Threading;
using Android.App;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Activities;
using BELDEREN.Tests.Support;
using Xunit;

namespace BELDEREN.Tests.Pages
{
    public class LoginPageTests : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        [Fact]
        public void AnEmptyEmailMarksTheFieldAndAWrongPasswordShowsTheError()
        {
            var page = AthleteApp.Launch();

            AthleteApp.SignIn(page, "", "x");
            Assert.True(AndroidHost.RunUntil(() => page.FindViewById<EditText>(Resource.Id.et_email).Error != null));
            Assert.Null(page.FindViewById<EditText>(Resource.Id.et_password).Error);

            AthleteApp.SignIn(page, StandInServer.Email, "wrong");
            Assert.True(AndroidHost.RunUntil(() => AndroidHost.CurrentDialog != null));
            Assert.Equal("Wrong e-mail or password", ((AlertDialog)AndroidHost.CurrentDialog).Message);
            Assert.Null(page.FindViewById<EditText>(Resource.Id.et_email).Error);
            Assert.Same(page, AndroidHost.TopActivity);
        }

        [Fact]
        public void RecoveringAPasswordGoesThroughTheSubscriptionBackToSignIn()
        {
            AthleteApp.Launch().FindViewById<Button>(Resource.Id.btn_recover_password).PerformClick();
            var page = Assert.IsType<RecoverPasswordActivity>(AndroidHost.TopActivity);
            page.FindViewById<EditText>(Resource.Id.et_email).Text = StandInServer.Email;
            page.FindViewById<Button>(Resource.Id.btn_confirm).PerformClick();

            Assert.True(AndroidHost.RunUntil(() => AndroidHost.TopActivity is SubscriptionsActivity));
            AndroidHost.TopActivity.FindViewById<RecyclerView>(Resource.Id.rv_subscriptions).GetChildAt(0).PerformClick();
            Assert.True(AndroidHost.RunUntil(() => AndroidHost.TopActivity is RecoverPasswordSuccessActivity));
            AndroidHost.TopActivity.FindViewById<Button>(Resource.Id.btn_back_to_login).PerformClick();
            Assert.IsType<LoginActivity>(Assert.Single(AndroidHost.Activities));
        }
    }
}
