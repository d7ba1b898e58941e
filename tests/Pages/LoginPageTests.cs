using System;
using System.Threading;
using Android.App;
using Android.Widget;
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
        public void SigningInFromTheLauncherPageOpensHome()
        {
            var page = Assert.IsType<LoginActivity>(PagesApp.Launch());

            PagesApp.SignIn(page, StandInServer.Email, StandInServer.Password);

            Assert.True(SpinWait.SpinUntil(() => AndroidHost.TopActivity is HomePage, TimeSpan.FromSeconds(5)));
            Assert.IsType<HomePage>(Assert.Single(AndroidHost.Activities));
        }

        [Fact]
        public void AnEmptyEmailMarksTheFieldAndAWrongPasswordShowsTheError()
        {
            var page = PagesApp.Launch();

            PagesApp.SignIn(page, "", "x");
            Assert.True(SpinWait.SpinUntil(() => page.FindViewById<EditText>(Resource.Id.et_email).Error != null, TimeSpan.FromSeconds(5)));
            Assert.Null(page.FindViewById<EditText>(Resource.Id.et_password).Error);

            PagesApp.SignIn(page, StandInServer.Email, "wrong");
            Assert.True(SpinWait.SpinUntil(() => AndroidHost.CurrentDialog != null, TimeSpan.FromSeconds(5)));
            Assert.Equal("Wrong e-mail or password", ((AlertDialog)AndroidHost.CurrentDialog).Message);
            Assert.Null(page.FindViewById<EditText>(Resource.Id.et_email).Error);
            Assert.Same(page, AndroidHost.TopActivity);
        }
    }
}
