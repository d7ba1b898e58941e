/*
 * Lists the view model's rehabilitation plans, one row each, and a tap on a row passes its plan to
 * SelectRehabPlan. The label for no plans shows only while HasRehabilitationPlan is false.
 */
using Android.App;
using Android.Views;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Droid.ViewHolders;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// The rehabilitation plans; a tap on a plan opens its detail.
    /// </summary>
    [Activity]
    public class RehabilitationPlanActivity : BaseActivity<RehabilitationPlanViewModel>
    {
        protected override int LayoutResource => Resource.Layout.activity_rehabilitation_plan;

        protected override void SetUpViews()
        {
            var noPlansLabel = FindViewById<View>(Resource.Id.noPlansLabel);

            // Each bind gives the row the handler of the plan it now shows.
            ShowList<RehabilitationPlan, RehabilitationPlanItemViewHolder>(Resource.Id.plansList, ViewModel.RehabilitationPlans,
                Resource.Layout.rehabilitation_plan_item_view_holder, view => new RehabilitationPlanItemViewHolder(view),
                (holder, plan) => holder.SetHolder(plan, (sender, e) => ViewModel.SelectRehabPlan(plan)));
            Bind(() => ViewModel.HasRehabilitationPlan, hasPlans => noPlansLabel.Visibility = Visible(!hasPlans));
        }
    }
}
