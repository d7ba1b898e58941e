using System.Linq;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;

namespace BELDEREN.Common.Core.ViewModel
{
    /// <summary>
    /// Base of every page's view model: the shared services, the loading flag, the response check
    /// and the moves back and out that every page offers.
    /// </summary>
    public class BaseViewModel : ViewModelBase
    {
        protected readonly INavigationService navigationService;
        protected readonly SubscriptionsManager subscriptionsManager;
        protected IDataService dataService;
        protected readonly IDialogService dialogService;
        protected readonly LanguageManager<Data.Language> languageManager;

        public BaseViewModel(
            INavigationService navigationService,
            SubscriptionsManager subscriptionsManager,
            IDataService dataService,
            IDialogService dialogService,
            LanguageManager<Data.Language> languageManager)
        {
            this.navigationService = navigationService;
            this.subscriptionsManager = subscriptionsManager;
            this.dataService = dataService;
            this.dialogService = dialogService;
            this.languageManager = languageManager;
        }

        private bool isLoading;
        public bool IsLoading
        {
            get => isLoading;
            set => Set(() => IsLoading, ref isLoading, value);
        }

        /// <summary>
        /// True while the device has a network interface that is up; loopback counts, since the
        /// service may run on this machine.
        /// </summary>
        public bool IsConnected => NetworkInterface.GetAllNetworkInterfaces().Any(n => n.OperationalStatus == OperationalStatus.Up);

        /// <summary>
        /// True when the service reports Success. Otherwise the service's error messages (or, when
        /// it sent none, the connection error) are shown and false is returned.
        /// </summary>
        public bool CheckServiceResponse(BaseResponse response)
        {
            if (response != null && response.Success)
            {
                return true;
            }

            var message = response?.ErrorMessage?.Length > 0
                ? string.Join("\n", response.ErrorMessage)
                : languageManager.Language.ErrorMsg.UnableConnectServer;
            dialogService.ShowError(languageManager.Language.Title.Error, message);
            return false;
        }

        /// <summary>
        /// Called when the page opens; reads the navigation parameter where a page takes one.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Called when the page opens, for the loading that calls the service.
        /// </summary>
        public virtual Task LoadDataAsync()
        {
            return Task.CompletedTask;
        }

        public void GoBack()
        {
            navigationService.GoBack();
        }

        /// <summary>
        /// Goes back page by page until the page with this key is shown, or going back no longer
        /// changes the page.
        /// </summary>
        public void MultipleGoBack(string pageKey)
        {
            string previousPageKey = null;
            while (navigationService.CurrentPageKey != pageKey && navigationService.CurrentPageKey != previousPageKey)
            {
                previousPageKey = navigationService.CurrentPageKey;
                navigationService.GoBack();
            }
        }

        private RelayCommand backCommand;
        public RelayCommand BackCommand => backCommand ?? (backCommand = new RelayCommand(GoBack));

        /// <summary>
        /// Forgets the session and the login token, then opens the sign-in page on a cleared stack.
        /// </summary>
        public void LogoutApp()
        {
            SettingsManager.ClearToken();
            SettingsManager.Logout();
            navigationService.NavigateTo("LoginView", NavigationStackModeEnum.CLEAR_STACK);
        }
    }
}
