/*
 * Binds one recipient row. The label shows the recipient's name, and tapping the add icon asks the
 * shared send-message view model to add a recipient.
 */
using AndroidX.RecyclerView.Widget;
using Android.Views;
using Android.Graphics;
using Android.Widget;
using BELDEREN.Common.Droid.Widgets;
using BELDEREN.Common.Core.Converters;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Core;

namespace BELDEREN.Common.Droid.ViewHolders
{
    public class AddRecipientViewHolder : BaseViewHolder
    {
        readonly ImageView addImageView;
        readonly TextView labelTextView;

        public AddRecipientViewHolder(View itemView) : base(itemView)
        {
            addImageView = itemView.FindViewById<ImageView>(Resource.Id.iv_add);
            labelTextView = itemView.FindViewById<TextView>(Resource.Id.tv_label);
        }

        public void Update(Recipient recipient)
        {
            labelTextView.Text = recipient.Name;

            // The handler never uses the bound recipient, so every row's icon makes the same call.
            // The view model is fetched from the locator when the icon is tapped, not when the row
            // is bound.
            SetClick(addImageView, delegate
            {
                ViewModelLocator.Get<SendMessageViewModel>().AddRecipient();
            });
        }
    }
}
