using GalaSoft.MvvmLight.Command;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using System;
using System.Threading.Tasks;

namespace BELDEREN.Common.Core.ViewModel
{
    /// <summary>
    /// Turns fingerprint sign-in on and off for the selected subscription. Turning it on needs a
    /// recognised scan; the service then issues the token that the fingerprint sign-in sends with
    /// this device's id, and it is kept as this subscription's fingerprint record.
    /// </summary>
    public class FingerprintViewModel : BaseViewModel
    {
        #region Properties

        private bool isFingerprintEnabled;
        public bool IsFingerprintEnabled
        {
            get => isFingerprintEnabled;
            set => Set(() => IsFingerprintEnabled, ref isFingerprintEnabled, value);
        }

        private string fingerPrintErrorMessage;
        public string FingerPrintErrorMessage
        {
            get => fingerPrintErrorMessage;
            set => Set(() => FingerPrintErrorMessage, ref fingerPrintErrorMessage, value);
        }

        private bool hideBiometricSheet;
        public bool HideBiometricSheet
        {
            get => hideBiometricSheet;
            set => Set(() => HideBiometricSheet, ref hideBiometricSheet, value);
        }

        private readonly IFingerprintService fingerprintService;

        #endregion

        #region Constructor

        public FingerprintViewModel(IFingerprintService fingerprintService, INavigationService navigationService, SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService, LanguageManager<Language> languageManager) : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            this.fingerprintService = fingerprintService;
        }

        #endregion

        #region Load Data

        public override async Task LoadDataAsync()
        {
            await base.LoadDataAsync();
            IsFingerprintEnabled = await SettingsManager.IsFingerprintEnabledForCurrentSubscription();
        }

        #endregion

        #region RelayCommands

        private RelayCommand toggleFingerprintCommand;
        /// <summary>
        /// Off turns it off at once; on starts a scan, when the device can scan, and turns it on
        /// once the fingerprint is recognised.
        /// </summary>
        public RelayCommand ToggleFingerprintCommand => toggleFingerprintCommand ?? (toggleFingerprintCommand = new RelayCommand(async () =>
        {
            if (IsFingerprintEnabled)
            {
                await ToggleAsync(false);
            }
            else if (fingerprintService.CanScan())
            {
                FingerPrintErrorMessage = string.Empty;
                HideBiometricSheet = false;
                fingerprintService.StartScan(() => ToggleAsync(true), error => FingerPrintErrorMessage = error, () => HideBiometricSheet = true);
            }
        }));

        public void StopScanFingerprint()
        {
            fingerprintService.StopScan();
        }

        #endregion

        #region Data Access

        private async Task ToggleAsync(bool activate)
        {
            IsLoading = true;
            var request = new ToggleFingerprintRequest
            {
                Activate = activate,
                DeviceId = SettingsManager.GetCurrentFingerprintId(),
                DeviceName = Environment.MachineName
            };
            var response = await dataService.ToggleFingerprintAsync(request);
            IsLoading = false;

            if (!CheckServiceResponse(response?.Data))
                return;

            // The record is matched later by this device's id and the selected subscription,
            // which is what the fingerprint sign-in reads its token by.
            var record = new AuthFingerprintInfo
            {
                DeviceId = request.DeviceId,
                DeviceName = request.DeviceName,
                FingerprintToken = response.Data.Result,
                Subscription = SettingsManager.LastSelectedSubscription
            };
            if (activate)
                SettingsManager.AddNewAuthFingerprint(record);
            else
                SettingsManager.RemoveNewAuthFingerprint(record);

            IsFingerprintEnabled = activate;
            dialogService.ShowSuccess(languageManager.Language.Title.Success,
                activate ? languageManager.Language.TxtLabel.FingerprintActiveWithSuccess : languageManager.Language.TxtLabel.FingerprintDeactivateWithSuccess,
                languageManager.Language.BtnLabel.Ok);
        }

        #endregion
    }
}
