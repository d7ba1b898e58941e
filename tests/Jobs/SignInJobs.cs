/*
 * Tests signing in. The tests cover e-mail and password to home, fingerprint sign-in after turning
 * it on in the profile and logging out, and the failure cases. Each test starts from a fresh
 * launch and waits on screen state with Until. When sign-in succeeds, the session is checked
 * against the server through the app's own data service. ClosedPort supplies a server address that
 * is not served, for the case where the server cannot be reached.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Android.App;
using Android.Views;
using Android.Widget;
using BELDEREN.Athlete.Droid.Activities;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Activities;
using BELDEREN.Tests.Pages;
using BELDEREN.Tests.Support;
using Xunit;
using HomeId = BELDEREN.Athlete.Droid.Resource.Id;

namespace BELDEREN.Tests.Jobs
{
    public class SignInJobs : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        static bool Until(Func<bool> condition) => AndroidHost.RunUntil(condition);

        /// <summary>Job 2: e-mail and password lead home, alone in the task, with a session the server knows.</summary>
        [Fact]
        public void TheAthleteSignsInToHomeWithASessionTheServerKnows()
        {
            // Launch with no URL starts a fresh server, whose seeded athlete these credentials
            // belong to.
            AthleteApp.SignIn(AthleteApp.Launch(), StandInServer.Email, StandInServer.Password);

            Assert.True(Until(() => AndroidHost.TopActivity is HomeActivity));
            Assert.IsType<HomeActivity>(Assert.Single(AndroidHost.Activities));
            // GetInfoAsync runs with the session the app stored at sign-in, so a first name of
            // "Alex" shows the server accepts it.
            var info = AthleteApp.Read(service => service.GetInfoAsync());
            Assert.Equal("Alex", info.Data.Result.FirstName);
            Assert.Equal("Alex", SettingsManager.UserName);
        }

        /// <summary>Job 3: fingerprint sign-in turned on in the profile signs in after logging out.</summary>
        [Fact]
        public void FingerprintTurnedOnInTheProfileSignsInAfterLoggingOut()
        {
            AthleteApp.SignedIn();
            AndroidHost.TopActivity.FindViewById(HomeId.userPhoto).PerformClick();
            var profile = Assert.IsType<ProfileActivity>(AndroidHost.TopActivity);
            profile.FindViewById<Button>(Resource.Id.btn_fingerprint).PerformClick();
            var fingerprintSwitch = Assert.IsType<FingerprintActivity>(AndroidHost.TopActivity).FindViewById<Switch>(Resource.Id.sw_fingerprint);
            fingerprintSwitch.PerformClick();
            // An unrecognised touch shows "Fingerprint not recognised" and leaves the switch off.
            // Only the following recognised touch and its confirmation turn it on.
            Assert.True(AndroidHost.TouchFingerprintSensor(recognised: false));
            Assert.Equal("Fingerprint not recognised", AndroidHost.CurrentDialog.FindViewById<TextView>(Resource.Id.tv_description).Text);
            Assert.False(fingerprintSwitch.Checked);
            Assert.True(AndroidHost.TouchFingerprintSensor(recognised: true));
            AthleteApp.Confirm("Fingerprint sign-in was turned on");
            Assert.True(fingerprintSwitch.Checked);

            // Back leaves the fingerprint page and returns to the profile held above, whose logout
            // button is then used.
            AndroidHost.PressBack();
            profile.FindViewById<Button>(Resource.Id.btn_logout).PerformClick();
            var login = Assert.IsType<LoginActivity>(Assert.Single(AndroidHost.Activities));
            var fingerprintButton = login.FindViewById<Button>(Resource.Id.btn_fingerprint);
            // The fingerprint button on the sign-in page appears only after some time, so the test
            // waits for it to become visible.
            Assert.True(Until(() => fingerprintButton.Visibility == ViewStates.Visible));
            fingerprintButton.PerformClick();
            Assert.True(AndroidHost.TouchFingerprintSensor(recognised: true));

            Assert.True(Until(() => AndroidHost.TopActivity is HomeActivity));
            Assert.Single(AndroidHost.Activities);
            // After the fingerprint sign-in no dialog may be left open over home.
            Assert.Null(AndroidHost.CurrentDialog);
        }

        /// <summary>
        /// The sign-in's error paths: an empty e-mail marks its field without asking the server, a
        /// wrong password and a server that does not answer (a closed port) show why in a dialog.
        /// </summary>
        [Theory]
        [InlineData("", "x", false, null)]
        [InlineData(StandInServer.Email, "wrong", false, "Wrong e-mail or password")]
        [InlineData(StandInServer.Email, StandInServer.Password, true, "Unable to connect to the server")]
        public void AFailedSignInStaysOnThePageAndTellsWhy(string email, string password, bool serverDown, string message)
        {
            // The server-down row launches against a port with nothing listening on it, and no
            // server is started.
            var page = serverDown ? AthleteApp.Launch(ClosedPort()) : AthleteApp.Launch();
            var emailField = page.FindViewById<EditText>(Resource.Id.et_email);

            AthleteApp.SignIn(page, email, password);

            // Each case ends in either a dialog or a field error, so the test waits for whichever
            // comes first.
            Assert.True(Until(() => AndroidHost.CurrentDialog != null || emailField.Error != null));
            // With no dialog, the cast gives null, which matches the empty e-mail row's null
            // message.
            Assert.Equal(message, (AndroidHost.CurrentDialog as AlertDialog)?.Message);
            // A field error must appear exactly when no dialog message is expected, the empty
            // e-mail row.
            Assert.Equal(message == null, emailField.Error != null);
            Assert.Same(page, Assert.Single(AndroidHost.Activities));
        }

        static string ClosedPort()
        {
            // Port 0 asks the system for a free port. The number is read and the listener stopped,
            // so nothing in this test listens there.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://127.0.0.1:" + port;
        }
    }
}
