/*
 * Shows the consent texts for the athlete and the user, and submits the choices the user makes.
 * LoadData takes a ConsentsPayload handed over by navigation, and the displayed texts are looked
 * up by key from its configuration. The view binds the accepted flags and the allowed data-share
 * profiles. UpdateCommand sends these back together with the original payload. On success it
 * stores the returned identity and token in settings and restarts navigation at the home view.
 */
using GalaSoft.MvvmLight.Command;
using BELDEREN.Athlete.Core.Interfaces;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using BELDEREN.Common.Core.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.ViewModel;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Athlete.Data.Domain;

namespace BELDEREN.Athlete.Core.ViewModel
{
    public class ConsentsViewModel : BaseViewModel
    {
        readonly IPlayerDataService dataServicePlayer;
        readonly LanguageManager<PlayerLanguage> playerLanguageManager;

        ConsentConfiguration consentConfiguration;
        /// <summary>
        /// Kept from LoadData because UpdateCommand sends it back unchanged along with the new
        /// Consent.
        /// </summary>
        ConsentsPayload ConsentsPayload;

        /// <summary>
        /// Profile ids the athlete allows data sharing with. It starts empty, so submitting without
        /// choosing any sends an empty list.
        /// </summary>
        IList<int> allowedProfiles;

        bool hasAcceptedInformedConsent;
        bool hasAcceptedGDPR;

        public ConsentConfiguration ConsentConfiguration
        {
            get => consentConfiguration;
            set => this.Set(() => this.ConsentConfiguration, ref consentConfiguration, value);
        }

        public IList<int> AllowedProfiles
        {
            get => allowedProfiles;
            set => this.Set(() => this.AllowedProfiles, ref allowedProfiles, value);
        }

        public bool HasAcceptedInformedConsent
        {
            get => hasAcceptedInformedConsent;
            set => this.Set(() => this.HasAcceptedInformedConsent, ref this.hasAcceptedInformedConsent, value);
        }

        public bool HasAcceptedGDPR
        {
            get => hasAcceptedGDPR;
            set => this.Set(() => this.HasAcceptedGDPR, ref this.hasAcceptedGDPR, value);
        }

        public string ViewTitle => playerLanguageManager.Language.ViewNameLabel.Consents;

        /// <summary>
        /// Each text property looks up its value by resource key, in AthleteResources for athlete
        /// texts and OtherResources for user texts. They read ConsentConfiguration, so they are
        /// meaningful only after LoadData has run.
        /// </summary>
        public string InformedConsentText => ConsentConfiguration.AthleteResources.FirstOrDefault(r => r.Key == "Consents_Athlete_InformedConsent").Value;
        public string UserDisclaimerText => ConsentConfiguration.OtherResources.FirstOrDefault(r => r.Key == "Consents_User_Disclaimer").Value;
        public string UserRGPDText => ConsentConfiguration.OtherResources.FirstOrDefault(r => r.Key == "Consents_User_RGPD").Value;
        public string AtheleteDataShareText => ConsentConfiguration.AthleteResources.FirstOrDefault(r => r.Key == "Consents_Athlete_DataShare").Value;
        /// <summary>
        /// The contact texts append the configuration's contact email after a space.
        /// </summary>
        public string AtheleteContactText => ConsentConfiguration.AthleteResources.FirstOrDefault(r => r.Key == "Consents_Athlete_Contact").Value + " " + ConsentConfiguration.ContactEmail;
        public string FileUrlText => ConsentConfiguration.AthleteResources.FirstOrDefault(r => r.Key == "Consents_FileUrlText").Value;
        public string UserContactText => ConsentConfiguration.OtherResources.FirstOrDefault(r => r.Key == "Consents_User_Contact").Value + " " + ConsentConfiguration.ContactEmail;

        public ConsentsViewModel(IPlayerDataService dataServicePlayer, 
            INavigationService navigationService,
            SubscriptionsManager subscriptionsManager,
            IDataService dataService,
            IDialogService dialogService,
            LanguageManager<Language> languageManager,
            LanguageManager<PlayerLanguage> playerLanguageManager) : 
            base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            this.dataServicePlayer = dataServicePlayer;
            this.playerLanguageManager = playerLanguageManager;

            this.allowedProfiles = new List<int>();
        }

        public override void LoadData()
        {
            base.LoadData();

            // The parameter is removed as it is read, so it comes from the navigation that opened
            // this view.
            ConsentsPayload = navigationService.GetAndRemoveParameter<ConsentsPayload>();
            ConsentConfiguration = ConsentsPayload.ConsentConfiguration;
        }

        GalaSoft.MvvmLight.Command.RelayCommand goToConsentCommand;
        public GalaSoft.MvvmLight.Command.RelayCommand GoToConsentCommand
        {
            get
            {
                return goToConsentCommand ?? (goToConsentCommand = new GalaSoft.MvvmLight.Command.RelayCommand(() =>
                {
                    // The result of OpenAsync is not awaited; the command returns at once.
                    Browser.OpenAsync(ConsentConfiguration.FileUrl, BrowserLaunchMode.SystemPreferred);
                }));
            }
        }

        RelayCommand contactCommand;
        public RelayCommand ContactCommand
        {
            get
            {
                return contactCommand ?? (contactCommand = new RelayCommand(async () =>
                {
                    // Builds a mailto link from the configured contact email.
                    await Launcher.OpenAsync("mailto:" + ConsentConfiguration.ContactEmail);
                }));
            }
        }

        RelayCommand updateCommand;
        public RelayCommand UpdateCommand
        {
            get
            {
                return updateCommand ?? (updateCommand = new RelayCommand(async () =>
                {
                    this.IsLoading = true;

                    // Sends the original payload with the current bound choices. The response
                    // carries a login token, not just a status.
                    ServiceResponse<TokenResponse> loginResponse = await dataServicePlayer.UpdateConsents(ConsentsPayload, new Consent
                    {
                        Player_DataShareAllowedProfiles = AllowedProfiles,
                        Player_HasAcceptedInformedConsent = HasAcceptedInformedConsent,
                        User_HasAcceptedGDPR = HasAcceptedGDPR
                    });

                    // A null response or a failed check shows a generic connection error and
                    // leaves the user on this view.
                    if (loginResponse == null || loginResponse.Data == null || !CheckServiceResponse(response: loginResponse.Data))
                    {
                        dialogService.ShowError(title: languageManager.Language.Title.Error, message: languageManager.Language.ErrorMsg.UnableConnectServer, afterHideCallback: null);
                    }
                    else
                    {
                        // Stores the returned name, photo token and auth token for later use. The
                        // photo token is null when the result has no photo.
                        SettingsManager.UserName = loginResponse.Data.Result.FirstName;
                        SettingsManager.UserPhoto = loginResponse.Data.Result.Photo?.Token;
                        SettingsManager.Token = loginResponse.Data.Result.AuthToken;

                        // Reset mode makes home the new root, so back navigation cannot return to
                        // the consents screen.
                        navigationService.NavigateTo(viewID: "HomeView", mode: NavigationStackModeEnum.Reset);
                    }

                    // Reached on both paths, so the loading indicator always clears once the call
                    // returns.
                    this.IsLoading = false;
                }));
            }
        }
    }
}
