/*
 * Shows one training exercise passed in through navigation and saves the athlete's feedback on it.
 * ItemsCount reports how many entries the exercise holds for its training method type.
 * SaveFeedbackCommand posts the feedback, returns to the previous view on success, and shows an
 * error otherwise.
 */
using GalaSoft.MvvmLight.Command;
using BELDEREN.Athlete.Core.Interfaces;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.ViewModel;
using System;

namespace BELDEREN.Athlete.Core.ViewModel
{
    public class ExerciseViewModel : BaseViewModel
    {
        readonly IPlayerDataService dataServicePlayer;

        private TrainingExercise exercise;
        public TrainingExercise Exercise
        {
            get => exercise;
            set => this.Set(() => this.Exercise, ref this.exercise, value);
        }

        /// <summary>
        /// Only the array that matches the exercise's method type is counted, for example the
        /// Velocity entries for velocity training. Any other type counts as 0. It needs Exercise to
        /// be loaded first.
        /// </summary>
        public int ItemsCount
        {
            get
            {
                switch (Exercise.TrainingMethodTypeId)
                {
                    case Data.Enums.TrainingMethodTypeEnum.TraditionalTraining:
                        return Exercise.Traditional.Length;
                    case Data.Enums.TrainingMethodTypeEnum.VelocityTraining:
                        return Exercise.Velocity.Length;
                    case Data.Enums.TrainingMethodTypeEnum.EccentricTraining:
                        return Exercise.Eccentric.Length;
                    case Data.Enums.TrainingMethodTypeEnum.EnergeticSystems:
                        return Exercise.EnergeticSystem.Length;
                    default:
                        return 0;
                };
            }
        }

        public ExerciseViewModel(
            IPlayerDataService dataServicePlayer, 
            INavigationService navigationService,
            SubscriptionsManager subscriptionsManager, 
            IDataService dataService, 
            IDialogService dialogService,
            LanguageManager<Language> languageManager) : 
            base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            this.dataServicePlayer = dataServicePlayer;
        }

        public override void LoadData()
        {
            base.LoadData();

            // Reads and removes the exercise left as a navigation parameter by the view that
            // opened this one.
            this.Exercise = navigationService.GetAndRemoveParameter<TrainingExercise>();
        }

        RelayCommand<TrainingSessionFeedback> saveFeedbackCommand;
        public RelayCommand<TrainingSessionFeedback> SaveFeedbackCommand
        {
            get
            {
                // The feedback object comes from the view as the command parameter.
                return saveFeedbackCommand ?? (saveFeedbackCommand = new RelayCommand<TrainingSessionFeedback>(async (TrainingSessionFeedback feedback) =>
                {
                    this.IsLoading = true;

                    ServiceResponse<Data.Models.ResponseModels.SaveTrainingFeedbackResponse> response = await dataServicePlayer.SaveFeedback(feedback: feedback);

                    // Success needs a response that passes the check and a true Result. A false
                    // Result is treated like a connection error.
                    if (response == null || response.Data == null || !CheckServiceResponse(response: response.Data) || !response.Data.Result)
                    {
                        dialogService.ShowError(title: languageManager.Language.Title.Error, message: languageManager.Language.ErrorMsg.UnableConnectServer, afterHideCallback: null);
                    }
                    else
                    {
                        // After a save, the view closes and returns to the previous one.
                        this.navigationService.GoBack();
                    }

                    // Runs on both branches, so the loading indicator clears after either an error
                    // or a navigation.
                    this.IsLoading = false;

                }));
            }
        }
    }
}
