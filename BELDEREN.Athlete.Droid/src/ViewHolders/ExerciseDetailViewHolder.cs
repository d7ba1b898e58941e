/*
 * Abstract base for exercise detail cards. It finds the shared image and send button in the item
 * layout and keeps the method label that the subclass passes in. Callers set Name and Observation
 * before the subclass renders them.
 */
using Android.Widget;
using BELDEREN.Common.Droid.ViewHolders;
using BELDEREN.Common.Droid.Widgets;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public abstract class ExerciseDetailViewHolder : BaseViewHolder
    {
        public BindableImageView Image { get; private set; }

        public string Name { get; set; }

        public string Method { get; private set; }

        public string Observation { get; set; }

        public Button SendButton { get; set; }

        public ExerciseDetailViewHolder(Android.Views.View itemView, string method) : base(itemView)
        {
            Image = itemView.FindViewById<BindableImageView>(Resource.Id.image);

            this.Method = method;

            this.SendButton = itemView.FindViewById<Button>(Resource.Id.sendButton);
        }
    }
}
