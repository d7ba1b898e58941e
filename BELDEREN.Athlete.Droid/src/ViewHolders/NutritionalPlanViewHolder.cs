/*
 * Binds one nutritional plan to a list row. The plan name is shown as it is, the type label is
 * chosen from the IsWeekly flag, and taps anywhere on the row go to the caller's handler.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Droid.ViewHolders;
using System;
using System.Text;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class NutritionalPlanViewHolder : BaseViewHolder
    {
        private readonly TextView planNameTextView;

        private readonly TextView planTypeTextView;

        public NutritionalPlanViewHolder(View itemView) : base(itemView)
        {
            this.planNameTextView = itemView.FindViewById<TextView>(Resource.Id.planNameTextView);
            this.planTypeTextView = itemView.FindViewById<TextView>(Resource.Id.planTypeTextView);
        }

        public void SetHolder(NutritionalPlanDate item, EventHandler onClick)
        {
            this.planNameTextView.Text = item.PlanName;
            // IsWeekly picks one of two string resources, and any plan that is not weekly gets the
            // daily type label.
            this.planTypeTextView.Text = base.ItemView.Context.GetString(item.IsWeekly 
                ? Resource.String.nutritional_plan_type_label 
                : Resource.String.nutritional_plan_daily_type_label);

            base.SetClick(base.ItemView, onClick);
        }
    }
}
