/*
 * Backs the home screen: a greeting, the user's photo, a notification flag and a seven-day
 * wellbeing chart. LoadData works synchronously: it fixes the first day of the window, fills the
 * photo and greeting from cached settings, and starts a background refresh of the user's info.
 * LoadDataAsync then fetches the wellbeing values and places them on seven daily points, one per
 * day ending today. LoadData must run before LoadDataAsync, because the first chart point uses the
 * start date that LoadData stores. The navigation commands are created on first use and cached.
 */
namespace BELDEREN.Athlete.Core.ViewModel
{
    using GalaSoft.MvvmLight.Command;
    using BELDEREN.Athlete.Core.Interfaces;
    using BELDEREN.Athlete.Data.Domain;
    using BELDEREN.Athlete.Data.Models.ResponseModels;
    using BELDEREN.Common.Core.Data;
    using BELDEREN.Common.Core.Data.Domain;
    using BELDEREN.Common.Core.Data.Models.ResponseModels;
    using BELDEREN.Common.Core.Enums;
    using BELDEREN.Common.Core.Interfaces;
    using BELDEREN.Common.Core.Managers;
    using BELDEREN.Common.Core.ViewModel;
    using MonkeyCache.FileStore;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Xamarin.Essentials;

    public class HomeViewModel : BaseViewModel
    {
        private readonly IPlayerDataService dataServicePlayer;

        private string userPhoto;
        private string salutationMessage;
        private bool hasUserNotifications;
        /// <summary>
        /// Set only in LoadData and read by GetBasicEntriesList as the first chart point. Before
        /// LoadData runs it holds default(DateTime).
        /// </summary>
        private DateTime startDateTime;

        // commands
        private RelayCommand goToCommunicationCenterCommand;
        private RelayCommand goToProfileViewCommand;
        private RelayCommand goToWellbeingViewCommand;

        public string UserPhoto
        {
            get => userPhoto;
            set => Set(() => UserPhoto, ref userPhoto, value);
        }

        public string SalutationMessage
        {
            get => salutationMessage;
            set => Set(() => SalutationMessage, ref salutationMessage, value);
        }

        public bool HasUserNotifications
        {
            get => hasUserNotifications;
            set => Set(() => HasUserNotifications, ref hasUserNotifications, value);
        }

        /// <summary>
        /// Holds at most one series of seven entries. It stays empty when the request fails or when
        /// no day has a value above zero.
        /// </summary>
        public IList<IList<DashboardEntry>> WellbeingStatistics { get; set; }

        public string StartDateString { get; private set; }

        public HomeViewModel(IPlayerDataService dataServicePlayer, INavigationService navigationService, SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService, LanguageManager<BELDEREN.Common.Core.Data.Language> languageManager)
            : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            this.dataServicePlayer = dataServicePlayer;
            WellbeingStatistics = new List<IList<DashboardEntry>>();
        }

        public override void LoadData()
        {
            base.LoadData();

            // Going six days back makes a window of seven days that includes today. For example,
            // if today is a Friday, the window starts on the previous Saturday.
            startDateTime = DateTime.Now.AddDays(-6);
            StartDateString = startDateTime.ToString("ddd dd/MM");

            if (!string.IsNullOrWhiteSpace(SettingsManager.UserPhoto))
            {
                // The setting stores a file token, not a path. The data service turns the token
                // into the value the view binds to.
                UserPhoto = dataService.GetFileFromToken(SettingsManager.UserPhoto);
            }

            // Uses the name cached from an earlier session. GetAndSaveUserInfo may change that
            // name afterwards, but the greeting is not rebuilt until LoadData runs again.
            SalutationMessage = string.Format(languageManager.Language.TxtLabel.SalutationMessage, SettingsManager.UserName);

            // Not awaited, so LoadData returns before the user info arrives. HasUserNotifications
            // changes later, when the response lands.
            GetAndSaveUserInfo();
        }

