/*
 * Loads the athlete's nutritional plans for the 12 months before and after now, and opens a chosen
 * plan in the detail view. LoadData fetches the plans and wraps each result in a
 * NutritionalPlanDate. It sets HasNutritionalPlans only when the response passes the service
 * checks; a missing response shows a connection error. GoToDetail is the public way in, and it
 * runs the cached private navigation command.
 */
namespace BELDEREN.Athlete.Core.ViewModel
{
    using BELDEREN.Athlete.Core.Interfaces;
    using BELDEREN.Athlete.Data.Domain;
    using BELDEREN.Common.Core.Data;
    using BELDEREN.Common.Core.Data.Extensions;
    using BELDEREN.Common.Core.Enums;
    using BELDEREN.Common.Core.Interfaces;
    using BELDEREN.Common.Core.Managers;
    using BELDEREN.Common.Core.ViewModel;
    using System;
    using System.Linq;
    using GalaSoft.MvvmLight.Command;
    using BELDEREN.Athlete.Data.Models.ResponseModels;
    using BELDEREN.Common.Core.Data.Models.ResponseModels;

    public class NutritionalPlanViewModel : BaseViewModel
    {
        /// <summary>
        /// Every plan the service returns for the window.
        /// </summary>
        private FastObservableCollection<NutritionalPlanDate> datePlans = new FastObservableCollection<NutritionalPlanDate>();
        /// <summary>
        /// Recomputed only in LoadData. It stays false until a response passes the checks.
        /// </summary>
        private bool _hasNutritionalPlans = false;
        private readonly IPlayerDataService dataServicePlayer;

        // commands
        private RelayCommand<NutritionalPlanDate> goToDetailCommand;

        public FastObservableCollection<NutritionalPlanDate> DatePlans
        {
            get => datePlans;
            set => Set(() => DatePlans, ref datePlans, value);
        }

        public bool HasNutritionalPlans
        {
            get => _hasNutritionalPlans;
            set => Set(() => HasNutritionalPlans, ref _hasNutritionalPlans, value);
        }

        public NutritionalPlanViewModel(IPlayerDataService dataServicePlayer, INavigationService navigationService, SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService, LanguageManager<BELDEREN.Common.Core.Data.Language> languageManager)
            : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            this.dataServicePlayer = dataServicePlayer;
        }

        public override async void LoadData()
        {
            base.LoadData();

            // The window spans 24 months centred on the current moment.
            var response = await dataServicePlayer.GetDailyPlansAsync(DateTime.Now.AddMonths(-12), DateTime.Now.AddMonths(12));

            if (response != null &&
                response.Data != null &&
                response.Data.Result != null &&
                CheckServiceResponse(response.Data))
            {
                if (response.WasSuccessful &&
                    response.Data.Success)
                {
                    DatePlans.Reset(response.Data.Result.Select(t => new NutritionalPlanDate(t)));
                }

                // This is computed even when the call was unsuccessful. In that case it reflects
                // whatever DatePlans already held.
                HasNutritionalPlans = DatePlans.Any();
            }
            else if (response == null)
            {
                dialogService.ShowError(languageManager.Language.Title.Error, languageManager.Language.ErrorMsg.UnableConnectServer);
            }
        }

        public void GoToDetail(NutritionalPlanDate plan)
        {
            // The command itself is private, so views trigger navigation through this method.
            GoToDetailCommand().Execute(plan);
        }

        private RelayCommand<NutritionalPlanDate> GoToDetailCommand()
        {
            return goToDetailCommand ?? (goToDetailCommand = new RelayCommand<NutritionalPlanDate>(plan =>
            {
                // The plan travels as a navigation parameter, the type
                // NutritionalPlanDetailViewModel.LoadData reads and then removes.
                navigationService.NavigateTo("NutritionalPlanDetailView", plan, NavigationStackModeEnum.Standard);
            }));
        }
    }
}
