/*
 * Binds one notification to a swipeable row and reports when one of its sides is opened. The
 * constructor looks up the row's views once and hooks the swipe layout's state callback. SetHolder
 * then runs on every rebind: it decides which side may open, fills the texts and attaches the
 * three click handlers through SetClicks. Because SetClicks replaces the handlers a recycled row
 * held before, a rebound row never keeps the old item's handlers. IsRead restyles the title on its
 * own and is separate from SetHolder.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using AndroidX.ConstraintLayout.Widget;
using BELDEREN.Common.Core.Converters;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Droid.Widgets;

namespace BELDEREN.Common.Droid.ViewHolders
{
    /// <summary>
    /// Swipeable notification row: like the message row, swiping one way reveals mark as read and
    /// the other way archive.
    /// </summary>
    public class NotificationItemViewHolder : BaseViewHolder
    {
        /// <summary>
        /// Found once in the constructor and reused each time this recycled row is rebound.
        /// </summary>
        readonly ConstraintLayout notificationConstraintLayout;
        readonly LinearLayout readLinearLayout;
        readonly LinearLayout archiveLinearLayout;
        readonly TextView titleTextView;
        readonly TextView descriptionTextView;
        readonly TextView dateReceivedTextView;

        bool isRead;

        /// <summary>
        /// Unread notifications show their title in bold.
        /// </summary>
        public bool IsRead
        {
            get => isRead;
            set
            {
                isRead = value;
                // Keeps the current typeface and changes only its style, so the layout's font
                // family stays; for example, IsRead = false gives Bold and true gives Normal.
                titleTextView.SetTypeface(titleTextView.Typeface, !isRead ? TypefaceStyle.Bold : TypefaceStyle.Normal);
            }
        }

        /// <summary>
        /// Receives the adapter position when this row's swipe opens.
        /// </summary>
        public Action<int> OnLayoutStateChanged { get; set; }
        public SwipableStackLayout SwipeLayout { get; private set; }

        public NotificationItemViewHolder(View itemView) : base(itemView)
        {
            SwipeLayout = itemView.FindViewById<SwipableStackLayout>(Resource.Id.swipe_view_layout);
            notificationConstraintLayout = itemView.FindViewById<ConstraintLayout>(Resource.Id.cl_notification_view);
            readLinearLayout = itemView.FindViewById<LinearLayout>(Resource.Id.ll_read_view);
            archiveLinearLayout = itemView.FindViewById<LinearLayout>(Resource.Id.ll_archive_view);
            titleTextView = itemView.FindViewById<TextView>(Resource.Id.tv_title);
            descriptionTextView = itemView.FindViewById<TextView>(Resource.Id.tv_description);
            dateReceivedTextView = itemView.FindViewById<TextView>(Resource.Id.tv_date_received);

            // Set once, because the holder outlives its rebinds; the layout calls this on every
            // state change and OnLayoutChanged filters those changes.
            SwipeLayout.OnStateChanged = OnLayoutChanged;
        }

        public void SetHolder(NotificationItem item, EventHandler OnItemClicked, EventHandler OnLeftItemClicked, EventHandler OnRightItemClicked)
        {
            // Mark as read can only be revealed while unread; archive always can.
            SwipeLayout.CanOpenStartView = !item.IsRead;
            SwipeLayout.CanOpenEndView = true;

            titleTextView.Text = item.TaskTypeDescription;
            descriptionTextView.Text = item.Description;
            dateReceivedTextView.Text = ElapsedTimeConverter.Convert(item.Date);

            // The read view takes the left handler and the archive view the right one; passing
            // null for any of them removes that view's earlier handler, as SetClick does.
            SetClicks(new List<Tuple<View, EventHandler>>
            {
                new Tuple<View, EventHandler>(notificationConstraintLayout, OnItemClicked),
                new Tuple<View, EventHandler>(readLinearLayout, OnLeftItemClicked),
                new Tuple<View, EventHandler>(archiveLinearLayout, OnRightItemClicked)
            });
        }

        /// <summary>
        /// AdapterPosition is read when the state changes, so it gives the row's place at that
        /// moment, not its place at bind time.
        /// </summary>
        void OnLayoutChanged(SwipableStackLayoutState oldState, SwipableStackLayoutState newState)
        {
            // Only opening is reported, as for messages.
            if (newState == SwipableStackLayoutState.LeftOpened || newState == SwipableStackLayoutState.RightOpened)
                OnLayoutStateChanged?.Invoke(AdapterPosition);
        }
    }
}
