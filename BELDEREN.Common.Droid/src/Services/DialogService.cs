using System;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Droid.Activities;
using GalaSoft.MvvmLight.Command;

namespace BELDEREN.Common.Droid.Services
{
    /// <summary>
    /// Shows the dialogs of the view models as alert dialogs over the current activity, with the
    /// button labels of the current language.
    /// </summary>
    public class DialogService : IDialogService
    {
        readonly LanguageManager<Language> languageManager;

        public DialogService(LanguageManager<Language> languageManager)
        {
            this.languageManager = languageManager;
        }

        Language.Button Buttons => languageManager.Language.BtnLabel;

        /// <summary>One OK button; afterHideCallback runs once the dialog is gone, however it was closed.</summary>
        public void ShowError(string title, string message, Action afterHideCallback = null)
        {
            var dialog = Builder(title, message)
                .SetPositiveButton(Buttons.Ok, null)
                .Create();
            if (afterHideCallback != null)
                dialog.DismissEvent += (sender, e) => afterHideCallback();
            dialog.Show();
        }

        public void ShowSuccess(string title, string message, string buttonText, RelayCommand command = null)
        {
            Builder(title, message)
                .SetPositiveButton(buttonText, (sender, e) => command?.Execute(null))
                .Show();
        }

        public void ShowConfirmationMessage(string title, string yesText, RelayCommand yesCommand, string noText, RelayCommand noCommand, string message)
        {
            Builder(title, message)
                .SetPositiveButton(yesText, (sender, e) => yesCommand?.Execute(null))
                .SetNegativeButton(noText, (sender, e) => noCommand?.Execute(null))
                .Show();
        }

        /// <summary>
        /// Titled with the subscription, names the account and holds a password field; OK hands
        /// the password over, Cancel drops it.
        /// </summary>
        public void ShowPasswordDialog(string email, string displayName, Action<string> onPassword)
        {
            var context = AppCompatActivityBase.CurrentActivity;
            var view = LayoutInflater.From(context).Inflate(Resource.Layout.dialog_password, null);
            var password = view.FindViewById<EditText>(Resource.Id.et_password);
            password.Hint = languageManager.Language.TxtLabel.Password;
            Builder(displayName, languageManager.Language.TxtLabel.PasswordForEnvironment + "\n" + email)
                .SetView(view)
                .SetPositiveButton(Buttons.Ok, (sender, e) => onPassword?.Invoke(password.Text))
                .SetNegativeButton(Buttons.Cancel, null)
                .Show();
        }

        AlertDialog.Builder Builder(string title, string message) =>
            new AlertDialog.Builder(AppCompatActivityBase.CurrentActivity)
                .SetTitle(title)
                .SetMessage(message);
    }
}
