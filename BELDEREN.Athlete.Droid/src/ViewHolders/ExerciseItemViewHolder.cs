/*
 * Binds one training exercise to a list row. The constructor caches the row view and both labels.
 * SetHolder writes the exercise name and the name of its ExercisesManagement object, tints the
 * name label and makes the whole row clickable.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Widget;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Extensions;
using BELDEREN.Common.Droid.Converters;
using BELDEREN.Common.Droid.ViewHolders;
using System;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class ExerciseItemViewHolder : BaseViewHolder
    {
        private readonly View HolderView;

        private readonly TextView NameTextView;

        private readonly TextView DescriptionTextView;

        public ExerciseItemViewHolder(View itemView) : base(itemView)
        {
            this.HolderView = itemView;

            this.NameTextView = itemView.FindViewById<TextView>(Resource.Id.NameTextView);
            this.DescriptionTextView = itemView.FindViewById<TextView>(Resource.Id.DescriptionTextView);
        }

        public void SetHolder(TrainingExercise exercise, EventHandler selectPlan)
        {
            NameTextView.Text = exercise.Name;
            // The tint comes from the exercise's NameColor, turned into a colour state list, so
            // each row can show its own colour.
            NameTextView.BackgroundTintList = ColorConverter.ConvertToColorStateList(exercise.NameColor);

            // Reads Name through ExercisesManagement, so every exercise bound here needs that
            // object set.
            DescriptionTextView.Text = exercise.ExercisesManagement.Name;

            base.SetClick(HolderView, selectPlan);
        }
    }
}
