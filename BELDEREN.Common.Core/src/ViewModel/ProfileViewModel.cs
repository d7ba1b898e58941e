/*
 * Backs the profile screen: the greeting, photo, app version, biometric option and entry points to
 * related screens. LoadDataAsync reads the app type from the navigation parameter to decide which
 * option groups are visible, asks the health service about permissions for players, and fills the
 * greeting and photo from values SettingsManager holds after login. The stored
 * HealthShouldConnectOrGetPermissions flag later decides where ConnectionsCommand navigates. The
 * remaining commands either navigate to fixed views or log out.
 */
using GalaSoft.MvvmLight.Command;
using System.Threading.Tasks;
using Xamarin.Essentials;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;

namespace BELDEREN.Common.Core.ViewModel
{
    public class ProfileViewModel : BaseViewModel
    {

        private bool fingerprintOptionVisibile;
        public bool FingerprintOptionVisible
        {
            get => fingerprintOptionVisibile;
            set => Set(() => FingerprintOptionVisible, ref fingerprintOptionVisibile, value);
        }

        /// <summary>
        /// Visible only for the Player app type, and assigned only when LoadDataAsync receives a
        /// non-default app type.
        /// </summary>
        private bool connectionsOptionsVisibile;
        public bool ConnectionsOptionsVisibile
        {
            get => connectionsOptionsVisibile;
            set => Set(() => ConnectionsOptionsVisibile, ref connectionsOptionsVisibile, value);
        }

        /// <summary>
        /// Refreshed only for the Player app type. ConnectionsCommand uses it to choose between the
        /// connect flow and the connections list.
        /// </summary>
        private bool healthShouldConnectOrGetPermissions;
        public bool HealthShouldConnectOrGetPermissions
        {
            get => healthShouldConnectOrGetPermissions;
            set => Set(() => HealthShouldConnectOrGetPermissions, ref healthShouldConnectOrGetPermissions, value);
        }

        /// <summary>
        /// Visible only for the Athlete app type, and assigned under the same non-default condition
        /// as the connections flag.
        /// </summary>
        private bool documentsOptionsVisibile;
        public bool DocumentsOptionsVisibile
        {
            get => documentsOptionsVisibile;
            set => Set(() => DocumentsOptionsVisibile, ref documentsOptionsVisibile, value);
        }

        private string salutationMessage;
        public string SalutationMessage
        {
            get => salutationMessage;
            set => Set(() => SalutationMessage, ref salutationMessage, value);
        }

        private string userProfilePhoto;
        public string UserProfilePhoto
        {
            get => userProfilePhoto;
            set => Set(() => UserProfilePhoto, ref userProfilePhoto, value);
        }

        private string appVersion;
        public string AppVersion
        {
            get => appVersion;
            set => Set(nameof(AppVersion), ref appVersion, value);
        }

        private string biometricLabel;
        public string BiometricLabel
        {
            get => biometricLabel;
            set => Set(nameof(BiometricLabel), ref biometricLabel, value);
        }

        private BiometricTypeEnum biometricType;
        public BiometricTypeEnum BiometricType
        {
            get => biometricType;
            set => Set(nameof(BiometricType), ref biometricType, value);
        }

        private readonly IFingerprintService fingerprintService;
        private readonly IHealthService healthService;

        public ProfileViewModel(
            IHealthService healthService,
            INavigationService navigationService, 
            SubscriptionsManager subscriptionsManager, 
            IDataService dataService, 
            IDialogService dialogService, 
            LanguageManager<Language> languageManager,
            IFingerprintService fingerprintService,
            IAppVersionManager appVersionManager
        )
            : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            this.fingerprintService = fingerprintService;
            this.healthService = healthService;
            // Read once, at construction, rather than on each load.
            AppVersion = appVersionManager.ReleaseAndBuildVersion;
        }

        public override async Task LoadDataAsync()
        {
            await base.LoadDataAsync();

            IsLoading = true;

            var appTypeEnum = navigationService.GetAndRemoveParameter<AppTypeEnum>();
            // A default value means no type was passed, so both visibility flags keep their
            // previous values. For example, Player gives connections true and documents false.
            if (appTypeEnum != default(AppTypeEnum))
            {
                ConnectionsOptionsVisibile = appTypeEnum == AppTypeEnum.Player;
                DocumentsOptionsVisibile = appTypeEnum == AppTypeEnum.Athlete;
            }

            if (appTypeEnum == AppTypeEnum.Player)
            {
                // For other app types this flag is not refreshed and keeps its previous value.
                HealthShouldConnectOrGetPermissions = await healthService.ShouldConnectOrGetPermissions();
            }

            // Whether the biometric option appears, its label and its type all come from the
            // fingerprint service on each load.
            FingerprintOptionVisible = fingerprintService.HasFingerprint();
            BiometricLabel = fingerprintService.BiometricAuthName;
            BiometricType = fingerprintService.BiometricType;
            // Inserts the user name that the credential and fingerprint logins store in
            // SettingsManager into the localized greeting format.
            SalutationMessage = string.Format(languageManager.Language.TxtLabel.SalutationMessage, SettingsManager.UserName);
            // A blank or missing photo token gives an empty string; otherwise the data service
            // turns the token saved at login into the image source.
            UserProfilePhoto = !string.IsNullOrWhiteSpace(SettingsManager.UserPhoto) ? dataService.GetFileFromToken(SettingsManager.UserPhoto) : string.Empty;

            IsLoading = false;
        }

        private void Logout()
        {
            // The photo is cleared before the shared logout runs.
            UserProfilePhoto = string.Empty;
            LogoutApp();
        }

        private RelayCommand logoutCommand;
        public RelayCommand LogoutCommand
        {
            get
            {
                return logoutCommand ?? (logoutCommand = new RelayCommand(() =>
                {
                    Logout();
                }));
            }
        }

        private RelayCommand changePasswordCommand;
        public RelayCommand ChangePasswordCommand
        {
            get
            {
                return changePasswordCommand ?? (changePasswordCommand = new RelayCommand(() =>
                {
                    navigationService.NavigateTo("ChangePasswordView", NavigationStackModeEnum.NORMAL);
                }));
            }
        }

        private RelayCommand fingerprintConfigCommand;
        public RelayCommand FingerprintConfigCommand
        {
            get
            {
                return fingerprintConfigCommand ?? (fingerprintConfigCommand = new RelayCommand(() =>
                {
                    navigationService.NavigateTo("FingerprintView", NavigationStackModeEnum.NORMAL);
                }));
            }
        }

        private RelayCommand connectionsCommand;
        public RelayCommand ConnectionsCommand
        {
            get
            {
                return connectionsCommand ?? (connectionsCommand = new RelayCommand(() =>
                    {
                        // True opens the first health-connect step and false opens the connection
                        // list; the flag comes from the most recent LoadDataAsync.
                        navigationService.NavigateTo(HealthShouldConnectOrGetPermissions ? "HealthConnectStepOneView" : "ManageConnectionsView", NavigationStackModeEnum.NORMAL);
                    }));
            }
        }

        private RelayCommand multimediaCommand;
        public RelayCommand MultimediaCommand
        {
            get
            {
                return multimediaCommand ?? (multimediaCommand = new RelayCommand(() =>
                {
                    navigationService.NavigateTo("MultimediaView", NavigationStackModeEnum.NORMAL);
                }));
            }
        }

        private RelayCommand closeCommand;
        public RelayCommand CloseCommand
        {
            get
            {
                return closeCommand ?? (closeCommand = new RelayCommand(() =>
                {
                    navigationService.GoBack();
                }));
            }
        }
    }
}
