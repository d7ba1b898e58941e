using System;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using BELDEREN.Athlete.Droid.Activities;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Activities;
using Xunit;

namespace BELDEREN.Tests.Pages
{
    public class ProfilePageTests : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        static bool Until(Func<bool> condition) => AndroidHost.RunUntil(condition);

        [Fact]
        public void FingerprintSignInTurnedOnInTheProfileSignsInAfterLoggingOut()
        {
            AthleteApp.SignedIn().NavigateTo("ProfileView", AppTypeEnum.Player, NavigationStackModeEnum.Standard);
            var profile = Assert.IsType<ProfileActivity>(AndroidHost.TopActivity);
            Assert.True(Until(() => profile.FindViewById<TextView>(Resource.Id.tv_salutation).Text == "Hello, Alex"));
            profile.FindViewById<Button>(Resource.Id.btn_fingerprint).PerformClick();
            var fingerprint = Assert.IsType<FingerprintActivity>(AndroidHost.TopActivity);
            var fingerprintSwitch = fingerprint.FindViewById<Switch>(Resource.Id.sw_fingerprint);
            fingerprintSwitch.PerformClick();
            Assert.True(AndroidHost.TouchFingerprintSensor(recognised: false));
            Assert.Equal("Fingerprint not recognised", AndroidHost.CurrentDialog.FindViewById<TextView>(Resource.Id.tv_description).Text);
            Assert.False(fingerprintSwitch.Checked);
            Assert.True(AndroidHost.TouchFingerprintSensor(recognised: true));
            Assert.True(Until(() => AndroidHost.CurrentDialog is AlertDialog { Message: "Fingerprint sign-in was turned on" }));
            Assert.True(fingerprintSwitch.Checked);
            ((AlertDialog)AndroidHost.CurrentDialog).GetButton((int)DialogButtonType.Positive).PerformClick();

            AndroidHost.PressBack();
            profile.FindViewById<Button>(Resource.Id.btn_logout).PerformClick();
            var login = Assert.IsType<LoginActivity>(Assert.Single(AndroidHost.Activities));
            var fingerprintButton = login.FindViewById<Button>(Resource.Id.btn_fingerprint);
            Assert.True(Until(() => fingerprintButton.Visibility == ViewStates.Visible));
            fingerprintButton.PerformClick();
            Assert.True(AndroidHost.TouchFingerprintSensor(recognised: true));
            Assert.True(Until(() => AndroidHost.TopActivity is HomeActivity));
            Assert.Null(AndroidHost.CurrentDialog);
        }
    }
}
