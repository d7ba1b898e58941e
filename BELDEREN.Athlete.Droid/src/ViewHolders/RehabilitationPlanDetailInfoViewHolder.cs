/*
 * Exposes the five duration and date cards of a rehabilitation plan's info section for the adapter
 * to fill. The constructor only finds them in the item layout and sets no values or click
 * handling.
 */
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Droid.Widgets;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class RehabilitationPlanDetailInfoViewHolder : RecyclerView.ViewHolder
    {
        public DataCardView DurationLabel { get; private set; }

        public DataCardView StartDateLabel { get; private set; }
        public DataCardView EndDateLabel { get; private set; }

        public DataCardView TrainingPlanInitialDateLabel { get; private set; }
        public DataCardView TrainingPlanFinalDateLabel { get; private set; }

        public RehabilitationPlanDetailInfoViewHolder(Android.Views.View itemView) : base(itemView)
        {
            this.DurationLabel = itemView.FindViewById<DataCardView>(Resource.Id.durationLabel);
            // Property names and resource ids differ here: StartDateLabel is found by
            // initialDateLabel and EndDateLabel by finishDateLabel.
            this.StartDateLabel = itemView.FindViewById<DataCardView>(Resource.Id.initialDateLabel);
            this.EndDateLabel = itemView.FindViewById<DataCardView>(Resource.Id.finishDateLabel);
            this.TrainingPlanInitialDateLabel = itemView.FindViewById<DataCardView>(Resource.Id.trainingPlanInitialDateLabel);
            this.TrainingPlanFinalDateLabel = itemView.FindViewById<DataCardView>(Resource.Id.trainingPlanFinalDateLabel);
        }
    }
}
