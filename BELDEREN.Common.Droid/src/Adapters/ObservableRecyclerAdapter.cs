/*
 * Wraps an IList for a RecyclerView: item count, view types and rows come from the list and the
 * three delegates, and each row tap is reported with the tap before it through ClickCallback.
 * Setting DataSource moves the CollectionChanged subscription from the old list to the new one and
 * redraws everything. While a list is attached, each change event becomes the matching range
 * notification, so only the affected rows rebind.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Droid.ViewHolders;

namespace BELDEREN.Common.Droid.Adapters
{
    /// <summary>
    /// Recycler adapter over a list: rows are created and bound through the delegates, and a list
    /// that raises CollectionChanged updates the rows it changes.
    /// </summary>
    public class ObservableRecyclerAdapter<TItem, THolder> : RecyclerView.Adapter where THolder : RecyclerView.ViewHolder
    {
        IList<TItem> dataSource;
        /// <summary>
        /// The last tapped row, kept to pass as the previous one on the next tap; the position is
        /// as it was at that tap and is not shifted by later inserts or removals.
        /// </summary>
        int clickedPosition = -1;
        View clickedView;

        public IList<TItem> DataSource
        {
            get => dataSource;
            set
            {
                // Unsubscribing first means setting the same list again leaves one handler, not
                // two. A list without CollectionChanged is shown but its changes are not tracked,
                // and null makes ItemCount 0.
                if (dataSource is INotifyCollectionChanged oldList)
                    oldList.CollectionChanged -= OnCollectionChanged;
                dataSource = value;
                if (dataSource is INotifyCollectionChanged newList)
                    newList.CollectionChanged += OnCollectionChanged;
                NotifyDataSetChanged();
            }
        }

        public Action<THolder, TItem, int> BindViewHolderDelegate { get; set; }

        public Func<ViewGroup, int, THolder> CreateViewHolderDelegate { get; set; }

        public Func<int, int> GetItemViewTypeDelegate { get; set; }

        /// <summary>
        /// Called when a row is tapped, with its position and view and those of the row tapped
        /// before (-1 and null the first time).
        /// </summary>
        public Action<int, View, int, View> ClickCallback { get; set; }

        public override int ItemCount => dataSource?.Count ?? 0;

        /// <summary>
        /// Without a delegate every row gets RecyclerView's default type 0.
        /// </summary>
        public override int GetItemViewType(int position) => GetItemViewTypeDelegate?.Invoke(position) ?? base.GetItemViewType(position);

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // The create delegate has no fallback and must be set. The tap handler is attached
            // once per created holder rather than per bind and reads the position when tapped, so
            // recycled rows don't gather handlers.
            var holder = CreateViewHolderDelegate(parent, viewType);
            holder.ItemView.Click += (sender, e) => OnItemClick(holder);
            return holder;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position) =>
            BindViewHolderDelegate?.Invoke((THolder)holder, dataSource[position], position);

        /// <summary>
        /// A recycled row drops the click handlers of the item it showed.
        /// </summary>
        public override void OnViewRecycled(Java.Lang.Object holder)
        {
            (holder as BaseViewHolder)?.Clean();
            base.OnViewRecycled(holder);
        }

        void OnItemClick(THolder holder)
        {
            // AdapterPosition is -1 for a row being removed or not yet laid out, so such a tap is
            // ignored and the remembered tap is kept.
            var position = holder.AdapterPosition;
            if (position < 0)
                return;
            var previousPosition = clickedPosition;
            var previousView = clickedView;
            clickedPosition = position;
            clickedView = holder.ItemView;
            ClickCallback?.Invoke(position, holder.ItemView, previousPosition, previousView);
        }

        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // For example, adding two items at index 3 notifies inserted rows 3 and 4;
                    // Reset and any other action redraw every row.
                    NotifyItemRangeInserted(e.NewStartingIndex, e.NewItems.Count);
                    break;
                case NotifyCollectionChangedAction.Remove:
                    NotifyItemRangeRemoved(e.OldStartingIndex, e.OldItems.Count);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    NotifyItemRangeChanged(e.NewStartingIndex, e.NewItems.Count);
                    break;
                case NotifyCollectionChangedAction.Move:
                    NotifyItemMoved(e.OldStartingIndex, e.NewStartingIndex);
                    break;
                default:
                    NotifyDataSetChanged();
                    break;
            }
        }
    }
}
