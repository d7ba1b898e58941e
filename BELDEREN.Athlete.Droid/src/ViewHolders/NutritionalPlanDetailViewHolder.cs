/*
 * Binds one nutritional-plan entry in one of two shapes. An observations block shows only a
 * localised title and the observation text; a meal row shows the icon, an optional time, the name,
 * the description and an optional plan image. SetHolder sets the visibility of every optional view
 * on each call, because a recycled holder keeps whatever the last bind left.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Data.Enums;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Droid.ViewHolders;
using BELDEREN.Common.Droid.Widgets;
using System;
using System.Text;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class NutritionalPlanDetailViewHolder : BaseViewHolder
    {
        /// <summary>
        /// Taken from the item view so SetHolder can resolve the observations title string.
        /// </summary>
        private readonly Context context;

        private readonly BindableImageView nutritionalIconMeal;

        private readonly BindableImageView nutritionalPlanImage;

        private readonly TextView nutritionalNameMeal;

        private readonly TextView nutritionalHourMeal;

        private readonly TextView nutritionalDescriptionMeal;

        public NutritionalPlanDetailViewHolder(View itemView) : base(itemView)
        {
            this.context = itemView.Context;

            nutritionalIconMeal = itemView.FindViewById<BindableImageView>(Resource.Id.nutritionalIconMeal);
            nutritionalNameMeal = itemView.FindViewById<TextView>(Resource.Id.nutritionalNameMeal);
            nutritionalHourMeal = itemView.FindViewById<TextView>(Resource.Id.nutritionalHourMeal);
            nutritionalDescriptionMeal = itemView.FindViewById<TextView>(Resource.Id.nutritionalDescriptionMeal);

            this.nutritionalPlanImage = itemView.FindViewById<BindableImageView>(Resource.Id.nutritionalPlanImage);
        }

        public void SetHolder(NutritionalItem item)
        {
            // This branch hides the icon, the hour and the image. The meal branch turns each of
            // them back on as needed, so one holder can switch between the two shapes.
            if (item.ShowObservations)
            {
                this.nutritionalNameMeal.Text = context.GetString(Resource.String.observations_title_label);
                this.nutritionalDescriptionMeal.Text = item.Observations;
                this.nutritionalIconMeal.Visibility = ViewStates.Gone;
                this.nutritionalHourMeal.Visibility = ViewStates.Gone;
                this.nutritionalPlanImage.Visibility = ViewStates.Gone;
            }
            else
            {
                this.nutritionalIconMeal.Visibility = ViewStates.Visible;
                this.nutritionalIconMeal.Image = item.IconName;
                // A zero time of day counts as no time. For example, 00:00 hides the hour label,
                // while 07:30 shows it as "07:30".
                if (item.Hour != TimeSpan.Zero)
                {
                    // The colon has to be escaped in a TimeSpan custom format. hh is the hours
                    // component, so a span of a day or more shows only its hour part.
                    this.nutritionalHourMeal.Text = item.Hour.ToString("hh\\:mm");
                    this.nutritionalHourMeal.Visibility = ViewStates.Visible;
                }
                else
                {
                    // Clearing the text as well as hiding the view stops a reused holder from
                    // carrying the previous meal's time.
                    this.nutritionalHourMeal.Text = null;
                    this.nutritionalHourMeal.Visibility = ViewStates.Gone;
                }
                this.nutritionalNameMeal.Text = item.Meal;
                this.nutritionalDescriptionMeal.Text = item.Description;
                // The image is assigned only when ImagePlan has content. Otherwise the view is
                // hidden and its Image value is left untouched.
                if (!String.IsNullOrWhiteSpace(item.ImagePlan))
                {
                    this.nutritionalPlanImage.Image = item.ImagePlan;
                    this.nutritionalPlanImage.Visibility = ViewStates.Visible;
                }
                else
                {
                    this.nutritionalPlanImage.Visibility = ViewStates.Gone;
                }
            }
        }
    }
}
