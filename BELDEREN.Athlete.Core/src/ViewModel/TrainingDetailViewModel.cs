/*
 * Shows the detail of one training session. LoadData takes the TrainingItem passed by navigation,
 * and LoadDataAsync then fetches that item's session detail by id from the player data service.
 * Assigning a new TrainingItem drops the previously loaded detail, so one item is never shown with
 * another's detail. LoadDataAsync must run after the item is set, or it returns without fetching.
 */
using System.Threading.Tasks;
using BELDEREN.Athlete.Core.Interfaces;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.ViewModel;

namespace BELDEREN.Athlete.Core.ViewModel
{
    public class TrainingDetailViewModel : BaseViewModel
    {
        private readonly IPlayerDataService dataServicePlayer;
        private TrainingItem trainingItem;

        public TrainingItem TrainingItem
        {
            get => trainingItem;
            set
            {
                Set(() => TrainingItem, ref trainingItem, value);
                // Cleared on every assignment, even when the same item is set again, so the detail
                // stays empty until the next LoadDataAsync fills it.
                TrainingSessionDetail = null;
            }
        }

        private TrainingSessionDetail trainingSessionDetail;

        public TrainingSessionDetail TrainingSessionDetail
        {
            get => trainingSessionDetail;
            set => Set(() => TrainingSessionDetail, ref trainingSessionDetail, value);
        }

        public TrainingDetailViewModel(IPlayerDataService dataServicePlayer,
            INavigationService navigationService,
            SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService,
            LanguageManager<Language> languageManager) : base(navigationService, subscriptionsManager, dataService,
            dialogService, languageManager)
        {
            this.dataServicePlayer = dataServicePlayer;
        }

        public override void LoadData()
        {
            base.LoadData();
            // Reads the item handed over by the navigation that opened this view.
            TrainingItem = navigationService.GetAndRemoveParameter<TrainingItem>();
        }

        public override async Task LoadDataAsync()
        {
            IsLoading = true;
            // Without a training item there is nothing to load, so the flag is cleared before
            // returning.
            if (TrainingItem == null)
            {
                IsLoading = false;
                return;
            }

            var response = await dataServicePlayer.GetTrainingDetail(TrainingItem.Id);
            if (response is {Data: { }} && response.Data.Result != null && CheckServiceResponse(response.Data))
            {
                if (response.WasSuccessful && response.Data.Success)
                {
                    TrainingSessionDetail = response.Data.Result;
                }
            }
            else if (response == null)
            {
                dialogService.ShowError(languageManager.Language.Title.Error,
                    languageManager.Language.ErrorMsg.UnableConnectServer, null);
            }


            IsLoading = false;
        }

        public void GoToExerciseDetail(TrainingExercise item)
        {
            // Passes the chosen exercise as the parameter for the exercise view.
            navigationService.NavigateTo("ExerciseView", item);
        }
    }
}
