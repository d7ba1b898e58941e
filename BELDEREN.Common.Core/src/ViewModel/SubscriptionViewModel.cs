/*
 * Drives the subscription picker reached after login or from password recovery. LoadData takes a
 * navigation flag saying which flow opened the screen and fills the list from
 * SubscriptionsManager. Selecting a subscription first points the saved last subscription and
 * AppConfiguration.ServiceBaseUrl at its endpoint. In recovery mode it then requests a password
 * reset. Otherwise it signs in with the subscription's cached token, a stored fingerprint record
 * or a password prompt. A successful sign-in stores the token and user details, fetches the
 * profile and opens the home or change-password view with the stack cleared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GalaSoft.MvvmLight.Command;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Extensions;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.Services;

namespace BELDEREN.Common.Core.ViewModel
{
    public class SubscriptionViewModel : BaseViewModel
    {
        /// <summary>
        /// Shared configuration object whose ServiceBaseUrl is overwritten whenever a subscription
        /// is chosen.
        /// </summary>
        private readonly AppConfiguration appConfiguration;

        private RelayCommand cancelCommand;

        public bool IsFromRecoverPassword { get; set; }

        /// <summary>
        /// Bound list that is replaced as a whole through Reset, never edited item by item.
        /// </summary>
        public FastObservableCollection<SubscriptionsResult> SubscriptionsList { get; private set; }

        private RelayCommand forceRefreshCommand;

        public SubscriptionViewModel(AppConfiguration appConfiguration, INavigationService navigationService,
            SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService,
            LanguageManager<Data.Language> languageManager) :
            base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            this.appConfiguration = appConfiguration;
            this.dataService = dataService;
            SubscriptionsList = new FastObservableCollection<SubscriptionsResult>();
        }

        public override void LoadData()
        {
            base.LoadData();
            // The parameter is read and removed, so the flag is consumed once for each navigation
            // to this screen.
            IsFromRecoverPassword = navigationService.GetAndRemoveParameter<bool>();

            // A null subscription set becomes an empty list, so Reset always receives a
            // collection.
            SubscriptionsList.Reset(subscriptionsManager.Subscriptions ?? new List<SubscriptionsResult>());
        }

        public async Task RefreshSubscriptionsAsync()
        {
            IsLoading = true;
            if (IsConnected == false)
            {
                ShowError(languageManager.Language.ErrorMsg.UnableConnectServer);
            }
            else
            {
                // A fingerprint login refreshes by fingerprint; otherwise the stored login email
                // and password are sent again.
                var subscriptionsResult = subscriptionsManager.HasLoggedInByFingerprint
                    ? await dataService.GetFreshSubscriptionsByFingerprintAsync()
                    : await dataService.GetFreshSubscriptionsAsync(new SubscriptionsRequest
                    {
                        Email = subscriptionsManager.LoginEmail,
                        Password = subscriptionsManager.LoginPass
                    });

                if (subscriptionsResult != null && subscriptionsResult.Data != null &&
                    subscriptionsResult.WasSuccessful)
                {
                    // Error code 15 with no result means bad credentials. A response with Success
                    // false and any other code shows nothing and leaves the list unchanged.
                    if (subscriptionsResult.Data.Result == null && subscriptionsResult.Data.ErrorCode == 15)
                        ShowError(languageManager.Language.ErrorMsg.WrongUserOrPassword);
                    else if (subscriptionsResult.Data.Success)
                    {
                        subscriptionsManager.Subscriptions = subscriptionsResult.Data.Result;
                        SubscriptionsList.Reset(subscriptionsManager.Subscriptions);
                    }
                }
                else
                {
                    // A null response, null data or an unsuccessful call all show the same
                    // connection error.
                    ShowError(languageManager.Language.ErrorMsg.UnableConnectServer);
                }
            }

            IsLoading = false;
        }

        public async Task GetAndSaveUserInfoAsync()
        {
            // Does nothing when no token is stored, so profile data is fetched only after a
            // sign-in has set one.
            if (!string.IsNullOrWhiteSpace(SettingsManager.Token))
            {
                var getUserInfoResult = await dataService.GetInfoAsync();

                // Photo may be null, in which case UserPhoto is stored as null.
                if (getUserInfoResult != null && CheckServiceResponse(getUserInfoResult.Data) &&
                    getUserInfoResult.WasSuccessful)
                {
                    SettingsManager.UserName = getUserInfoResult.Data.Result.FirstName;
                    SettingsManager.UserPhoto = getUserInfoResult.Data.Result.Photo?.Token;
                }
            }
        }

        public async Task SelectSubscriptionAsync(SubscriptionsResult subscription)
        {
            IsLoading = true;
            // The flag read in LoadData decides between the reset flow and the sign-in flow.
            if (IsFromRecoverPassword)
                await FromForgotPasswordAsync(subscription);
            else
                await ValidateSubscriptionAsync(subscription);

            IsLoading = false;
        }

        private async Task FromForgotPasswordAsync(SubscriptionsResult subscription)
        {
            // The endpoint is recorded before the reset request is made.
            SettingsManager.LastSelectedSubscription = subscription.Endpoint;
            appConfiguration.ServiceBaseUrl = subscription.Endpoint;

            // On success it fetches user info (skipped when no token exists) and shows the success
            // view. On failure the error dialog returns to the login view when dismissed.
            if (await dataService.ForgotPasswordAsync(new Data.Models.RequestModels.ForgotPasswordRequest
            { Email = subscriptionsManager.LoginEmail }))
            {
                await GetAndSaveUserInfoAsync();
                navigationService.NavigateTo("RecoverPasswordSuccessView", NavigationStackModeEnum.CLEAR_STACK);
            }
            else
            {
                ShowErrorMessage(languageManager.Language.ErrorMsg.UnableConnectServer,
                    () => { navigationService.NavigateTo("LoginView", NavigationStackModeEnum.CLEAR_STACK); });
            }
        }

        private async Task ValidateSubscriptionAsync(SubscriptionsResult subscription)
        {
            SettingsManager.LastSelectedSubscription = subscription.Endpoint;
            appConfiguration.ServiceBaseUrl = subscription.Endpoint;
            // Cleared first and set true again only when fingerprint authentication succeeds.
            subscriptionsManager.HasLoggedInByFingerprint = false;

            // Without a cached token, a stored fingerprint record whose Subscription matches this
            // endpoint allows a fingerprint sign-in.
            if (subscription.Auth == null)
            {
                var authFingerprints = await SettingsManager.GetAuthFingerprints();
                var authFingerprintInfo = authFingerprints.FirstOrDefault(f => f.Subscription == subscription.Endpoint);
                //login by fingerprint
                if (authFingerprintInfo != null)
                {
                    var authentication = await dataService.AuthenticateWithFingerprintAsync();

                    if (authentication != null && authentication.WasSuccessful)
                    {
                        var tokenResult = authentication.Data.Result;
                        // Same rule as the refresh: no result with code 15 is a wrong-credentials
                        // error.
                        if (tokenResult == null && authentication.Data.ErrorCode == 15)
                            ShowErrorMessage(languageManager.Language.ErrorMsg.WrongUserOrPassword);
                        else if (authentication.Data.Success)
                        {
                            // Caching the token on the subscription lets the token branch below
                            // continue the sign-in.
                            subscription.Auth = tokenResult;
                            subscriptionsManager.HasLoggedInByFingerprint = true;
                        }
                    }
                    else
                    {
                        ShowConnectivityAndServerErrorMessage();
                    }
                }
            }

            // Auth is still null when there was no fingerprint record or fingerprint sign-in
            // failed; the password dialog then asks for the password.
            if (subscription.Auth != null)
            {
                // The token is saved before it is validated. A failed validation shows NoAccess
                // and returns to the login view.
                SettingsManager.Token = subscription.Auth.AuthToken;

                if (await ValidateTokenAsync())
                {
                    subscriptionsManager.Name = subscription.Auth.Username;
                    subscriptionsManager.Email = subscription.Auth.Email;
                    subscriptionsManager.FullName = subscription.Auth.FullName;

                    await GetAndSaveUserInfoAsync();

                    // Accounts flagged ForceChangePassword must change their password before
                    // reaching home.
                    if (subscription.Auth.ForceChangePassword)
                        navigationService.NavigateTo("ChangePasswordView", NavigationStackModeEnum.CLEAR_STACK);
                    else
                        navigationService.NavigateTo("HomeView", NavigationStackModeEnum.CLEAR_STACK);
                }
                else
                {
                    ShowErrorMessage(languageManager.Language.ErrorMsg.NoAccess, () =>
                    {
                        navigationService.NavigateTo("LoginView", NavigationStackModeEnum.CLEAR_STACK);
                    });
                }
            }
            else
            {
                // Shows the login email and the subscription's display name; the entered password
                // comes back through PasswordReEnter.
                dialogService.ShowPasswordDialog(subscriptionsManager.LoginEmail, subscription.Config.DisplayName,
                    PasswordReEnter);
            }

        }
        
        /// <summary>
        /// True only when there is a response with data, the call succeeded and the payload reports
        /// Success.
        /// </summary>
        private async Task<bool> ValidateTokenAsync()
        {
            var response = await dataService.ValidateTokenAsync();

            return response != null && response.Data != null && response.WasSuccessful &&
                   response.Data.Success;
        }

        /// <summary>
        /// Dialog callback, so it is async void and no caller awaits it.
        /// </summary>
        private async void PasswordReEnter(string password)
        {
            // A blank password is rejected without contacting the server.
            if (string.IsNullOrWhiteSpace(password))
            {
                ShowErrorMessage(languageManager.Language.ErrorMsg.WrongUserOrPassword);
            }
            else
            {
                var authentication = await dataService.AuthenticateAsync(new AuthenticationRequest
                { Email = subscriptionsManager.LoginEmail, Password = password });

                if (authentication != null && authentication.Data != null && authentication.WasSuccessful)
                {
                    var authenticationResult = authentication.Data.Result;

                    // Code 15 with no result is a wrong password. Any other unsuccessful payload
                    // shows nothing.
                    if (authenticationResult == null && authentication.Data.ErrorCode == 15)
                        ShowErrorMessage(languageManager.Language.ErrorMsg.WrongUserOrPassword);

                    else if (authentication.Data.Success)
                    {
                        // Same post-login steps as the cached-token path, but the fresh token is
                        // not checked with ValidateTokenAsync.
                        SettingsManager.Token = authenticationResult.AuthToken;
                        subscriptionsManager.Name = authenticationResult.Username;
                        subscriptionsManager.Email = authenticationResult.Email;
                        subscriptionsManager.FullName = authenticationResult.FullName;

                        await GetAndSaveUserInfoAsync();

                        if (authenticationResult.ForceChangePassword)
                            navigationService.NavigateTo("ChangePasswordView", NavigationStackModeEnum.CLEAR_STACK);
                        else
                            navigationService.NavigateTo("HomeView", NavigationStackModeEnum.CLEAR_STACK);
                    }
                }
                else
                {
                    ShowConnectivityAndServerErrorMessage();
                }
            }
        }

        private void ShowConnectivityAndServerErrorMessage()
        {
            // Every error dialog here uses the localized Error title.
            this.dialogService.ShowError(this.languageManager.Language.Title.Error,
                this.languageManager.Language.ErrorMsg.UnableConnectServer);
        }

        private void ShowError(string message)
        {
            this.dialogService.ShowError(this.languageManager.Language.Title.Error, message);
        }

        private void ShowErrorMessage(string message, Action action = null)
        {
            // The optional action goes to the dialog service; callers use it to navigate back to
            // login.
            this.dialogService.ShowError(this.languageManager.Language.Title.Error, message, action);
        }

        /// <summary>
        /// Commands are created on first access and cached in their fields through ??=.
        /// </summary>
        public RelayCommand CancelCommand => this.cancelCommand ??= new RelayCommand(() => { this.GoBack(); });

        /// <summary>
        /// The async lambda runs the same refresh as RefreshSubscriptionsAsync, including its
        /// loading flag and error dialogs.
        /// </summary>
        public RelayCommand ForceRefreshCommand => this.forceRefreshCommand ??= new RelayCommand(async () =>
        {
            await this.RefreshSubscriptionsAsync();
        });
    }
}
