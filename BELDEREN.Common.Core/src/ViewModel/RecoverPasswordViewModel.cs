/*
 * Runs the password-recovery screen. It checks the typed email against a single validation rule,
 * then asks the data service for the subscriptions tied to that email, sending an empty password.
 * On success it stores them in the shared SubscriptionsManager and opens the subscriptions screen.
 * Validation errors appear on the bound form field, while service outcomes are reported through
 * the dialog service in the current language.
 */
using GalaSoft.MvvmLight.Command;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.Utils;
using MvvmValidation;
using System.Linq;
using System.Threading.Tasks;

namespace BELDEREN.Common.Core.ViewModel
{
    public class RecoverPasswordViewModel : BaseViewModel
    {
        #region Properties

        private string email;
        public string Email
        {
            get => email;
            set => Set(() => Email, ref email, value);
        }

        private ValidationHelper Validator { get; set; }

        /// <summary>
        /// Assigned by the view; ValidateModel shows and hides the email error on it, so it must be
        /// set before the confirm command runs.
        /// </summary>
        private IFormField emailFormfield;
        public IFormField EmailFormfield
        {
            get => emailFormfield;
            set => Set(() => EmailFormfield, ref emailFormfield, value);
        }

        #endregion


        #region Constructor

        public RecoverPasswordViewModel(INavigationService navigationService, SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService, LanguageManager<Language> languageManager) : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            // Rules are registered once here, so the validator is ready before any command can
            // run.
            AddValidationRules();
        }

        private void AddValidationRules()
        {
            Validator = new ValidationHelper();

            Validator.AddRule(() => Email, () =>
            {
                // The error text is read from the current language each time the rule runs, so a
                // language change takes effect at the next validation.
                var validation = ValidationUtils.EmailRequired(Email, languageManager.Language.ErrorMsg.EmailInValid);
                return RuleResult.Assert(validation.Success, validation.ErrorText);
            });
        }

        private async Task<bool> ValidateModel()
        {
            var result = await Validator.ValidateAllAsync();
            if (!result.IsValid)
            {
                // The rule was added with the Email property as its target, so its error is found
                // by comparing each target with the property name.
                var error = result.ErrorList.FirstOrDefault(x => x.Target.ToString() == nameof(Email));
                emailFormfield.ShowError(error.ErrorText);
            }
            else
            {
                emailFormfield.HideError();
            }
            return result.IsValid;
        }
        #endregion

        #region RelayCommands

        private RelayCommand goBackCommand;
        /// <summary>
        /// Commands are created on first access and kept in their backing fields, so the view binds
        /// the same instance each time.
        /// </summary>
        public RelayCommand GoBackCommand => goBackCommand ?? (goBackCommand = new RelayCommand(GoBack));

        private RelayCommand confirmEmailCommand;
        public RelayCommand ConfirmEmailCommand => confirmEmailCommand ?? (confirmEmailCommand = new RelayCommand(async () =>
        {
            await ConfirmEmail();
        }));

        #endregion

        #region MyRegion

        private async Task ConfirmEmail()
        {
            var validModel = await ValidateModel();
            if (!validModel)
                return;

            IsLoading = true;

            // The recovery lookup sends only the email, and the same empty password is later
            // stored as LoginPass.
            var subscriptionsRequest = new SubscriptionsRequest() { Email = Email, Password = string.Empty };
            var response = await dataService.GetSubscriptionsForRecoverAsync(subscriptionsRequest);

            // Loading is cleared before the branches so the indicator stops whichever outcome
            // follows.
            IsLoading = false;
            if (response != null && response.WasSuccessful)
            {
                var responseSubscriptionList = response.Data.Result;

                // The error-code check comes first: a null list with ErrorCode 3 reports the
                // account as not found, while a null list with ErrorCode 0 or an empty list falls
                // through to the no-subscriptions message.
                if (responseSubscriptionList == null && response.Data.ErrorCode > 0)
                {
                    ShowErrorMessage(languageManager.Language.ErrorMsg.AccountNotFound);
                }
                else if (responseSubscriptionList == null || responseSubscriptionList.Count == 0)
                {
                    ShowErrorMessage(languageManager.Language.ErrorMsg.NoSubscriptions);
                }
                else if (response.Data.Success)
                {
                    IsLoading = false;
                    this.subscriptionsManager.Subscriptions = response.Data.Result;
                    this.subscriptionsManager.LoginEmail = Email;
                    this.subscriptionsManager.LoginPass = string.Empty;

                    navigationService.NavigateTo("SubscriptionsView", true, NavigationStackModeEnum.NORMAL);
                }
            }
            else
            {
                // A null response or one that was not successful is reported as a connection
                // failure.
                ShowErrorMessage(languageManager.Language.ErrorMsg.UnableConnectServer);
            }
        }

        private void ShowErrorMessage(string message)
        {
            dialogService.ShowError(languageManager.Language.Title.Error, message, null);
        }

        #endregion
    }
}
