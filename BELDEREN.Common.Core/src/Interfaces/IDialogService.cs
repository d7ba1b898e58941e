using System;
using GalaSoft.MvvmLight.Command;

namespace BELDEREN.Common.Core.Interfaces
{
    /// <summary>
    /// Shows the app's dialogs; the callbacks and commands run when the user answers.
    /// </summary>
    public interface IDialogService
    {
        void ShowError(string title, string message, Action afterHideCallback = null);

        void ShowSuccess(string title, string message, string buttonText, RelayCommand command = null);

        void ShowConfirmationMessage(string title, string yesText, RelayCommand yesCommand, string noText, RelayCommand noCommand, string message);

        /// <summary>
        /// Asks for the password of the given account and subscription and hands it to
        /// onPassword.
        /// </summary>
        void ShowPasswordDialog(string email, string displayName, Action<string> onPassword);
    }
}
