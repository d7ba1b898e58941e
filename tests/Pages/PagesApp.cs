using System;
using System.Threading;
using Android.App;
using Android.Runtime;
using Android.Widget;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Activities;
using BELDEREN.Common.Droid.Services;
using BELDEREN.Tests.Support;
using GalaSoft.MvvmLight.Ioc;
using Xunit;

namespace BELDEREN.Tests.Pages
{
    /// <summary>
    /// The shared part of the athlete app's start (MainApplication.OnCreate): navigation with the
    /// common pages, the shared setup and App.Setup; the athlete's home is a blank page here.
    /// </summary>
    public class PagesApp : BaseApplication
    {
        public PagesApp(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            SimpleIoc.Default.Register(() => this as BaseApplication);
            SimpleIoc.Default.Register<INavigationService>(() =>
            {
                var nav = new NavigationService(SimpleIoc.Default.GetInstance<BaseApplication>());
                foreach (var navigation in SetupAndroid.GetCommonNavigations())
                    nav.Configure(navigation.Key, navigation.Value);
                nav.Configure("HomeView", typeof(HomePage));
                return nav;
            });
            SetupAndroid.Setup();
            BELDEREN.Athlete.Core.App.Setup();
        }

        /// <summary>Starts the stand-in server and the app on a fresh device; returns the launcher page.</summary>
        public static Activity Launch()
        {
            StandInServer.Start();
            AndroidHost.Reset();
            SimpleIoc.Default.Reset();
            return AndroidHost.Launch(typeof(PagesApp));
        }

        /// <summary>Types the e-mail and password on the sign-in page and taps its button.</summary>
        public static void SignIn(Activity page, string email, string password)
        {
            page.FindViewById<EditText>(Resource.Id.et_email).Text = email;
            page.FindViewById<EditText>(Resource.Id.et_password).Text = password;
            page.FindViewById<Button>(Resource.Id.btn_login).PerformClick();
        }

        /// <summary>Launches the app and signs in as the seeded athlete; returns the navigation once home shows.</summary>
        public static INavigationService SignedIn()
        {
            SignIn(Launch(), StandInServer.Email, StandInServer.Password);
            Assert.True(SpinWait.SpinUntil(() => AndroidHost.TopActivity is HomePage, TimeSpan.FromSeconds(5)));
            return SimpleIoc.Default.GetInstance<INavigationService>();
        }
    }

    public class HomePage : AppCompatActivityBase
    {
    }
}
