/*
 * Keeps a list of recent training sessions fetched from the player data service, plus a second
 * list holding only the sessions on the selected calendar day. LoadData refreshes the full list
 * and then refilters it. Changing SelectedDate refilters locally from the list already held,
 * without a new fetch, while changing FocusedDate re-runs LoadData. LoadDataSelectedDay is the one
 * place the day list and SelectedDayHasEvents are rebuilt. Tapping a session navigates to its
 * detail view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MonkeyCache.FileStore;
using BELDEREN.Athlete.Core.Interfaces;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Extensions;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.Data;

namespace BELDEREN.Athlete.Core.ViewModel
{
    public class TrainingViewModel : BaseViewModel
    {
        private readonly IPlayerDataService dataServicePlayer;

        /// <summary>
        /// Starts at today's date at midnight; LoadDataSelectedDay compares session dates against
        /// this exact value.
        /// </summary>
        private DateTime selectedDate = DateTime.Now.Date;

        public DateTime SelectedDate
        {
            get => selectedDate;
            set
            {
                Set(() => SelectedDate, ref selectedDate, value);
                // The day list is emptied first, and the call below then rebuilds it from
                // TrainingSessions.
                SelectedDateTrainingSessions?.Clear();
                LoadDataSelectedDay();
            }
        }

        private DateTime focusedDate = DateTime.Now.Date;

        public DateTime FocusedDate
        {
            get => focusedDate;
            set
            {
                Set(() => FocusedDate, ref focusedDate, value);
                // LoadData is async void, so this setter returns before the fetch finishes.
                LoadData();
            }
        }

        private FastObservableCollection<TrainingItem> trainingSessions = new FastObservableCollection<TrainingItem>();

        public FastObservableCollection<TrainingItem> TrainingSessions
        {
            get => trainingSessions;
            set => Set(() => TrainingSessions, ref trainingSessions, value);
        }

        private FastObservableCollection<TrainingItem> selectedDateTrainingSessions =
            new FastObservableCollection<TrainingItem>();

        public FastObservableCollection<TrainingItem> SelectedDateTrainingSessions
        {
            get => selectedDateTrainingSessions;
            set => Set(() => SelectedDateTrainingSessions, ref selectedDateTrainingSessions, value);
        }

        private bool _selectedDayHasEvents;

        public bool SelectedDayHasEvents
        {
            get => _selectedDayHasEvents;
            set
            {
                Set(() => SelectedDayHasEvents, ref _selectedDayHasEvents, value);
            }
        }


        public TrainingViewModel(IPlayerDataService dataServicePlayer,
            INavigationService navigationService,
            SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService,
            LanguageManager<Language> languageManager) : base(navigationService, subscriptionsManager, dataService,
            dialogService, languageManager)
        {
            this.dataServicePlayer = dataServicePlayer;
            TrainingSessions = new FastObservableCollection<TrainingItem>();
        }


        /// <summary>
        /// Declared async void to override the base LoadData, so callers cannot await it, and
        /// IsLoading stays true until the fetch completes.
        /// </summary>
        public override async void LoadData()
        {
            base.LoadData();
            IsLoading = true;
            // MonkeyCache needs an application id set before its Barrel is used, so the id is
            // assigned on each load ahead of the fetch.
            Barrel.ApplicationId = "belderen_athlete";

            var response = await dataServicePlayer.GetLastTrainingSessions(5, 7);
            // If the check fails or the call reports failure, the previous sessions are kept; only
            // a null response shows the connection error.
            if (response is {Data: { }} && response.Data.Result != null && CheckServiceResponse(response.Data))
            {
                if (response.WasSuccessful && response.Data.Success)
                {
                    TrainingSessions.Reset(response.Data.Result);
                }
            }
            else if (response == null)
            {
                dialogService.ShowError(languageManager.Language.Title.Error,
                    languageManager.Language.ErrorMsg.UnableConnectServer, null);
            }

            // Runs on every path, so the day list matches whatever TrainingSessions holds after
            // the fetch.
            LoadDataSelectedDay();

            IsLoading = false;
        }

        public void GoToTrainingDetails(TrainingItem item)
        {
            navigationService.NavigateTo("TrainingDetailView", item);
        }

        private void LoadDataSelectedDay()
        {
            var trainingSessionsInSelectedDate = new List<TrainingItem>();
            // Equality is on the full DateTime, time of day included. With selectedDate at 00:00,
            // a session whose Date is 09:30 on that same day is left out.
            foreach (var trainingSession in TrainingSessions.Where(t => t.Date == selectedDate))
            {
                trainingSessionsInSelectedDate.Add(trainingSession);
            }

            SelectedDateTrainingSessions.Reset(trainingSessionsInSelectedDate);
            // Set from the rebuilt list: two matching sessions give true, and none give false.
            SelectedDayHasEvents = SelectedDateTrainingSessions.Count > 0;
        }
    }
}
