/*
 * Takes the e-mail for password recovery. The field itself is handed to the view model and bound
 * two-way to Email, and the buttons run the confirm and back commands.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Droid.Widgets;
using GalaSoft.MvvmLight.Helpers;

namespace BELDEREN.Common.Droid.Activities
{
    /// <summary>
    /// Asks for the e-mail whose password is to be recovered; its subscriptions are shown next.
    /// </summary>
    [Activity]
    public class RecoverPasswordActivity : AppCompatActivityBase
    {
        Binding emailBinding;

        RecoverPasswordViewModel ViewModel => ViewModelLocator.Get<RecoverPasswordViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_recover_password);
            var emailEditText = FindViewById<FormEditText>(Resource.Id.et_email);

            // The view model is given the field directly instead of registering it with
            // AddFormField.
            ViewModel.EmailFormfield = emailEditText;
            // TwoWay: typing updates Email, and a value set by the view model shows in the field.
            emailBinding = this.SetBinding(() => ViewModel.Email, () => emailEditText.Text, BindingMode.TwoWay);

            FindViewById<Button>(Resource.Id.btn_confirm).Click += (sender, e) => ViewModel.ConfirmEmailCommand.Execute(null);
            FindViewById<Button>(Resource.Id.btn_back).Click += (sender, e) => ViewModel.GoBackCommand.Execute(null);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Detached so the view model stops writing into the destroyed field.
            emailBinding.Detach();
        }
    }
}
