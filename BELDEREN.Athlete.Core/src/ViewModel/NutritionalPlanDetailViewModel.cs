/*
 * Shows one nutritional plan, received through navigation, split into one page per calendar day.
 * LoadData takes the plan parameter and builds a sorted, duplicate-free list of the days its items
 * fall on. PlansForDate and GetDateTitle both index into that list. They require LoadData to have
 * run first and an index from 0 to AllDates.Count - 1.
 */
namespace BELDEREN.Athlete.Core.ViewModel
{
    using BELDEREN.Athlete.Data.Domain;
    using BELDEREN.Common.Core.Data;
    using BELDEREN.Common.Core.Data.Extensions;
    using BELDEREN.Common.Core.Interfaces;
    using BELDEREN.Common.Core.Managers;
    using BELDEREN.Common.Core.ViewModel;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class NutritionalPlanDetailViewModel : BaseViewModel
    {
        private FastObservableCollection<DateTime> allDates = new FastObservableCollection<DateTime>();
        private NutritionalPlanDate nutritionalPlanDate;

        public FastObservableCollection<DateTime> AllDates
        {
            get => allDates;
            set => Set(() => AllDates, ref allDates, value);
        }

        public NutritionalPlanDate NutritionalPlanDate
        {
            get => nutritionalPlanDate;
            set => Set(() => NutritionalPlanDate, ref nutritionalPlanDate, value);
        }

        public NutritionalPlanDetailViewModel(INavigationService navigationService, SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService, LanguageManager<BELDEREN.Common.Core.Data.Language> languageManager)
            : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
        }

        public override void LoadData()
        {
            base.LoadData();
            NutritionalPlanDate = navigationService.GetAndRemoveParameter<NutritionalPlanDate>();
            // Date.Date drops the time. For example, items at 08:00 and 20:00 on the same day give
            // one entry, and days are sorted oldest first.
            AllDates.Reset(NutritionalPlanDate.Item.Select(i => i.Date.Date).Distinct().OrderBy(d => d));
        }

        public IList<NutritionalItem> PlansForDate(int index)
        {
            // Collects every item on the indexed day. With AllDates holding Monday and Tuesday,
            // index 1 returns Tuesday's items.
            var items = NutritionalPlanDate.Item.Where(i => i.Date.Date == AllDates.ElementAt(index)).ToList();

            // The plan-level observations are added as an extra item at the end of every day's
            // list, so each page shows them.
            if (!string.IsNullOrWhiteSpace(NutritionalPlanDate.Observations))
            {
                items.Add(new NutritionalItem
                {
                    Observations = NutritionalPlanDate.Observations,
                    ShowObservations = true
                });
            }

            return items;
        }

        public string GetDateTitle(int position)
        {
            var date = AllDates.ElementAt(position);

            // "dddd" gives the full weekday name in the current culture, so two weeks of items
            // produce repeated titles.
            return date.ToString("dddd");
        }
    }
}
