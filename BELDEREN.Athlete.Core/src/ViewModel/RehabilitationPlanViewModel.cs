/*
 * Loads the player's rehabilitation plans from the player data service into an observable list,
 * sets a bindable flag for whether any plan exists, and opens the detail view for a chosen plan.
 * LoadDataAsync runs the base load first, then fetches, then derives HasRehabilitationPlan from
 * the list's count once either branch has settled the list, so the flag always reflects the list
 * after the fetch.
 */
using System;
using System.Threading.Tasks;
using BELDEREN.Athlete.Core.Interfaces;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Data.Extensions;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.ViewModel;

namespace BELDEREN.Athlete.Core.ViewModel
{
    public class RehabilitationPlanViewModel : BaseViewModel
    {
        private FastObservableCollection<RehabilitationPlan> rehabilitationPlans;
        private bool hasRehabilitationPlan;
        private readonly IPlayerDataService dataServicePlayer;

        public FastObservableCollection<RehabilitationPlan> RehabilitationPlans
        {
            get => rehabilitationPlans;
            set => Set(() => RehabilitationPlans, ref rehabilitationPlans, value);
        }

        public bool HasRehabilitationPlan
        {
            get => hasRehabilitationPlan;
            set => Set(() => HasRehabilitationPlan, ref hasRehabilitationPlan, value);
        }

        public RehabilitationPlanViewModel(IPlayerDataService dataServicePlayer,
            LanguageManager<PlayerLanguage> languageManagerPlayer,
            INavigationService navigationService,
            SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService,
            LanguageManager<Language> languageManager) : base(navigationService, subscriptionsManager, dataService,
            dialogService, languageManager)
        {
            this.dataServicePlayer = dataServicePlayer;
            // Created up front so LoadDataAsync can call Reset or Clear on it without a null
            // check.
            RehabilitationPlans = new FastObservableCollection<RehabilitationPlan>();
        }

        public override async Task LoadDataAsync()
        {
            await base.LoadDataAsync();
            IsLoading = true;


            var response = await dataServicePlayer.GetRehabilitationPlans();
            // The else branch covers a missing response, a missing Data or Result, and a failed
            // CheckServiceResponse, and in each of those cases the list is emptied. When the check
            // passes but the call or payload reports failure, neither branch touches the list, so
            // plans from an earlier load stay shown.
            if (response is {Data: { }} && response.Data.Result != null && CheckServiceResponse(response.Data))
            {
                if (response.WasSuccessful && response.Data.Success)
                {
                    RehabilitationPlans.Reset(response.Data.Result);
                }
            }
            else
            {
                dialogService.ShowError(languageManager.Language.Title.Error,
                    languageManager.Language.ErrorMsg.UnableConnectServer, null);
                RehabilitationPlans.Clear();
            }

            // Computed after either branch: three loaded plans give true, and a cleared list gives
            // false.
            HasRehabilitationPlan = RehabilitationPlans.Count > 0;


            IsLoading = false;
        }

        public void SelectRehabPlan(RehabilitationPlan rehabilitationPlan)
        {
            // The chosen plan is handed over as the navigation parameter, with Root stack mode
            // requested for the detail view.
            navigationService.NavigateTo("RehabilitationDetailView", rehabilitationPlan, NavigationStackModeEnum.Root);
        }
    }
}
