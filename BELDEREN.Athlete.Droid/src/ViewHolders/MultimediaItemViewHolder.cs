/*
 * Binds one uploaded file to a list row. The title comes from the item's name, the description
 * line is hidden when it is empty, and a tap anywhere on the row calls the handler.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Widget;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Extensions;
using BELDEREN.Common.Droid.Converters;
using BELDEREN.Common.Droid.ViewHolders;
using System;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class MultimediaItemViewHolder : BaseViewHolder
    {
        private readonly TextView TitleTextView;

        private readonly TextView DescriptionextView;

        public MultimediaItemViewHolder(View itemView) : base(itemView)
        {
            this.TitleTextView = itemView.FindViewById<TextView>(Resource.Id.TitleTextView);
            this.DescriptionextView = itemView.FindViewById<TextView>(Resource.Id.DescriptionTextView);
        }

        public void SetItem(FileUploadItem item, EventHandler eventHandler)
        {
            TitleTextView.Text = item.Name;

            // Visibility is reset on every bind. A reused row hides the description for null or
            // whitespace text and shows it again for the next item that has some.
            DescriptionextView.Visibility = string.IsNullOrWhiteSpace(item.Description) ? ViewStates.Gone : ViewStates.Visible;
            DescriptionextView.Text = item.Description;

            base.SetClick(base.ItemView, eventHandler);
        }
    }
}
