/*
 * Handles the second step of adding an agenda event. It receives the day and event type chosen on
 * the type screen, lets the user pick start and end times, and posts a calendar event built from
 * them. LoadData takes the AgendaEventPayload passed through navigation and resets both times.
 * Setting the payload also rebuilds the subheading. SendCommand checks the time order and calls
 * CreateCalendarEvent. On success it shows a dialog whose button runs GoBackToAgendaCommand to
 * return to AgendaView.
 */
using GalaSoft.MvvmLight.Command;
using BELDEREN.Common.Core.Data.Extensions;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using System;
using BELDEREN.Athlete.Core.Interfaces;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Data.Models.ResponseModels;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Core.Data.Models.ResponseModels;

namespace BELDEREN.Athlete.Core.ViewModel
{
    public class AgendaAddNewSelectTimeViewModel : BaseViewModel
    {
        #region Private Fields

        private AgendaEventPayload agendaEventPayload;
        private DateTime startHour;
        private DateTime endHour;

        private string subHeadlineText;

        /// <summary>
        /// Separate from the base class's IDataService. The player-specific endpoints used here are
        /// only on this service.
        /// </summary>
        private readonly IPlayerDataService dataServicePlayer;
        private readonly LanguageManager<PlayerLanguage> playerLanguage;

        #endregion

        #region Public Properties

        /// <summary>
        /// Besides storing the payload, the setter reads value.SelectedDate to build the
        /// subheading, so the payload must be non-null when it is set.
        /// </summary>
        public AgendaEventPayload AgendaEventPayload
        {
            get => agendaEventPayload;
            set
            {
                Set(() => AgendaEventPayload, ref agendaEventPayload, value);

                // The CalendarDate pattern receives the two-digit day and the month name, for
                // example "05" and the full month name. Because no culture is passed, the month
                // name follows the current culture.
                var selectedDate = string.Format(
                    languageManager.Language.TxtLabel.CalendarDate,
                    value.SelectedDate.ToString("dd"),
                    value.SelectedDate.ToString("MMMM"));

                SubHeadlineText = string.Format(
                    playerLanguage.Language.TxtLabel.AgendaAddNewSelectTime,
                    selectedDate);
            }
        }
        
        public DateTime StartHour
        {
            get => startHour;
            set => Set(() => StartHour, ref startHour, value);
        }

        public DateTime EndHour
        {
            get => endHour;
            set => Set(() => EndHour, ref endHour, value);
        }

        public string SubHeadlineText
        {
            get => subHeadlineText;
            set => Set(() => SubHeadlineText, ref subHeadlineText, value);
        }

        #endregion

        #region Constructors

        public AgendaAddNewSelectTimeViewModel(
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
            // Picks up the payload that GoSelectTime in AgendaAddNewSelectTypeViewModel passed
            // when navigating here.
            AgendaEventPayload = navigationService.GetAndRemoveParameter<AgendaEventPayload>();
            // Only the time of day of these values is used later. Both start at midnight each time
            // the screen loads.
            StartHour = new DateTime();
            EndHour = new DateTime();
        }

        #endregion

        #region Commands

        private RelayCommand sendCommand;
        /// <summary>
        /// The command is created on first access and reused after that. Its async lambda sets
        /// IsLoading for the whole send.
        /// </summary>
        public RelayCommand SendCommand => sendCommand ?? (sendCommand = new RelayCommand(async () =>
        {
            IsLoading = true;
            // The comparison is strict, so a start equal to the end passes. Both values share the
            // same default date part, so only their times decide the result.
            if (StartHour > EndHour)
                dialogService.ShowError(
                    languageManager.Language.Title.Error,
                    playerLanguage.Language.ErrorMsg.StartHourGreaterThanEndHour,
                    null);
            else
            {
                // Each time is joined to the chosen day. For example, the selected day at 00:00
                // plus a StartHour of 09:30 gives that day at 09:30. The event type text serves as
                // both Name and DisplayName.
                var calendarEvent = new CalendarEvent
                {
                    Name = AgendaEventPayload.EventType,
                    DisplayName = AgendaEventPayload.EventType,
                    EventTypeId = AgendaEventPayload.EventTypeId,
                    StartDate = AgendaEventPayload.SelectedDate.Date + StartHour.TimeOfDay,
                    EndDate = AgendaEventPayload.SelectedDate.Date + EndHour.TimeOfDay,
                    IsAllDay = false
                };

                var response = await dataServicePlayer.CreateCalendarEvent(calendarEvent);
                // The null checks come first so that CheckServiceResponse and Result are reached
                // only when Data exists. Any failing check shows the generic server error.
                if (response == null || 
                    response.Data == null || 
                    !CheckServiceResponse(response.Data) ||
                    response.Data.Result == null)
                {
                    dialogService.ShowError(
                    languageManager.Language.Title.Error,
                    languageManager.Language.ErrorMsg.UnableConnectServer,
                    null);
                }
                else
                {
                    // The dialog's button runs GoBackToAgendaCommand, so navigation back happens
                    // only after the user confirms.
                    dialogService.ShowSuccess(
                        playerLanguage.Language.Title.SentSchedule,
                        playerLanguage.Language.TxtLabel.SentSchedule,
                        languageManager.Language.BtnLabel.Ok,
                        GoBackToAgendaCommand);
                }
            }

            // Reached on every path, including the validation error, so the loading indicator
            // always clears.
            IsLoading = false;
        }));

        private RelayCommand goBackToAgendaCommand;
        public RelayCommand GoBackToAgendaCommand => goBackToAgendaCommand ?? (goBackToAgendaCommand = new RelayCommand(() =>
        {
            // Uses Back mode, so this returns to AgendaView instead of pushing a new instance onto
            // the stack.
            navigationService.NavigateTo("AgendaView", NavigationStackModeEnum.Back);
        }));

        #endregion
    }
}
