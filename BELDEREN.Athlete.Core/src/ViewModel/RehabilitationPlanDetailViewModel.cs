/*
 * Holds one rehabilitation plan for a detail page. LoadData takes the plan from the navigation
 * parameters, and the view binds to it; no service is called.
 */
namespace BELDEREN.Athlete.Core.ViewModel
{
    using BELDEREN.Athlete.Data.Domain;
    using BELDEREN.Common.Core.Data;
    using BELDEREN.Common.Core.Interfaces;
    using BELDEREN.Common.Core.Managers;
    using BELDEREN.Common.Core.ViewModel;

    public class RehabilitationPlanDetailViewModel : BaseViewModel
    {
        private RehabilitationPlan rehabilitationPlan;

        public RehabilitationPlan RehabilitationPlan
        {
            get => rehabilitationPlan;
            set => Set(() => RehabilitationPlan, ref rehabilitationPlan, value);
        }

        public RehabilitationPlanDetailViewModel(INavigationService navigationService, SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService, LanguageManager<BELDEREN.Common.Core.Data.Language> languageManager)
            : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
        }

        public override void LoadData()
        {
            base.LoadData();
            // The parameter is read and removed in one step, so it must be supplied by the
            // navigating caller before this load. Setting the property raises a change
            // notification for the bound view.
            RehabilitationPlan = navigationService.GetAndRemoveParameter<RehabilitationPlan>();
        }
    }
}
