using System;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Runtime;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.Services;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Activities;
using BELDEREN.Common.Droid.Services;
using BELDEREN.Common.Droid.Widgets;
using GalaSoft.MvvmLight.Ioc;

namespace BELDEREN.Tests.Droid
{
    /// <summary>
    /// An app on the stand-in host, joined as MainApplication joins the athlete app: navigation
    /// and a menu of the first MenuSize pages, then the shared setup. Every page shows the bottom
    /// menu bar.
    /// </summary>
    public class DroidApp : BaseApplication
    {
        public static readonly string[] PageKeys = { "HomeView", "AgendaView", "TrainingView", "WellBeingView", "NutritionalPlanView", "RehabilitationPlanView", "MultimediaView" };

        public static int MenuSize { get; set; } = 3;

        public DroidApp(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            SimpleIoc.Default.Register(() => this as BaseApplication);
            SimpleIoc.Default.Register<INavigationService>(() =>
            {
                var nav = new NavigationService(SimpleIoc.Default.GetInstance<BaseApplication>());
                foreach (var key in PageKeys.Concat(new[] { "WriteMessageView", "SelectRecipientView" }))
                    nav.Configure(key, typeof(Page));
                nav.Configure("HomeView", typeof(HomePage));
                nav.Configure("AgendaView", typeof(AgendaPage));
                nav.Configure("TrainingView", typeof(TrainingPage));
                return nav;
            });
            SimpleIoc.Default.Register<IMenuManager>(() =>
            {
                var menu = new MenuManager(SimpleIoc.Default.GetInstance<INavigationService>());
                foreach (var key in PageKeys.Take(MenuSize))
                    menu.Set(new MenuItem { PageKey = key, Label = key, Image = "ic_more" });
                return menu;
            });
            SetupAndroid.Setup();
            SimpleIoc.Default.Register(() => new AppConfiguration { OrchestratorUrl = "http://127.0.0.1:9", ServiceBaseUrl = "http://127.0.0.1:9" });
        }

        /// <summary>Starts a fresh app (container and device emptied first) and returns its navigation.</summary>
        public static INavigationService Start(int menuSize = 3)
        {
            AndroidHost.Reset();
            SimpleIoc.Default.Reset();
            MenuSize = menuSize;
            AndroidHost.StartApplication(typeof(DroidApp));
            return SimpleIoc.Default.GetInstance<INavigationService>();
        }
    }

    public class Page : AppCompatActivityBase
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(new BottomMenuBar(this));
        }
    }

    public class HomePage : Page
    {
    }

    public class AgendaPage : Page
    {
    }

    public class TrainingPage : Page
    {
    }
}
