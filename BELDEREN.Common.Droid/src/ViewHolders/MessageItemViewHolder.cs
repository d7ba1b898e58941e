/*
 * Binds a message row inside a swipable layout. The centre view, the read panel and the archive
 * panel each get their own click handler from the caller. Whenever the swipe layout reaches a
 * left-opened or right-opened state, the holder passes its adapter position to
 * OnLayoutStateChanged, so a listener learns which row opened. IsRead controls the weight of the
 * author name.
 */
using AndroidX.RecyclerView.Widget;
using Android.Views;
using Android.Widget;
using BELDEREN.Common.Core.Converters;
using Android.Graphics;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Droid.Adapters;
using System;
using Android.OS;
using System.Collections.Generic;
using AndroidX.ConstraintLayout.Widget;
using BELDEREN.Common.Droid.Widgets;

namespace BELDEREN.Common.Droid.ViewHolders
{
    public class MessageItemViewHolder : BaseViewHolder
    {
        readonly ConstraintLayout messageItemConstraintLayout;
        readonly LinearLayout readLinearLayout;
        readonly LinearLayout archiveLinearLayout;
        readonly TextView playerNameTextView;
        readonly TextView dateReceivedTextView;
        readonly TextView teamTextView;

        readonly BindableImageView playerPhotoImageView;

        bool isRead;

        /// <summary>
        /// Setting this reapplies the text style to the name: unread is bold and read is normal.
        /// The current typeface family is kept.
        /// </summary>
        public bool IsRead
        {
            get => isRead;
            set
            {
                isRead = value;
                playerNameTextView.SetTypeface(playerNameTextView.Typeface, !isRead ? TypefaceStyle.Bold : TypefaceStyle.Normal);
            }
        }

        public Action<int> OnLayoutStateChanged { get; set; }
        public SwipableStackLayout SwipeLayout { get; private set; }

        public MessageItemViewHolder(View itemView) : base(itemView)
        {
            SwipeLayout = itemView.FindViewById<SwipableStackLayout>(Resource.Id.swipe_view_layout);
            messageItemConstraintLayout = itemView.FindViewById<ConstraintLayout>(Resource.Id.cl_message_view);
            readLinearLayout = itemView.FindViewById<LinearLayout>(Resource.Id.ll_read_view);
            archiveLinearLayout = itemView.FindViewById<LinearLayout>(Resource.Id.ll_archive_view);
            playerPhotoImageView = itemView.FindViewById<BindableImageView>(Resource.Id.biv_photo);
            playerNameTextView = itemView.FindViewById<TextView>(Resource.Id.tv_player_name);
            dateReceivedTextView = itemView.FindViewById<TextView>(Resource.Id.tv_date_received);
            teamTextView = itemView.FindViewById<TextView>(Resource.Id.tv_team);

            // This is subscribed once, in the constructor. The handler reads AdapterPosition at
            // the moment the state changes, so it still reports the right row after the holder is
            // rebound.
            SwipeLayout.OnStateChanged = OnLayoutChanged;
        }

        public void SetHolder(NotificationItem item, string photoUrl, EventHandler OnItemClicked, EventHandler OnLeftItemClicked, EventHandler OnRightItemClicked)
        {
            // The start panel can be swiped open only on unread items. The end panel is always
            // available.
            SwipeLayout.CanOpenStartView = !item.IsRead;
            SwipeLayout.CanOpenEndView = true;

            playerNameTextView.Text = item.Author.TrimStart();
            dateReceivedTextView.Text = ElapsedTimeConverter.Convert(item.Date);
            teamTextView.Text = item.TeamOrDepartment;

            playerPhotoImageView.ImageUrl = photoUrl;

            var clickableViews = new List<Tuple<View, EventHandler>>
            {
                new Tuple<View, EventHandler>(messageItemConstraintLayout, OnItemClicked),
                new Tuple<View, EventHandler>(readLinearLayout, OnLeftItemClicked),
                new Tuple<View, EventHandler>(archiveLinearLayout, OnRightItemClicked)
            };

            SetClicks(clickableViews);
        }

        void OnLayoutChanged(SwipableStackLayoutState oldState, SwipableStackLayoutState newState)
        {
            // Every other state is ignored, so only a fully opened side fires the callback.
            if (newState == SwipableStackLayoutState.LeftOpened || newState == SwipableStackLayoutState.RightOpened)
                OnLayoutStateChanged?.Invoke(AdapterPosition);
        }
    }
}
