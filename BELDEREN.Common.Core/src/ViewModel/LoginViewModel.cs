/*
 * Drives the login screen: it validates email and password, signs the user in by credentials or by
 * a biometric scan, and picks the next view from the server reply.
 * appConfiguration.HasSubscriptions chooses between two flows. With subscriptions, the reply is a
 * subscription list that is stored in subscriptionsManager before SubscriptionsView opens. Without
 * them, the reply carries a token result whose name, photo token and auth token are written to
 * SettingsManager before HomeView opens with a cleared stack. The view registers its input
 * controls through AddFormField so that ValidateModel can show or hide errors per field.
 * IsToShowFingerprintLogin, set during LoadDataAsync, tells the view whether biometric login is
 * offered.
 */
using GalaSoft.MvvmLight.Command;
using MvvmValidation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.Services;
using BELDEREN.Common.Core.Utils;

namespace BELDEREN.Common.Core.ViewModel
{
    public class LoginViewModel : BaseViewModel
    {
        /// <summary>
        /// Holds the Email and Password rules registered by AddValidationRules; ValidateModel runs
        /// them all asynchronously and maps each failure to a form field.
        /// </summary>
        protected ValidationHelper Validator { get; set; }

        private ValidationErrorCollection errors;
        public ValidationErrorCollection Errors
        {
            get => errors;
            set => Set(() => Errors, ref errors, value);
        }

        /// <summary>
        /// Input controls keyed by name. ValidateModel compares each key with the string form of a
        /// validation error's target, so a key must equal that string for its control to receive
        /// the error text.
        /// </summary>
        private Dictionary<string, IFormField> formFields;
        public Dictionary<string, IFormField> FormFields
        {
            get => formFields;
            set => Set(() => FormFields, ref formFields, value);
        }

        /// <summary>
        /// Bound to the email input and sent in both login requests. LoadData refills it from
        /// subscriptionsManager when the user returns with a selected subscription.
        /// </summary>
        private string email;
        public string Email
        {
            get => email;
            set => Set(() => Email, ref email, value);
        }

        private string password;
        public string Password
        {
            get => password;
            set => Set(() => Password, ref password, value);
        }

        /// <summary>
        /// True only when fingerprint login is enabled for the current subscription and the
        /// fingerprint service reports a fingerprint; UpdateBiometricAsync recomputes it.
        /// </summary>
        protected bool _isToShowFingerprintLogin;
        public bool IsToShowFingerprintLogin
        {
            get => _isToShowFingerprintLogin;
            set => Set(() => IsToShowFingerprintLogin, ref _isToShowFingerprintLogin, value);
        }

        /// <summary>
        /// Read from the navigation parameter in LoadData; when true, the login email and password
        /// saved by LoginCommand are restored into the form.
        /// </summary>
        private bool hasSubscription;
        public bool HasSelectedSubscription
        {
            get => hasSubscription;
            set => Set(() => HasSelectedSubscription, ref hasSubscription, value);
        }

        /// <summary>
        /// Set to the recognized-and-logging-in text at the start of DoFingerprintLoginAsync,
        /// before the connectivity check runs.
        /// </summary>
        private string fingerPrintSuccessMessage;
        public string FingerPrintSuccessMessage
        {
            get => fingerPrintSuccessMessage;
            set => Set(() => FingerPrintSuccessMessage, ref fingerPrintSuccessMessage, value);
        }

        /// <summary>
        /// Receives the error text the fingerprint service passes to ScanFailed.
        /// </summary>
        private string fingerPrintErrorMessage;
        public string FingerPrintErrorMessage
        {
            get => fingerPrintErrorMessage;
            set => Set(() => FingerPrintErrorMessage, ref fingerPrintErrorMessage, value);
        }

        /// <summary>
        /// Only the lockout callback handed to the fingerprint service sets this, and it sets it to
        /// true; nothing in this class sets it back to false.
        /// </summary>
        private bool hideBiometricSheet;
        public bool HideBiometricSheet
        {
            get => hideBiometricSheet;
            set => Set(() => HideBiometricSheet, ref hideBiometricSheet, value);
        }

        private readonly AppConfiguration appConfiguration;
        private readonly IFingerprintService fingerprintService;

