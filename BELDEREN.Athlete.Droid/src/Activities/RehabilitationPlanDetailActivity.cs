/*
 * Shows a plan in a single list: the first row holds the plan's volume and dates, and the other
 * rows hold its exercises in order. The rows list mixes the plan and its exercises as objects. A
 * row's position picks its view type, the type picks the holder, and the holder's class picks
 * which bind method casts the row. Each value goes into a data card through Fill, which replaces
 * what the card showed before.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Droid.ViewHolders;
using BELDEREN.Common.Droid.Adapters;
using BELDEREN.Common.Droid.Widgets;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// One rehabilitation plan: its dates and volume first, then a row for each exercise.
    /// </summary>
    [Activity]
    public class RehabilitationPlanDetailActivity : BaseActivity<RehabilitationPlanDetailViewModel>
    {
        const int InfoRow = 0;
        const int ExerciseRow = 1;

        protected override int LayoutResource => Resource.Layout.activity_rehabilitation_plan_detail;

        protected override void SetUpViews()
        {
            var plan = ViewModel.RehabilitationPlan;
            // The plan itself is row 0. With three exercises the list has four rows: position 0 of
            // type InfoRow and positions 1 to 3 of type ExerciseRow.
            var rows = new List<object> { plan };
            rows.AddRange(plan.Exercises);

            var list = FindViewById<RecyclerView>(Resource.Id.detailList);
            list.SetLayoutManager(new LinearLayoutManager(this));
            list.SetAdapter(new ObservableRecyclerAdapter<object, RecyclerView.ViewHolder>
            {
                DataSource = rows,
                GetItemViewTypeDelegate = position => position == 0 ? InfoRow : ExerciseRow,
                CreateViewHolderDelegate = (parent, viewType) => viewType == InfoRow
                    ? new RehabilitationPlanDetailInfoViewHolder(LayoutInflater.Inflate(Resource.Layout.layout_rehabilitation_plan_info, parent, false))
                    : new RehabilitationPlanDetailExerciseViewHolder(LayoutInflater.Inflate(Resource.Layout.layout_rehabilitation_plan_detail_exercise, parent, false)),
                BindViewHolderDelegate = (holder, row, position) =>
                {
                    // Only row 0 gets the info holder, so the casts hold as long as the rows keep
                    // the plan first.
                    if (holder is RehabilitationPlanDetailInfoViewHolder info)
                        BindInfo(info, (RehabilitationPlan)row);
                    else
                        BindExercise((RehabilitationPlanDetailExerciseViewHolder)holder, (RehabilitationExercise)row);
                }
            });
        }

        void BindInfo(RehabilitationPlanDetailInfoViewHolder holder, RehabilitationPlan plan)
        {
            Fill(holder.DurationLabel, plan.TotalVolume);
            Fill(holder.StartDateLabel, Date(plan.TrainingInitialDate));
            Fill(holder.EndDateLabel, Date(plan.TeamReIntegrationDate));
            Fill(holder.TrainingPlanInitialDateLabel, Date(plan.TrainingPlanInitialDate));
            Fill(holder.TrainingPlanFinalDateLabel, Date(plan.TrainingPlanFinalDate));
        }

        void BindExercise(RehabilitationPlanDetailExerciseViewHolder holder, RehabilitationExercise exercise)
        {
            // An exercise without a photo hides the image, and the null-conditional gives a null
            // path instead of failing.
            holder.Image.Visibility = Visible(exercise.HasPhoto);
            holder.Image.ImageUrl = exercise.Photo?.Path;
            Fill(holder.SeriesLabel, exercise.Series);
            Fill(holder.RepetitionsLabel, exercise.Repetitions);
            holder.DescriptionLabel.Value = exercise.Description;
            holder.AcceptanceCriteriaLabel.Value = exercise.SuccessCriteria;
        }

        /// <summary>A data card shows the one value it is given.</summary>
        void Fill(DataCardView card, string value)
        {
            // Clearing first lets a reused card show one value rather than gain a text on each
            // bind.
            card.RemoveAllViews();
            card.AddView(new TextView(this) { Text = value });
        }

        /// <summary>
        /// A missing date becomes a null string, so its card shows an empty text.
        /// </summary>
        static string Date(DateTime? date) => date?.ToString("dd-MM-yyyy");
    }
}
