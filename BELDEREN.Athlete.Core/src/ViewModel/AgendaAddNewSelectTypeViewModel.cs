/*
 * Handles the first step of adding an agenda event. It takes the chosen day from navigation, loads
 * the event types the calendar configuration allows, and forwards the picked type with the day to
 * the time-selection screen. LoadData sets SelectedDate, which also rebuilds the subheading.
 * LoadDataAsync fills AvailableEvents from the EventTypes of every calendar type in the
 * configuration. GoSelectTime packs the day and the chosen entry into an AgendaEventPayload.
 */
using BELDEREN.Common.Core.Data.Extensions;
using BELDEREN.Common.Core.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Athlete.Core.Interfaces;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Data.Models.ResponseModels;
using BELDEREN.Common.Core.ViewModel;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BELDEREN.Common.Core.Managers;

namespace BELDEREN.Athlete.Core.ViewModel
{
    public class AgendaAddNewSelectTypeViewModel : BaseViewModel
    {
        #region Private Fields

        private DateTime selectedDate;

        private string subHeadlineText;

        private readonly IPlayerDataService dataServicePlayer;
        private readonly LanguageManager<PlayerLanguage> playerLanguage;

        #endregion

        #region Public Properties

        /// <summary>
        /// Key is the event type id and Value its display text. GoSelectTime copies them into
        /// EventTypeId and EventType.
        /// </summary>
        private FastObservableCollection<KeyValuePair<int, string>> availableEvents = new FastObservableCollection<KeyValuePair<int, string>>();
        public FastObservableCollection<KeyValuePair<int, string>> AvailableEvents { get => availableEvents; set => Set(() => AvailableEvents, ref availableEvents, value); }

        public DateTime SelectedDate
        {
            get => selectedDate;
            set
            {
                Set(() => SelectedDate, ref selectedDate, value);

                // Formats the day and month the same way as the time screen, so both subheadings
                // show the date alike.
                var selectedDateString = string.Format(
                    languageManager.Language.TxtLabel.CalendarDate,
                    value.ToString("dd"),
                    value.ToString("MMMM"));

                SubHeadlineText = string.Format(
                    playerLanguage.Language.TxtLabel.AgendaAddNewSelectType,
                    selectedDateString);
            }
        }

        public string SubHeadlineText
        {
            get => subHeadlineText;
            set => Set(() => SubHeadlineText, ref subHeadlineText, value);
        }

        #endregion

        #region Constructors

        public AgendaAddNewSelectTypeViewModel(
            IPlayerDataService dataServicePlayer,
            INavigationService navigationService,
            SubscriptionsManager subscriptionsManager,
            IDataService dataService,
            IDialogService dialogService,
            LanguageManager<Common.Core.Data.Language> languageManager,
            LanguageManager<PlayerLanguage> playerLanguage) :
            base(navigationService,
                 subscriptionsManager,
                 dataService,
                 dialogService,
                 languageManager)
        {
            this.dataServicePlayer = dataServicePlayer;
            this.playerLanguage = playerLanguage;
        }

        #endregion

        #region Functions

        public override void LoadData()
        {
            base.LoadData();
            // The DateTime here is the day passed in by whichever screen navigated to this one.
            SelectedDate = navigationService.GetAndRemoveParameter<DateTime>();
        }

        public override async Task LoadDataAsync()
        {
            IsLoading = true;
            // Clearing first keeps a reload from adding the same event types again.
            AvailableEvents.Clear();
            var response = await dataServicePlayer.GetCalendarConfig();

            // The null checks short-circuit before CheckServiceResponse, so it always receives
            // non-null Data.
            if (response != null &&
                response.Data != null &&
                response.Data.Result != null &&
                CheckServiceResponse(response.Data))
            {
                // Both the transport result and the service's own Success flag must be true.
                // Otherwise the list stays empty.
                if (response.WasSuccessful && response.Data.Success)
                {
                    // Event types from every calendar type are appended in order. A type listed
                    // under two calendar types appears twice.
                    foreach (var types in response.Data.Result.CalendarTypes)
                    {
                        AvailableEvents.AddRange(types.EventTypes);
                    }
                }
            }
            else if (response == null)
            {
                // An error dialog appears only when no response came back at all. A response that
                // fails the checks leaves the list empty without a dialog from this method.
                dialogService.ShowError(
                    languageManager.Language.Title.Error,
                    languageManager.Language.ErrorMsg.UnableConnectServer,
                    null);
            }

            IsLoading = false;
        }

        /// <summary>
        /// Called with the entry the user picked from AvailableEvents.
        /// </summary>
        public void GoSelectTime(KeyValuePair<int, string> item)
        {
            var payload = new AgendaEventPayload
            {
                SelectedDate = SelectedDate,
                EventTypeId = item.Key,
                EventType = item.Value
            };

            // Forward mode pushes the time screen onto the stack. There, LoadData picks up this
            // payload.
            navigationService.NavigateTo(
                "AgendaAddNewSelectTimeView",
                payload,
                NavigationStackModeEnum.Forward);
        }

        #endregion
    }
}
