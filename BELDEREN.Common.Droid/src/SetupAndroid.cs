using System;
using System.Collections.Generic;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.Services;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Droid.Activities;
using BELDEREN.Common.Droid.Services;
using GalaSoft.MvvmLight.Ioc;

namespace BELDEREN.Common.Droid
{
    /// <summary>
    /// What every app registers in common: the shared pages, services and view models.
    /// </summary>
    public static class SetupAndroid
    {
        /// <summary>
        /// The keys of the shared pages, which the shared view models navigate to, with their
        /// activities.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, Type>> GetCommonNavigations()
        {
            return new Dictionary<string, Type>
            {
                ["LoginView"] = typeof(LoginActivity),
                ["SubscriptionsView"] = typeof(SubscriptionsActivity),
                ["RecoverPasswordView"] = typeof(RecoverPasswordActivity),
                ["RecoverPasswordSuccessView"] = typeof(RecoverPasswordSuccessActivity),
                ["ProfileView"] = typeof(ProfileActivity),
                ["ChangePasswordView"] = typeof(ChangePasswordActivity),
                ["FingerprintView"] = typeof(FingerprintActivity),
                ["HealthConnectStepOneView"] = typeof(HealthConnectStepOneActivity),
                ["ManageConnectionsView"] = typeof(ManageConnectionsActivity),
                ["CommunicationCenterView"] = typeof(CommunicationCenterActivity),
                ["NotificationDetailView"] = typeof(NotificationDetailActivity),
                ["SelectRecipientView"] = typeof(SelectRecipientActivity),
                ["WriteMessageView"] = typeof(WriteMessageActivity),
            };
        }

        /// <summary>
        /// Registers the shared services and view models. The app registers INavigationService,
        /// IMenuManager and AppConfiguration; the data service reads the configuration when it is
        /// first asked for.
        /// </summary>
        public static void Setup()
        {
            // The resource name is built when the manager is first asked for, from the language
            // chosen then.
            SimpleIoc.Default.Register(() => new LanguageManager<Language>(
                "BELDEREN.Common.Core.Resources.Languages." + SettingsManager.LanguageTwoLetter + ".json"));
            SimpleIoc.Default.Register<IDataService>(() => new DataService(SimpleIoc.Default.GetInstance<AppConfiguration>()));
            SimpleIoc.Default.Register<SubscriptionsManager>();
            SimpleIoc.Default.Register<IDialogService, DialogService>();
            SimpleIoc.Default.Register<IFingerprintService, FingerprintService>();
            SimpleIoc.Default.Register<IHealthService, HealthService>();
            SimpleIoc.Default.Register<IAppVersionManager, AppVersionManager>();

            ViewModelLocator.Set<LoginViewModel>();
            ViewModelLocator.Set<SubscriptionViewModel>();
            ViewModelLocator.Set<RecoverPasswordViewModel>();
            ViewModelLocator.Set<RecoverPasswordSuccessViewModel>();
            ViewModelLocator.Set<ProfileViewModel>();
            ViewModelLocator.Set<NotificationDetailViewModel>();
            ViewModelLocator.Set<SelectRecipientViewModel>();
            ViewModelLocator.Set<SendMessageViewModel>();
            ViewModelLocator.Set<ChangePasswordViewModel>();
            ViewModelLocator.Set<FingerprintViewModel>();
            ViewModelLocator.Set<CommunicationCenterViewModel>();
        }
    }
}
