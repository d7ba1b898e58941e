/*
 * Lists the view model's plan dates, one row each, and a tap on a row passes its plan to
 * GoToDetail. The label for no plans shows only while HasNutritionalPlans is false, and it updates
 * when that flag changes.
 */
using Android.App;
using Android.Views;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Droid.ViewHolders;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// The nutritional plans; a tap on a plan opens its detail.
    /// </summary>
    [Activity]
    public class NutritionalPlanActivity : BaseActivity<NutritionalPlanViewModel>
    {
        protected override int LayoutResource => Resource.Layout.activity_nutritional_plan;

        protected override void SetUpViews()
        {
            var noPlansLabel = FindViewById<View>(Resource.Id.noPlansLabel);

            // The rows follow DatePlans when that list raises CollectionChanged.
            ShowList<NutritionalPlanDate, NutritionalPlanViewHolder>(Resource.Id.plansList, ViewModel.DatePlans,
                Resource.Layout.nutritional_plan_item_view_holder, view => new NutritionalPlanViewHolder(view),
                (holder, plan) => holder.SetHolder(plan, (sender, e) => ViewModel.GoToDetail(plan)));
            Bind(() => ViewModel.HasNutritionalPlans, hasPlans => noPlansLabel.Visibility = Visible(!hasPlans));
        }
    }
}
