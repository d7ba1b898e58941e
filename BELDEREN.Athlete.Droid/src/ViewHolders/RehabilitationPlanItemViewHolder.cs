/*
 * Binds one rehabilitation plan to a list row. SetHolder writes the total volume with a trailing
 * apostrophe, the injury text, a type label chosen from the plan type and a formatted date
 * interval, then makes the cached row view clickable.
 */
using AndroidX.Core.Content;
using System;
using BELDEREN.Common.Droid.ViewHolders;
using BELDEREN.Athlete.Data.Enums;
using BELDEREN.Athlete.Data.Domain;
using AndroidX.RecyclerView.Widget;
using Android.Views;
using Android.Widget;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class RehabilitationPlanItemViewHolder : BaseViewHolder
    {
        private readonly View HolderView;

        private readonly TextView PlanTotalValueTextView;

        private readonly TextView InjuryDescTextView;

        private readonly TextView PlanTypeTextView;

        private readonly TextView DateIntervalTextView;

        public RehabilitationPlanItemViewHolder(View itemView) : base(itemView)

        {
            this.HolderView = itemView;

            this.PlanTotalValueTextView = itemView.FindViewById<TextView>(Resource.Id.PlanTotalValueTextView);
            this.InjuryDescTextView = itemView.FindViewById<TextView>(Resource.Id.InjuryDescTextView);
            this.PlanTypeTextView = itemView.FindViewById<TextView>(Resource.Id.PlanTypeTextView);
            this.DateIntervalTextView = itemView.FindViewById<TextView>(Resource.Id.DateIntervalTextView);
        }

        public void SetHolder(RehabilitationPlan rehabPlan, EventHandler selectPlan)
        {
            // An empty or whitespace volume shows as an empty string instead of a lone apostrophe.
            // For example, "45" is shown as 45'.
            this.PlanTotalValueTextView.Text = !String.IsNullOrWhiteSpace(rehabPlan.TotalVolume) ? rehabPlan.TotalVolume + "'" : string.Empty;

            this.InjuryDescTextView.Text = rehabPlan.Injury;

            // A maintenance plan is the clinician's exercise prescription; any other type is
            // labelled as a plain rehabilitation plan.
            this.PlanTypeTextView.Text = InjuryDescTextView.Context.GetString(rehabPlan.Type == RehabilitationEnum.Maintenance
                ? Resource.String.rehabilitation_plan_exercise_prescription_type_label
                : Resource.String.rehabilitation_plan_type_label);

            // Both dates are nullable, and a missing one gives null. string.Format renders a null
            // argument as empty text, so the interval shows only the dates that exist.
            var date1 = rehabPlan.TrainingPlanInitialDate?.ToString("dd-MM-yyyy");
            var date2 = rehabPlan.TrainingPlanFinalDate?.ToString("dd-MM-yyyy");
            // The localised interval pattern gets the start date as its first argument and the end
            // date as its second.
            this.DateIntervalTextView.Text = string.Format(DateIntervalTextView.Context.GetString(Resource.String.interval_dates_label),
                date1, date2);

            base.SetClick(HolderView, selectPlan);
        }
    }
}
