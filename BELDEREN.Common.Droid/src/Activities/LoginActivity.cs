using System.Collections.Generic;
using System.ComponentModel;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Droid.Widgets;
using GalaSoft.MvvmLight.Helpers;

namespace BELDEREN.Common.Droid.Activities
{
    /// <summary>
    /// The sign-in page, the one the app opens with: e-mail and password, fingerprint sign-in
    /// (offered when this subscription has it on) and the way to recover a password.
    /// </summary>
    [Activity(MainLauncher = true)]
    public class LoginActivity : AppCompatActivityBase
    {
        readonly List<Binding> bindings = new List<Binding>();
        FormEditText emailEditText;
        FormEditText passwordEditText;
        Button fingerprintButton;
        BiometricSheet biometricSheet;

        LoginViewModel ViewModel => ViewModelLocator.Get<LoginViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_login);
            emailEditText = FindViewById<FormEditText>(Resource.Id.et_email);
            passwordEditText = FindViewById<FormEditText>(Resource.Id.et_password);
            fingerprintButton = FindViewById<Button>(Resource.Id.btn_fingerprint);

            ViewModel.LoadData();
            // The keys are the names of the properties the validation rules are set on.
            ViewModel.AddFormField(nameof(LoginViewModel.Email), emailEditText);
            ViewModel.AddFormField(nameof(LoginViewModel.Password), passwordEditText);
            bindings.Add(this.SetBinding(() => ViewModel.Email, () => emailEditText.Text, BindingMode.TwoWay));
            bindings.Add(this.SetBinding(() => ViewModel.Password, () => passwordEditText.Text, BindingMode.TwoWay));
            ViewModel.PropertyChanged += OnViewModelPropertyChanged;
            ShowFingerprintButton();

            FindViewById<Button>(Resource.Id.btn_login).Click += (sender, e) => ViewModel.LoginCommand.Execute(null);
            FindViewById<Button>(Resource.Id.btn_recover_password).Click += (sender, e) => ViewModel.RecoverPasswordCommand.Execute(null);
            fingerprintButton.Click += (sender, e) => ScanFingerprint();
        }

        protected override async void OnResume()
        {
            base.OnResume();
            await ViewModel.LoadDataAsync();
        }

        protected override void OnStop()
        {
            base.OnStop();
            // A fingerprint sign-in that opened another page leaves no sheet behind.
            biometricSheet?.Dismiss();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            bindings.ForEach(binding => binding.Detach());
            ViewModel.PropertyChanged -= OnViewModelPropertyChanged;
        }

        /// <summary>
        /// Opens the sheet and listens to the reader; closing the sheet stops listening. The
        /// previous scan's lockout and message are cleared first, as the sheet is a new one.
        /// </summary>
        void ScanFingerprint()
        {
            ViewModel.HideBiometricSheet = false;
            ViewModel.FingerPrintErrorMessage = string.Empty;
            biometricSheet = new BiometricSheet(ViewModel.StopScanFingerprint);
            biometricSheet.Present(this);
            ViewModel.ScanFingerprint();
        }

        void ShowFingerprintButton() => fingerprintButton.Visibility = ViewModel.IsToShowFingerprintLogin ? ViewStates.Visible : ViewStates.Gone;

        void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(LoginViewModel.IsToShowFingerprintLogin):
                    RunOnUiThread(ShowFingerprintButton);
                    break;
                case nameof(LoginViewModel.FingerPrintErrorMessage):
                case nameof(LoginViewModel.FingerPrintSuccessMessage):
                    var message = e.PropertyName == nameof(LoginViewModel.FingerPrintErrorMessage) ? ViewModel.FingerPrintErrorMessage : ViewModel.FingerPrintSuccessMessage;
                    if (biometricSheet != null)
                        RunOnUiThread(() => biometricSheet.Message = message);
                    break;
                case nameof(LoginViewModel.HideBiometricSheet):
                    if (ViewModel.HideBiometricSheet)
                        RunOnUiThread(() => biometricSheet?.Dismiss());
                    break;
            }
        }
    }
}
