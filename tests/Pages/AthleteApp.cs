using System;
using System.Threading.Tasks;
using Android.App;
using Android.Widget;
using BELDEREN.Athlete.Droid.Activities;
using BELDEREN.Athlete.Droid.Droid;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Activities;
using BELDEREN.Tests.Support;
using GalaSoft.MvvmLight.Ioc;
using Xunit;

namespace BELDEREN.Tests.Pages
{
    /// <summary>The athlete app started as Android starts it, against a fresh stand-in server.</summary>
    public static class AthleteApp
    {
        /// <summary>Creates MainApplication on a fresh device and opens its launcher page, which it returns.</summary>
        public static Activity Launch() => Launch(StandInServer.Start());

        /// <summary>As Launch, with the service and orchestrator URLs pointed at serviceUrl (no server started).</summary>
        public static Activity Launch(string serviceUrl)
        {
            Environment.SetEnvironmentVariable("BELDEREN_SERVICE_URL", serviceUrl);
            Environment.SetEnvironmentVariable("BELDEREN_ORCHESTRATOR_URL", serviceUrl);
            AndroidHost.Reset();
            SimpleIoc.Default.Reset();
            return AndroidHost.Launch(typeof(MainApplication));
        }

        /// <summary>Types the e-mail and password on the sign-in page and taps its button.</summary>
        public static void SignIn(Activity page, string email, string password)
        {
            page.FindViewById<EditText>(Resource.Id.et_email).Text = email;
            page.FindViewById<EditText>(Resource.Id.et_password).Text = password;
            page.FindViewById<Button>(Resource.Id.btn_login).PerformClick();
        }

        /// <summary>
        /// Launches the app and signs in as the seeded athlete on the launcher page; returns the
        /// navigation once home shows, alone in the task.
        /// </summary>
        public static INavigationService SignedIn()
        {
            var login = Assert.IsType<LoginActivity>(Launch());
            SignIn(login, StandInServer.Email, StandInServer.Password);
            Assert.True(AndroidHost.RunUntil(() => AndroidHost.TopActivity is HomeActivity));
            Assert.IsType<HomeActivity>(Assert.Single(AndroidHost.Activities));
            return SimpleIoc.Default.GetInstance<INavigationService>();
        }

        /// <summary>
        /// Asks the server through the program's own data service and pumps the main thread until
        /// the answer is in.
        /// </summary>
        public static T Read<T>(Func<IDataService, Task<T>> call) => Read<IDataService, T>(call);

        /// <summary>As Read, through the program's registered service of type TService.</summary>
        public static T Read<TService, T>(Func<TService, Task<T>> call)
        {
            var task = call(SimpleIoc.Default.GetInstance<TService>());
            Assert.True(AndroidHost.RunUntil(() => task.IsCompleted));
            return task.Result;
        }

        /// <summary>Waits for the alert dialog with this message and taps its positive button.</summary>
        public static void Confirm(string message)
        {
            Assert.True(AndroidHost.RunUntil(() => AndroidHost.CurrentDialog is AlertDialog dialog && dialog.Message == message), message);
            ((AlertDialog)AndroidHost.CurrentDialog).GetButton((int)Android.Content.DialogButtonType.Positive).PerformClick();
        }
    }
}