        public LoginViewModel(
            AppConfiguration appConfiguration,
            IFingerprintService fingerprintService,
            INavigationService navigationService,
            SubscriptionsManager subscriptionsManager,
            IDataService dataService,
            IDialogService dialogService,
            LanguageManager<Data.Language> languageManager
            )
            : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            this.appConfiguration = appConfiguration;
            this.fingerprintService = fingerprintService;

            // The helper is created before AddValidationRules attaches rules to it. FormFields
            // starts empty until the view calls AddFormField.
            Validator = new ValidationHelper();
            Errors = Validator.ValidateAll().ErrorList;
            FormFields = new Dictionary<string, IFormField>();

            AddValidationRules();
        }

        public override void LoadData()
        {
            base.LoadData();
            // The bool navigation parameter says whether the user came back after choosing a
            // subscription. True restores the credentials stored by LoginCommand; false clears
            // both inputs.
            HasSelectedSubscription = navigationService.GetAndRemoveParameter<bool>();
            Password = string.Empty;

            if (HasSelectedSubscription)
            {
                Email = subscriptionsManager.LoginEmail;
                Password = subscriptionsManager.LoginPass;
            }
            else
            {
                Email = string.Empty;
                Password = string.Empty;
            }
        }

        public override async Task LoadDataAsync()
        {
            await base.LoadDataAsync();
            // Biometric availability is rechecked on every load, after the base load finishes.
            await UpdateBiometricAsync();
        }

        /// <summary>
        /// Takes a bool navigation parameter and refreshes biometric availability only when it is
        /// true.
        /// </summary>
        public async Task ShouldUpdateBiometricAsync()
        {
            bool shouldUpdate = navigationService.GetAndRemoveParameter<bool>();
            if (shouldUpdate)
            {
                await UpdateBiometricAsync();
            }
        }

        private async Task UpdateBiometricAsync()
        {
            var isFingerprintEnabled = await SettingsManager.IsFingerprintEnabledForCurrentSubscription();
            // Both checks must pass. For example, enabled true with HasFingerprint false gives
            // false, which hides the fingerprint option.
            IsToShowFingerprintLogin = isFingerprintEnabled && fingerprintService.HasFingerprint();
        }

        public async Task DoFingerprintLoginAsync()
        {
            IsLoading = true;

            // Marks the session start the same way the password login does, before any network
            // call.
            SettingsManager.SessionFirstTime = true;

            FingerPrintSuccessMessage = languageManager.Language.TxtLabel.RecognizedLogginIn;

            // When offline, the generic server error is shown and the method stops without making
            // a request.
            if (!IsConnected)
            {
                ShowConnectivityAndServerErrorMessage();
                IsLoading = false;
                return;
            }

            IsLoading = true;

            // Uses the same split as LoginCommand: with subscriptions the server returns a list to
            // choose from; otherwise it authenticates directly.
            if (appConfiguration.HasSubscriptions)
            {
                var response = await dataService.GetSubscriptionsByFingerprintAsync();
                if (response != null && response.WasSuccessful)
                {
                    // Error code 15 with no result is reported as wrong credentials. A reply that
                    // matches neither this case nor Success leaves the screen unchanged and shows
                    // no message.
                    if (response.Data.Result == null && response.Data.ErrorCode == 15)
                    {
                        ShowErrorMessage(languageManager.Language.ErrorMsg.WrongUserOrPassword);
                    }
                    else if (response.Data.Success)
                    {
                        // Unlike LoginCommand, this path sets HasLoggedInByFingerprint and stores
                        // no email or password.
                        subscriptionsManager.HasLoggedInByFingerprint = true;
                        subscriptionsManager.Subscriptions = response.Data.Result;
                        navigationService.NavigateTo("SubscriptionsView", NavigationStackModeEnum.NORMAL);
                    }
                }
                else
                {
                    ShowConnectivityAndServerErrorMessage();
                }
            }
            else 
            {
                var fingerpintResponse = await dataService.AuthenticateWithFingerprintAsync();
                if (fingerpintResponse != null && fingerpintResponse.WasSuccessful)
                {
                    var tokenResult = fingerpintResponse.Data.Result;
                    if (tokenResult == null && fingerpintResponse.Data.ErrorCode == 15)
                    {
                        ShowErrorMessage(languageManager.Language.ErrorMsg.WrongUserOrPassword);
                    }
                    else if (fingerpintResponse.Data.ErrorCode == 19)
                    {
                        var consentsPayload = new ConsentsPayload
                        {
                            ConsentConfiguration = tokenResult.ConsentConfiguration,
                            IsBiometric = true
                        };
                        navigationService.NavigateTo("ConsentsView", consentsPayload, NavigationStackModeEnum.CLEAR_STACK);
                    }
                    else if (fingerpintResponse.Data.Success)
                    {
                        // ProfileViewModel later reads these SettingsManager values to build the
                        // greeting and the photo.
                        SettingsManager.UserName = tokenResult.FirstName;
                        SettingsManager.UserPhoto = tokenResult.Photo?.Token;
                        SettingsManager.Token = tokenResult.AuthToken;

                        navigationService.NavigateTo("HomeView", NavigationStackModeEnum.CLEAR_STACK);
                    }
                }
                else
                {
                    ShowConnectivityAndServerErrorMessage();
                }
            }

            // Reached on every path that got past the connectivity check, including replies that
            // matched no branch.
            IsLoading = false;
        }
        
