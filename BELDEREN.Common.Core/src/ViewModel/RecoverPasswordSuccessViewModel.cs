/*
 * Provides the single action shown after a password recovery succeeds: returning to the login
 * screen.
 */
using GalaSoft.MvvmLight.Command;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;

namespace BELDEREN.Common.Core.ViewModel
{
    public class RecoverPasswordSuccessViewModel : BaseViewModel
    {
        public RecoverPasswordSuccessViewModel(
            INavigationService navigationService,
            SubscriptionsManager subscriptionsManager,
            IDataService dataService,
            IDialogService dialogService,
            LanguageManager<Data.Language> languageManager) : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
        }

        private RelayCommand backToLoginCommand;
        public RelayCommand BackToLoginCommand
        {
            get
            {
                return backToLoginCommand ?? (backToLoginCommand = new RelayCommand(() =>
                {
                    // Uses CLEAR_STACK, as the successful login paths do, rather than the NORMAL
                    // mode used for the recovery screen.
                    navigationService.NavigateTo("LoginView", NavigationStackModeEnum.CLEAR_STACK);
                }));
            }
        }

	}
}
