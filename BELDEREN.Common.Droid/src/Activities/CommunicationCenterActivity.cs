/*
 * Shows two paged, swipeable lists, notifications and messages, each with its own adapter over one
 * of the view model's collections. Rows are bound by BindNotification and BindMessage, which
 * attach the open, mark-as-read and archive handlers. They also report each row's swipe state to
 * the adapter so that only the recorded open row stays open when holders are reused. Scrolling
 * near the end of either list asks the view model for the next page, and OnResume reloads all data
 * each time the page is shown again.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Droid.Utils;
using BELDEREN.Common.Droid.ViewHolders;

namespace BELDEREN.Common.Droid.Activities
{
    /// <summary>
    /// Notifications and messages, a page more at the end of a list. A row swiped open offers mark
    /// as read and archive; a tap opens it. Each list can be archived whole, and a new message
    /// written.
    /// </summary>
    [Activity]
    public class CommunicationCenterActivity : AppCompatActivityBase
    {
        /// <summary>
        /// Each adapter owns one list's rows and records which row, if any, is swiped open.
        /// </summary>
        CommunicationCenterRecyclerAdapter<NotificationItem, NotificationItemViewHolder> notificationsAdapter;
        CommunicationCenterRecyclerAdapter<NotificationItem, MessageItemViewHolder> messagesAdapter;

        CommunicationCenterViewModel ViewModel => ViewModelLocator.Get<CommunicationCenterViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_communication_center);

            // Each adapter gets a view model collection, a bind callback and a factory that
            // inflates the row layout. The viewType argument is not used, so every row in a list
            // has the same layout.
            notificationsAdapter = new CommunicationCenterRecyclerAdapter<NotificationItem, NotificationItemViewHolder>(ViewModel.Notifications, BindNotification,
                (parent, viewType) => new NotificationItemViewHolder(Inflate(parent, Resource.Layout.view_holder_tab_notification)));
            messagesAdapter = new CommunicationCenterRecyclerAdapter<NotificationItem, MessageItemViewHolder>(ViewModel.Messages, BindMessage,
                (parent, viewType) => new MessageItemViewHolder(Inflate(parent, Resource.Layout.view_holder_tab_message_item)));
            SetList(Resource.Id.rv_notifications, notificationsAdapter);
            SetList(Resource.Id.rv_messages, messagesAdapter);

            FindViewById<Button>(Resource.Id.btn_archive_all_notifications).Click += (sender, e) => ViewModel.ArchiveAllNotificationsCommand.Execute(null);
            FindViewById<Button>(Resource.Id.btn_archive_all_messages).Click += (sender, e) => ViewModel.ArchiveAllMessagesCommand.Execute(null);
            FindViewById<Button>(Resource.Id.btn_new_message).Click += (sender, e) => ViewModel.NewMessageCommand.Execute(null);
            FindViewById<Button>(Resource.Id.btn_back).Click += (sender, e) => ViewModel.BackCommand.Execute(null);
        }

        /// <summary>Loads again on coming back, e.g. after a row was archived on its detail page.</summary>
        protected override async void OnResume()
        {
            base.OnResume();
            await ViewModel.LoadDataAsync();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Clearing each adapter's data source stops it from working on the view model's
            // collections after the activity is gone.
            notificationsAdapter.DataSource = null;
            messagesAdapter.DataSource = null;
        }

        /// <summary>
        /// Inflates the layout without attaching it to parent, because the RecyclerView adds the
        /// row view itself.
        /// </summary>
        static View Inflate(ViewGroup parent, int layout) => LayoutInflater.From(parent.Context).Inflate(layout, parent, false);

        void SetList(int id, RecyclerView.Adapter adapter)
        {
            var list = FindViewById<RecyclerView>(id);
            // A vertical list that is not reversed.
            list.SetLayoutManager(new LinearLayoutManager(this, RecyclerView.Vertical, false));
            list.SetAdapter(adapter);
            // Both lists share the same next-page method, so reaching the end of either one loads
            // the next page through the view model.
            list.AddOnScrollListener(new LoadMoreScrollListener(ViewModel.LoadNextPageIfPossibleAsync));
        }

        void BindNotification(NotificationItemViewHolder holder, NotificationItem item, int position)
        {
            // A tap opens the item. Mark-as-read and archive each get this list's CloseRows, so
            // any open row in the notifications list closes afterwards.
            holder.SetHolder(item, (sender, e) => ViewModel.OpenItem(item), (sender, e) => MarkAsRead(item, notificationsAdapter.CloseRows), (sender, e) => Archive(item, notificationsAdapter.CloseRows));
            holder.IsRead = item.IsRead;
            // The holder reports swipe open and close to the adapter, and the adapter records that
            // position as OpenedRow.
            holder.OnLayoutStateChanged = notificationsAdapter.SetOpenRow;
            // Holders are reused across positions, so a holder left open for another row is closed
            // without animation unless this position is the recorded open one.
            if (notificationsAdapter.OpenedRow != position)
                holder.SwipeLayout.Close(false);
        }

        void BindMessage(MessageItemViewHolder holder, NotificationItem item, int position)
        {
            // Same as BindNotification, plus the author photo URL built by the view model from
            // item.AuthorPhoto.
            holder.SetHolder(item, ViewModel.GetPhotoUrl(item.AuthorPhoto), (sender, e) => ViewModel.OpenItem(item), (sender, e) => MarkAsRead(item, messagesAdapter.CloseRows), (sender, e) => Archive(item, messagesAdapter.CloseRows));
            holder.IsRead = item.IsRead;
            holder.OnLayoutStateChanged = messagesAdapter.SetOpenRow;
            if (messagesAdapter.OpenedRow != position)
                holder.SwipeLayout.Close(false);
        }

        /// <summary>Closing the row binds it again, now shown as read.</summary>
        async void MarkAsRead(NotificationItem item, Action closeRows)
        {
            // The rows are closed only after the view model has finished marking the item, and the
            // close is posted to the UI thread.
            await ViewModel.MarkAsReadAsync(item);
            RunOnUiThread(closeRows);
        }

        void Archive(NotificationItem item, Action closeRows)
        {
            // Here the rows close first, and then the item is archived without waiting for the
            // result.
            closeRows();
            ViewModel.Archive(item);
        }
    }
}
