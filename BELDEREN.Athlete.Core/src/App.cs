/*
 * Registers the athlete app's view models with the locator, then registers three services in the
 * SimpleIoc container: a player language manager, the AppConfiguration that holds the service
 * hosts, and PlayerDataService as IPlayerDataService. The two agenda view models take
 * IPlayerDataService and LanguageManager<PlayerLanguage> in their constructors, and this method
 * supplies both. Setup therefore has to run before any of these types is resolved.
 */
using GalaSoft.MvvmLight.Ioc;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Athlete.Core.Interfaces;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.Services;
using BELDEREN.Athlete.Data.Domain;

namespace BELDEREN.Athlete.Core
{
    public static class App
    {
        public static void Setup()
        {
            // These registrations come before the services they depend on. Each view model's
            // constructor dependencies are resolved later, when the view model is built, not at
            // this point.
            ViewModelLocator.Set<HomeViewModel>();
            ViewModelLocator.Set<NutritionalPlanViewModel>();
            ViewModelLocator.Set<NutritionalPlanDetailViewModel>();
            ViewModelLocator.Set<WellBeingViewModel>();
            ViewModelLocator.Set<RehabilitationPlanViewModel>();
            ViewModelLocator.Set<AgendaViewModel>();
            ViewModelLocator.Set<RehabilitationPlanDetailViewModel>();
            ViewModelLocator.Set<MultimediaViewModel>();
            ViewModelLocator.Set<MultimediaAddItemViewModel>();
            ViewModelLocator.Set<TrainingViewModel>();
            ViewModelLocator.Set<TrainingDetailViewModel>();
            ViewModelLocator.Set<ExerciseViewModel>();
            ViewModelLocator.Set<AgendaAddNewSelectTypeViewModel>();
            ViewModelLocator.Set<AgendaAddNewSelectTimeViewModel>();
            ViewModelLocator.Set<ConsentsViewModel>();

            // The language file name is built from SettingsManager.LanguageTwoLetter when the
            // factory runs. For example, "en" yields
            // "BELDEREN.Athlete.Data.Resources.Languages.en.json".
            SimpleIoc.Default.Register(() =>
            {
                return new LanguageManager<PlayerLanguage>(
                    "BELDEREN.Athlete.Data.Resources.Languages." +
                    SettingsManager.LanguageTwoLetter + ".json");
            });
            // The environment variables BELDEREN_ORCHESTRATOR_URL and BELDEREN_SERVICE_URL, when
            // set, replace the literal hosts. AccountModifier becomes a path segment of the login route, giving
            // "/api/Player/Account/Login".
            SimpleIoc.Default.Register(() =>
            {
                // HasSubscriptions is fixed to false for this app and cannot be changed through an
                // environment variable, unlike the two hosts.
                return new AppConfiguration
                {
                    OrchestratorUrl = System.Environment.GetEnvironmentVariable("BELDEREN_ORCHESTRATOR_URL") ?? "https://orchestrator.sample-host.example",
                    ServiceBaseUrl = System.Environment.GetEnvironmentVariable("BELDEREN_SERVICE_URL") ?? "https://api.sample-host.example",
                    HasSubscriptions = false,
                    AccountModifier = "Player"
                };
            });
            // PlayerDataService's constructor needs an AppConfiguration, so this registration
            // depends on the factory registered just above it.
            SimpleIoc.Default.Register<IPlayerDataService, PlayerDataService>();
        }
    }
}
