/*
 * Keeps a switch in step with the view model's fingerprint flag through a one-way binding. A tap
 * is handled by Toggle rather than by the switch itself. Turning the feature on opens a
 * BiometricSheet, and the view model's property changes then update the sheet's message or dismiss
 * it. Reading the fingerprint stops when the sheet closes, through the callback passed to it.
 * OnDestroy detaches the binding and the event handler, which OnCreate sets up.
 */
using System.ComponentModel;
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
    /// Turns fingerprint sign-in on (once a finger is recognised on the sheet) or off.
    /// </summary>
    [Activity]
    public class FingerprintActivity : AppCompatActivityBase
    {
        /// <summary>
        /// One-way binding from IsFingerprintEnabled to the switch's Checked state.
        /// </summary>
        Binding enabledBinding;
        Switch fingerprintSwitch;
        /// <summary>
        /// The sheet shown most recently. It stays null until the first time the feature is turned
        /// on.
        /// </summary>
        BiometricSheet biometricSheet;

        FingerprintViewModel ViewModel => ViewModelLocator.Get<FingerprintViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_fingerprint);
            fingerprintSwitch = FindViewById<Switch>(Resource.Id.sw_fingerprint);

            enabledBinding = this.SetBinding(() => ViewModel.IsFingerprintEnabled, () => fingerprintSwitch.Checked);
            ViewModel.PropertyChanged += OnViewModelPropertyChanged;

            // Click, not a checked-state change, so the binding's own updates to Checked do not
            // call Toggle.
            fingerprintSwitch.Click += (sender, e) => Toggle();
            FindViewById<Button>(Resource.Id.btn_back).Click += (sender, e) => ViewModel.BackCommand.Execute(null);
        }

        protected override async void OnResume()
        {
            base.OnResume();
            await ViewModel.LoadDataAsync();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            enabledBinding.Detach();
            ViewModel.PropertyChanged -= OnViewModelPropertyChanged;
        }

        /// <summary>
        /// The switch keeps showing the view model's state; turning it on opens the sheet while
        /// the reader listens, and closing the sheet stops listening.
        /// </summary>
        void Toggle()
        {
            // Undoes the change the tap made, so the switch shows the view model's value until the
            // view model itself changes.
            fingerprintSwitch.Checked = ViewModel.IsFingerprintEnabled;
            // A sheet is opened only when the feature is off now, that is, when it is being turned
            // on. Turning it off only runs the command.
            if (!ViewModel.IsFingerprintEnabled)
            {
                // StopScanFingerprint runs when the sheet closes.
                biometricSheet = new BiometricSheet(ViewModel.StopScanFingerprint);
                biometricSheet.Present(this);
            }
            ViewModel.ToggleFingerprintCommand.Execute(null);
        }

        void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(FingerprintViewModel.FingerPrintErrorMessage):
                    var message = ViewModel.FingerPrintErrorMessage;
                    // Error text that arrives before any sheet has been opened is ignored.
                    if (biometricSheet != null)
                        RunOnUiThread(() => biometricSheet.Message = message);
                    break;
                // A recognised finger starts the request, which needs the sheet no more.
                case nameof(FingerprintViewModel.IsLoading):
                case nameof(FingerprintViewModel.HideBiometricSheet):
                    // Both properties are read whichever one changed, so either one being true
                    // dismisses the sheet.
                    if (ViewModel.IsLoading || ViewModel.HideBiometricSheet)
                        RunOnUiThread(() => biometricSheet?.Dismiss());
                    break;
            }
        }
    }
}
