using System;
using System.Threading;
using Android.App;
using Android.Widget;
using BELDEREN.Common.Droid;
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
            Assert.True(SpinWait.SpinUntil(() => page.FindViewById<EditText>(Resource.Id.et_email).Error != null, TimeSpan.FromSeconds(5)));
            Assert.Null(page.FindViewById<EditText>(Resource.Id.et_password).Error);

            AthleteApp.SignIn(page, StandInServer.Email, "wrong");
            Assert.True(SpinWait.SpinUntil(() => AndroidHost.CurrentDialog != null, TimeSpan.FromSeconds(5)));
            Assert.Equal("Wrong e-mail or password", ((AlertDialog)AndroidHost.CurrentDialog).Message);
            Assert.Null(page.FindViewById<EditText>(Resource.Id.et_email).Error);
            Assert.Same(page, AndroidHost.TopActivity);
        }
    }
}
