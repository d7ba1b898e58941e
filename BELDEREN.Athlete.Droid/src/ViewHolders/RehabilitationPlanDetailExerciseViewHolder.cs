/*
 * Holds the views of one rehabilitation exercise card: the image, the series and repetition cards,
 * and the description and acceptance-criteria cards. They are found once and exposed as properties
 * for the adapter to fill. The class derives from RecyclerView.ViewHolder rather than
 * BaseViewHolder and sets up no click handling itself.
 */
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Droid.Widgets;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class RehabilitationPlanDetailExerciseViewHolder : RecyclerView.ViewHolder
    {
        public BindableImageView Image { get; private set; }

        public DataCardView SeriesLabel { get; private set; }

        public DataCardView RepetitionsLabel { get; private set; }

        public SimpleContentCardView DescriptionLabel { get; private set; }

        public SimpleContentCardView AcceptanceCriteriaLabel { get; private set; }

        public RehabilitationPlanDetailExerciseViewHolder(Android.Views.View itemView) : base(itemView)
        {
            Image = itemView.FindViewById<BindableImageView>(Resource.Id.image);

            SeriesLabel = itemView.FindViewById<DataCardView>(Resource.Id.seriesLabel);
            RepetitionsLabel = itemView.FindViewById<DataCardView>(Resource.Id.repetitionsLabel);

            DescriptionLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.descriptionLabel);
            AcceptanceCriteriaLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.acceptanceCriteriaLabel);
        }
    }
}
