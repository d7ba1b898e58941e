/*
 * Fills the MvvmLight SimpleIoc container when the Android application process starts. It
 * registers the application object, a navigation service that maps page keys to activities, and a
 * menu manager whose items point at those same page keys. The navigation factory resolves the
 * registered application, and the menu factory resolves the navigation service, so these
 * registrations depend on each other by type. After registering, it runs the shared setup and
 * subscribes to the unhandled-exception event, which it unsubscribes on termination.
 */
using System;
using Android.App;
using Android.Runtime;
using GalaSoft.MvvmLight.Ioc;
using BELDEREN.Athlete.Core;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Droid.Activities;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Services;
using Java.Lang;

namespace BELDEREN.Athlete.Droid.Droid
{
	/// <summary>
	/// The attribute produces the manifest's application entry, and the label and icons are Android
	/// resource references.
	/// </summary>
	[Application(Label = "@string/app_name",
		Debuggable = false,
		SupportsRtl = true,
		Icon = "@mipmap/ic_launcher",
		RoundIcon = "@mipmap/ic_launcher_round")]
	public class MainApplication : BaseApplication
	{
		/// <summary>
		/// Xamarin.Android needs this handle constructor so the runtime can create the managed
		/// wrapper for the native application object.
		/// </summary>
		public MainApplication(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}

		public override void OnCreate()
		{
			base.OnCreate();

			// Registered under BaseApplication so that the navigation factory below can resolve it
			// by that type.
			SimpleIoc.Default.Register(() => this as BaseApplication);

			// SimpleIoc stores this factory, which runs the first time INavigationService is
			// requested rather than here.
			SimpleIoc.Default.Register<INavigationService>(() =>
			{
				var nav = new NavigationService(SimpleIoc.Default.GetInstance<BaseApplication>());

				// Common keys are configured first, then the keys specific to this app.
				foreach (var navigation in SetupAndroid.GetCommonNavigations())
				{
					nav.Configure(navigation.Key, navigation.Value);
				}

				// Navigation calls look these keys up as plain strings, so renaming a key means
				// changing every PageKey and caller that uses it.
				nav.Configure("HomeView", typeof(HomeActivity));
				nav.Configure("NutritionalPlanView", typeof(NutritionalPlanActivity));
				nav.Configure("NutritionalPlanDetailView", typeof(NutritionalPlanDetailActivity));
				nav.Configure("WellBeingView", typeof(WellBeingActivity));
				nav.Configure("RehabilitationPlanView", typeof(RehabilitationPlanActivity));
				nav.Configure("AgendaView", typeof(AgendaActivity));
				nav.Configure("RehabilitationDetailView", typeof(RehabilitationPlanDetailActivity));
				nav.Configure("MultimediaView", typeof(MultimediaActivity));
				nav.Configure("MultimediaAddItemView", typeof(MultimediaAddItemActivity));
				nav.Configure("TrainingView", typeof(TrainingActivity));
				nav.Configure("TrainingDetailView", typeof(TrainingDetailActivity));
				nav.Configure("ExerciseView", typeof(ExerciseActivity));
				nav.Configure("AgendaAddNewSelectTypeView", typeof(AgendaAddNewSelectTypeActivity));
				nav.Configure("AgendaAddNewSelectTimeView", typeof(AgendaAddNewSelectTimeActivity));
				nav.Configure("ConsentsView", typeof(ConsentsActivity));

				return nav;
			});

			SimpleIoc.Default.Register<IMenuManager>(() =>
			{
				var nav = SimpleIoc.Default.GetInstance<INavigationService>();
				var languageManager = SimpleIoc.Default.GetInstance<LanguageManager<Language>>();
				var playerLanguageManager = SimpleIoc.Default.GetInstance<LanguageManager<PlayerLanguage>>();
				// Labels are read with GetString when the factory runs, so they follow the
				// resources active at that moment.
				var menuManager = new MenuManager(nav);

				// Each PageKey here is one of the keys configured in the navigation factory, such
				// as HomeView mapping to HomeActivity.
				menuManager.Set(new MenuItem
				{
					Image = "ic_home",
					Label = GetString(Resource.String.menu_item_home),
					PageKey = "HomeView",
				});
				
				menuManager.Set(new MenuItem
				{
					Label = GetString(Resource.String.menu_item_agenda),
					Image = "ic_calendar",
					PageKey = "AgendaView",
				});

				menuManager.Set(new MenuItem
				{
					Label = GetString(Resource.String.menu_item_wellness),
					Image = "ic_heartbeat",
					PageKey = "WellBeingView",
				});

				menuManager.Set(new MenuItem
				{
					Label = GetString(Resource.String.menu_item_nutrition),
					Image = "ic_spoonandfork",
					PageKey = "NutritionalPlanView",
				});

				menuManager.Set(new MenuItem
				{
					Label = GetString(Resource.String.menu_item_rehabilitation_plan),
					Image = "ic_leg",
					PageKey = "RehabilitationPlanView",
				});

				menuManager.Set(new MenuItem
				{
					Label = GetString(Resource.String.menu_item_training),
					Image = "ic_jersey",
					PageKey = "TrainingView",
				});
				
				return menuManager;
			});

			// Runs after the factories are registered, so any lookup of these services during
			// setup finds them.
			SetupAndroid.Setup();
			App.Setup();

			AndroidEnvironment.UnhandledExceptionRaiser += AndroidEnvironment_UnhandledExceptionRaiser;

		}

		public override void OnTerminate()
		{
			base.OnTerminate();

			// Removes the handler added in OnCreate so that the subscription is paired.
			AndroidEnvironment.UnhandledExceptionRaiser -= AndroidEnvironment_UnhandledExceptionRaiser;
		}

		private void AndroidEnvironment_UnhandledExceptionRaiser(object sender, RaiseThrowableEventArgs e)
		{
		}
	}
}