        public void ScanFingerprint()
        {
            // Scanning starts only when the service reports it can scan; otherwise nothing happens
            // and no error is shown.
            if (fingerprintService.CanScan())
            {
                // Success runs DoFingerprintLoginAsync, failure passes an error string to
                // ScanFailed, and lockout hides the biometric sheet.
                fingerprintService.StartScan(DoFingerprintLoginAsync, ScanFailed, OnLockoutBiometricSheet);
            }
        }

        public void StopScanFingerprint()
        {
            fingerprintService.StopScan();
        }

        private void ScanFailed(string error)
        {
            FingerPrintErrorMessage = error;
        }

        private void OnLockoutBiometricSheet()
        {
            HideBiometricSheet = true;
        }

        protected void ShowErrorMessage(string message)
        {
            // Shows an error dialog under the localized error title, with no follow-up command
            // attached.
            dialogService.ShowError(languageManager.Language.Title.Error, message, null);
        }

        protected void ShowConnectivityAndServerErrorMessage()
        {
            dialogService.ShowError(languageManager.Language.Title.Error, languageManager.Language.ErrorMsg.UnableConnectServer, null);
        }

        private void AddValidationRules()
        {
            // Both fields are required. The Email failure text is a single space, while Password
            // carries the invalid-credentials message.
            Validator.AddRule(() => Email, () =>
            {
                var result = ValidationUtils.ValidateRequired(Email, " ");
                return RuleResult.Assert(result.Success, result.ErrorText);
            });

            Validator.AddRule(() => Password, () =>
            {
                var result = ValidationUtils.ValidateRequired(Password, languageManager.Language.ErrorMsg.InvalidCredencials);
                return RuleResult.Assert(result.Success, result.ErrorText);
            });
        }

        public void AddFormField(string key, IFormField formField)
        {
            // Adding a key again replaces the earlier control, so a view can register its fields
            // again without a duplicate-key exception.
            if (FormFields.ContainsKey(key))
            {
                FormFields[key] = formField;
            }
            else
            {
                FormFields.Add(key, formField);
            }
        }

        /// <summary>
        /// Validates this view model's own rules against its own registered fields.
        /// </summary>
        protected async Task<bool> ValidateModel()
        {
            return await ValidateModel(Validator, FormFields);
        }

        protected async Task<bool> ValidateModel(ValidationHelper validator, Dictionary<string, IFormField> formsFields)
        {
            // On failure, each registered field shows only the first error whose target string
            // equals its key, and fields with no error are cleared. On success, every field is
            // cleared. For example, with Email filled and Password empty, only the Password field
            // shows text.
            var result = await validator.ValidateAllAsync();
            if (!result.IsValid)
            {
                foreach (var field in formsFields)
                {
                    var getError = result.ErrorList.FirstOrDefault(x => x.Target.ToString() == field.Key);
                    if (getError != null)
                    {
                        field.Value.ShowError(getError.ErrorText);
                    }
                    else
                    {
                        field.Value.HideError();
                    }
                }
            }
            else
            {
                foreach (var field in formsFields)
                {
                    field.Value.HideError();
                }
            }

            return result.IsValid;
        }