        public override async Task LoadDataAsync()
        {
            IsLoading = true;

            // Cleared first so that a reload does not add a second series next to the old one.
            WellbeingStatistics.Clear();

            var response = await dataServicePlayer.GetDashboardWellbeingStatistics();

            // If any of these checks fails, the chart stays empty because of the Clear above.
            if (response != null &&
                response.Data != null &&
                response.Data.Result != null &&
                CheckServiceResponse(response.Data) &&
                response.WasSuccessful &&
                response.Data.Success)
            {
                var result = response.Data.Result;

                var basicEntries = GetBasicEntriesList();

                foreach (var basicEntry in basicEntries)
                {
                    foreach (var wellbeingItem in result)
                    {
                        // Matches by calendar day only, because each basic entry carries the
                        // current time of day. If several results fall on the same day, the last
                        // one in result order wins.
                        if (basicEntry.Date.Year == wellbeingItem.Date.Year &&
                            basicEntry.Date.Month == wellbeingItem.Date.Month &&
                            basicEntry.Date.Day == wellbeingItem.Date.Day)
                        {
                            // A null value becomes 0, which the later check treats as no data.
                            basicEntry.Y = (float)wellbeingItem.Value.GetValueOrDefault();
                        }
                    }
                }

                // Adds the series only when at least one day is above zero. A week of all-zero or
                // missing values therefore shows no chart at all.
                if (basicEntries.Where(entry => entry.Y > 0).Any())
                {
                    WellbeingStatistics.Add(basicEntries);
                }
            }

            IsLoading = false;
        }

        private async void GetAndSaveUserInfo()
        {
            // Without a token no request is made, and the cached name and photo stay as they are.
            if (!string.IsNullOrWhiteSpace(SettingsManager.Token))
            {
                var response = await dataService.GetInfoAsync();

                if (response != null && CheckServiceResponse(response.Data) && response.WasSuccessful)
                {
                    SettingsManager.UserName = response.Data.Result.FirstName;
                    // A missing photo clears the stored token, so the next LoadData shows no
                    // photo.
                    SettingsManager.UserPhoto = response.Data.Result.Photo != null ? response.Data.Result.Photo.Token : null;
                    HasUserNotifications = response.Data.Result.NotificationCount > 0;
                }
            }
        }

        private IList<DashboardEntry> GetBasicEntriesList()
        {
            // X runs 0 to 6 from oldest to today. Only the first entry reuses startDateTime. The
            // others read the clock again, but the day-only match above ignores the small time
            // difference.
            return new List<DashboardEntry>()
            {
                new DashboardEntry() { Date = startDateTime, X = 0 },
                new DashboardEntry() { Date = DateTime.Now.AddDays(-5), X = 1 },
                new DashboardEntry() { Date = DateTime.Now.AddDays(-4), X = 2 },
                new DashboardEntry() { Date = DateTime.Now.AddDays(-3), X = 3 },
                new DashboardEntry() { Date = DateTime.Now.AddDays(-2), X = 4 },
                new DashboardEntry() { Date = DateTime.Now.AddDays(-1), X = 5 },
                new DashboardEntry() { Date = DateTime.Now, X = 6 }
            };
        }

        /// <summary>
        /// A method rather than a property, unlike GoToWellbeingViewCommand. Each call returns the
        /// same cached instance.
        /// </summary>
        public RelayCommand GoToCommunicationCenterCommand()
        {
            return goToCommunicationCenterCommand ?? (goToCommunicationCenterCommand = new RelayCommand(() =>
            {
                navigationService.NavigateTo("CommunicationCenterView", NavigationStackModeEnum.Standard);
            }));
        }

        public RelayCommand GoToProfileViewCommand()
        {
            return goToProfileViewCommand ?? (goToProfileViewCommand = new RelayCommand(() =>
            {
                navigationService.NavigateTo("ProfileView", AppTypeEnum.Player, NavigationStackModeEnum.Standard);
            }));
        }

        public RelayCommand GoToWellbeingViewCommand => goToWellbeingViewCommand ?? (goToWellbeingViewCommand = new RelayCommand(() =>
        {
            navigationService.NavigateTo("WellBeingView", NavigationStackModeEnum.Standard);
        }));
    }
}
