/*
 * Builds one tab per date in the plan, titled by the view model, and shows the meals of the chosen
 * day in a list. A tap on a tab, or the page's start, calls ShowDay, which gives the list a new
 * adapter over that day's items.
 */
using Android.App;
using Android.Widget;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Droid.ViewHolders;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// One nutritional plan: a tab for each of its days, and the meals of the day whose tab is
    /// chosen (the first at the start).
    /// </summary>
    [Activity]
    public class NutritionalPlanDetailActivity : BaseActivity<NutritionalPlanDetailViewModel>
    {
        protected override int LayoutResource => Resource.Layout.activity_nutritional_plan_detail;

        protected override void SetUpViews()
        {
            FindViewById<TextView>(Resource.Id.planNameLabel).Text = ViewModel.NutritionalPlanDate.PlanName;

            var dayTabs = FindViewById<LinearLayout>(Resource.Id.dayTabs);
            for (var index = 0; index < ViewModel.AllDates.Count; index++)
            {
                // The loop variable is copied so each tab's handler keeps its own index; without
                // the copy, the lambda would see the shared variable's final value, which equals
                // the count.
                var day = index;
                var tab = new TextView(this) { Text = ViewModel.GetDateTitle(day) };
                tab.Click += (sender, e) => ShowDay(day);
                dayTabs.AddView(tab);
            }

            // With no dates there are no tabs, and the list is left without an adapter.
            if (ViewModel.AllDates.Count > 0)
                ShowDay(0);
        }

        void ShowDay(int index)
        {
            // ShowList keeps the layout manager set by the first call and replaces the adapter.
            ShowList<NutritionalItem, NutritionalPlanDetailViewHolder>(Resource.Id.mealsList, ViewModel.PlansForDate(index),
                Resource.Layout.nutritional_plan_detail_item_view_holder, view => new NutritionalPlanDetailViewHolder(view),
                (holder, item) => holder.SetHolder(item));
        }
    }
}
