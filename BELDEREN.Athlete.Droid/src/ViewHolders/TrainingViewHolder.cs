/*
 * Binds one training session to a list row. SetTrainingSession stores the item, writes its date
 * and its start and end hours, and tints the colour marker. Taps on the row go through
 * OnClickEvent to an asynchronous callback, and Clean drops both the stored item and the callback.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using AndroidX.Core.Content;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Droid.ViewHolders;
using BELDEREN.Athlete.Data.Domain;
using Android.Views;
using Android.Widget;
using Android.Runtime;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class TrainingViewHolder : BaseViewHolder
    {
        /// <summary>
        /// Awaited with the bound item on each tap. While it is null, taps do nothing.
        /// </summary>
        private Func<TrainingItem, Task> onClick;

        private readonly View colorMarker;

        private readonly TextView dateLabel;

        private readonly TextView hourLabel;

        private TrainingItem trainingItem;

        public TrainingViewHolder(View itemView) : base(itemView)
        {
            colorMarker = base.ItemView.FindViewById<View>(Resource.Id.colorMarker);

            dateLabel = base.ItemView.FindViewById<TextView>(Resource.Id.dateLabel);

            hourLabel = base.ItemView.FindViewById<TextView>(Resource.Id.hourLabel);
        }

        public void SetTrainingSession(TrainingItem trainingItem)
        {
            this.trainingItem = trainingItem;

            this.dateLabel.Text = trainingItem.Date.ToString("dd-MM-yyyy");

            // Uses the invariant culture and an escaped colon. For example, a start of 9 hours 5
            // minutes renders as "09:05".
            var startHour = trainingItem.StartHour.ToString(@"hh\:mm", CultureInfo.InvariantCulture);
            var endHour = trainingItem.EndHour.ToString(@"hh\:mm", CultureInfo.InvariantCulture);
            this.hourLabel.Text = $"{startHour} - {endHour}";

            // The marker tint is the same colour resource for every session and is not taken from
            // the item.
            int color = Resource.Color.amarelo_laranja;
            this.colorMarker.BackgroundTintList
                = ContextCompat.GetColorStateList(ItemView.Context, color);

            base.SetClick(base.ItemView, OnClickEvent);
        }

        /// <summary>
        /// Calls the base cleanup first, then clears the item and the callback, so a later tap has
        /// nothing to report.
        /// </summary>
        public override void Clean()
        {
            base.Clean();
            trainingItem = null;
            onClick = null;
        }

        /// <summary>
        /// Reads trainingItem at tap time, so it passes whichever item was bound last, or null
        /// after Clean.
        /// </summary>
        private async void OnClickEvent(object sender, EventArgs e)
        {
            if (onClick!= null)
                await onClick(trainingItem);
        }
    }
}