        /// <summary>
        /// Empties the field registry; after this, ValidateModel updates no controls until fields
        /// are added again.
        /// </summary>
        public void RemoveFormFields()
        {
            FormFields.Clear();
        }

        private RelayCommand loginCommand;
        public RelayCommand LoginCommand
        {
            get
            {
                // Created once and cached. Each run validates first, then checks connectivity, and
                // only after both passes contacts the server.
                return loginCommand ?? (loginCommand = new RelayCommand(async () =>
                {
                    IsLoading = true;

                    SettingsManager.SessionFirstTime = true;

                    // A validation failure stops here, with the per-field errors already shown by
                    // ValidateModel.
                    if (!await ValidateModel())
                    {
                        IsLoading = false;
                        return;
                    }

                    if (!IsConnected)
                    {
                        ShowConnectivityAndServerErrorMessage();
                        IsLoading = false;
                        return;
                    }

                    IsLoading = true;

                    if (appConfiguration.HasSubscriptions)
                    {
                        var request = new SubscriptionsRequest
                        {
                            Email = Email,
                            Password = Password
                        };

                        var response = await dataService.GetSubscriptionsAsync(request);
                        if (response != null && response.WasSuccessful)
                        {
                            if (response.Data.Result == null && response.Data.ErrorCode == 15)
                            {
                                ShowErrorMessage(languageManager.Language.ErrorMsg.WrongUserOrPassword);
                            }
                            else if (response.Data.Success)
                            {
                                // The email and password are kept in subscriptionsManager so
                                // LoadData can refill the form when the user returns with
                                // HasSelectedSubscription true.
                                subscriptionsManager.Subscriptions = response.Data.Result;
                                subscriptionsManager.LoginEmail = Email;
                                subscriptionsManager.LoginPass = Password;
                                navigationService.NavigateTo("SubscriptionsView", NavigationStackModeEnum.NORMAL);
                            }
                        }
                        else
                        {
                            ShowConnectivityAndServerErrorMessage();
                        }
                    }
                    else 
                    {
                        var authRequest = new AuthenticationRequest
                        {
                            Email = Email,
                            Password = Password
                        };

                        var response = await dataService.AuthenticateAsync(authRequest);
                        if (response != null && response.WasSuccessful)
                        {
                            var tokenResult = response.Data.Result;
                            // Handles the reply the same way as DoFingerprintLoginAsync, except
                            // that the consents payload also carries the authentication request,
                            // which passes the credentials to ConsentsView.
                            if (tokenResult == null && response.Data.ErrorCode == 15)
                            {
                                ShowErrorMessage(languageManager.Language.ErrorMsg.WrongUserOrPassword);
                            }
                            else if (response.Data.ErrorCode == 19)
                            {
                                var consentsPayload = new ConsentsPayload
                                {
                                    ConsentConfiguration = tokenResult.ConsentConfiguration,
                                    AuthenticationRequest = authRequest,
                                    IsBiometric = false
                                };
                                navigationService.NavigateTo("ConsentsView", consentsPayload, NavigationStackModeEnum.CLEAR_STACK);
                            }
                            else if (response.Data.Success)
                            {
                                SettingsManager.UserName = tokenResult.FirstName;
                                SettingsManager.UserPhoto = tokenResult.Photo?.Token;
                                SettingsManager.Token = tokenResult.AuthToken;

                                navigationService.NavigateTo("HomeView", NavigationStackModeEnum.CLEAR_STACK);
                            }
                        }
                        else
                        {
                            ShowConnectivityAndServerErrorMessage();
                        }
                    }

                    // Loading ends on every path that got past validation and connectivity.
                    IsLoading = false;
                }));
            }
        }

        private RelayCommand recoverPasswordCommand;
        public RelayCommand RecoverPasswordCommand
        {
            get
            {
                return recoverPasswordCommand ?? (recoverPasswordCommand = new RelayCommand(() =>
                {
                    // Uses normal stack mode, whereas the successful login paths clear the stack.
                    navigationService.NavigateTo("RecoverPasswordView", NavigationStackModeEnum.NORMAL);
                }));
            }
        }
    }
}
