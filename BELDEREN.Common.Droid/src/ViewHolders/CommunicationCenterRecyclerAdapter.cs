/*
 * Recycler adapter for message and notification rows that tracks the one row whose swipe layout is
 * open. SetOpenRow and CloseRows update OpenedRow and ask the list to rebind the row that was open
 * before. When a message or notification holder is recycled, its swipe layout is closed so the
 * reused view does not show up already open.
 */
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Droid.Adapters;
using Android.Views;
using System;
using System.Collections.Generic;

namespace BELDEREN.Common.Droid.ViewHolders
{
    public class CommunicationCenterRecyclerAdapter<TItem, THolder> : ObservableRecyclerAdapter<TItem, THolder> where THolder : RecyclerView.ViewHolder
    {
        /// <summary>
        /// -1 means no row is open, and both methods treat any negative value as no row.
        /// </summary>
        public int OpenedRow { get; private set; } = -1;

        public CommunicationCenterRecyclerAdapter(IList<TItem> list, Action<THolder, TItem, int> bindViewHolderDelegate, Func<ViewGroup, int, THolder> createViewHolderDelegate, Action<int, View, int, View> clickCallback = null, Func<int, int> getItemViewType = null)
        {
            DataSource = list;
            BindViewHolderDelegate = bindViewHolderDelegate;
            CreateViewHolderDelegate = createViewHolderDelegate;
            GetItemViewTypeDelegate = getItemViewType;

            ClickCallback = clickCallback;
        }

        public override void OnViewRecycled(Java.Lang.Object holder)
        {
            if (holder is NotificationItemViewHolder)
                (holder as NotificationItemViewHolder).SwipeLayout.Close(false);
            else if(holder is MessageItemViewHolder)
                (holder as MessageItemViewHolder).SwipeLayout.Close(false);

            base.OnViewRecycled(holder);
        }

        public void SetOpenRow(int position)
        {
            if (OpenedRow == position)
                return;

            var oldOpenedRow = OpenedRow;
            OpenedRow = position;

            // Only the previously open row is rebound. For example, moving from row 2 to row 5
            // rebinds row 2 alone, and moving from -1 rebinds nothing.
            if (oldOpenedRow >= 0)
                NotifyItemChanged(oldOpenedRow);
        }

        public void CloseRows()
        {
            var position = OpenedRow;
            OpenedRow = -1;

            if (position >= 0)
                NotifyItemChanged(position);
        }
    }

}
