/*
 * Binds one row of an event-type list. The constructor finds the value label once, and SetHolder
 * fills it and makes the whole row the click target.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Droid.Converters;
using BELDEREN.Common.Droid.ViewHolders;
using BELDEREN.Common.Droid.Widgets;
using System;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class AgendaAddNewEventTypeViewHolder: BaseViewHolder
    {
        private readonly TextView valueTextView;

        public AgendaAddNewEventTypeViewHolder(View itemView) : base(itemView)
        {
            this.valueTextView = itemView.FindViewById<TextView>(Resource.Id.valueTextView);
        }

        /// <summary>
        /// Runs on every bind, so a reused row gets the new text and its click goes through the
        /// base SetClick on the item view.
        /// </summary>
        public void SetHolder(string value, EventHandler onClick)
        {
            valueTextView.Text = value;

            base.SetClick(base.ItemView, onClick);
        }
    }
}
