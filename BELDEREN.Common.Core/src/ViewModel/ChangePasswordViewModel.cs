using GalaSoft.MvvmLight.Command;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.Utils;
using MvvmValidation;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BELDEREN.Common.Core.ViewModel
{
    /// <summary>
    /// Change-password screen: validates the current, new and repeated password, sends the change
    /// and goes back once the success dialog is confirmed.
    /// </summary>
    public class ChangePasswordViewModel : BaseViewModel
    {
        #region Properties

        private string oldPassword;
        public string OldPassword
        {
            get => oldPassword;
            set => Set(() => OldPassword, ref oldPassword, value);
        }

        private string newPassword;
        public string NewPassword
        {
            get => newPassword;
            set => Set(() => NewPassword, ref newPassword, value);
        }

        private string confirmPassword;
        public string ConfirmPassword
        {
            get => confirmPassword;
            set => Set(() => ConfirmPassword, ref confirmPassword, value);
        }

        private ValidationHelper Validator { get; set; }

        /// <summary>
        /// The fields that show the errors, by the name of the property each one edits.
        /// </summary>
        public Dictionary<string, IFormField> FormFields { get; } = new Dictionary<string, IFormField>();

        #endregion

        #region Constructor

        public ChangePasswordViewModel(INavigationService navigationService, SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService, LanguageManager<Language> languageManager) : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            AddValidationRules();
        }

        #endregion

        #region Validation

        private void AddValidationRules()
        {
            Validator = new ValidationHelper();

            Validator.AddRule(() => OldPassword, () => Required(OldPassword));
            Validator.AddRule(() => NewPassword, () => Required(NewPassword));
            Validator.AddRule(() => NewPassword, () => RuleResult.Assert(NewPassword != OldPassword, languageManager.Language.ErrorMsg.NewPasswordEqualsOld));
            Validator.AddRule(() => ConfirmPassword, () => RuleResult.Assert(ConfirmPassword == NewPassword, languageManager.Language.ErrorMsg.MatchingPasswords));
        }

        private RuleResult Required(string value)
        {
            var result = ValidationUtils.ValidateRequired(value, languageManager.Language.ErrorMsg.EmptyField);
            return RuleResult.Assert(result.Success, result.ErrorText);
        }

        /// <summary>
        /// Re-registering a key replaces the earlier field. The keys are OldPassword, NewPassword
        /// and ConfirmPassword.
        /// </summary>
        public void AddFormField(string key, IFormField formField)
        {
            FormFields[key] = formField;
        }

        /// <summary>
        /// Each field shows the first error aimed at it and hides any stale one.
        /// </summary>
        private async Task<bool> ValidateModel()
        {
            var result = await Validator.ValidateAllAsync();
            foreach (var field in FormFields)
            {
                var error = result.ErrorList.FirstOrDefault(x => x.Target.ToString() == field.Key);
                if (error != null)
                {
                    field.Value.ShowError(error.ErrorText);
                }
                else
                {
                    field.Value.HideError();
                }
            }
            return result.IsValid;
        }

        #endregion

        #region RelayCommands

        private RelayCommand changePasswordCommand;
        public RelayCommand ChangePasswordCommand => changePasswordCommand ?? (changePasswordCommand = new RelayCommand(async () =>
        {
            await ChangePasswordAsync();
        }));

        #endregion

        #region Data Access

        private async Task ChangePasswordAsync()
        {
            if (!await ValidateModel())
                return;

            IsLoading = true;
            var response = await dataService.ChangePasswordAsync(new ChangePasswordRequest { OldPassword = OldPassword, NewPassword = NewPassword });
            IsLoading = false;

            // Code 15 means the current password is wrong; other failures show the service's own
            // messages.
            if (response?.Data != null && !response.Data.Success && response.Data.ErrorCode == 15)
            {
                dialogService.ShowError(languageManager.Language.Title.Error, languageManager.Language.Msg.ChangeWrongPassword);
            }
            else if (CheckServiceResponse(response?.Data))
            {
                // A password sign-in keeps the typed password to refresh the subscriptions later,
                // so it follows the change.
                if (!string.IsNullOrEmpty(subscriptionsManager.LoginPass))
                    subscriptionsManager.LoginPass = NewPassword;

                OldPassword = NewPassword = ConfirmPassword = string.Empty;
                dialogService.ShowSuccess(languageManager.Language.Title.Success, languageManager.Language.Msg.ChangePassword, languageManager.Language.BtnLabel.Ok, new RelayCommand(GoBack));
            }
        }

        #endregion
    }
}
