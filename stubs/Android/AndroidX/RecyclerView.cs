// Stands in for AndroidX.RecyclerView.Widget (the AndroidX RecyclerView library). Nothing scrolls
// or is drawn: the list asks its adapter to create and bind a holder for every item, and shows
// each row as its child view, so a test sees the rows as child views. SetAdapter and the adapter's
// Notify* calls bind again: a changed item or range is bound again in its holder; any other change
// binds every row again, keeping holders of the same view type and recycling the rest
// (OnViewRecycled). The rows in view are those up to the one last scrolled to (ScrollToPosition),
// which tells the scroll listeners that the rows in view changed, as a layout does on Android.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
    [Register("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
    public class RecyclerView : ViewGroup
    {
        public const int Horizontal = 0;
        public const int Vertical = 1;
        public const int NoPosition = -1;

        readonly List<ViewHolder> holders = new List<ViewHolder>();
        readonly List<OnScrollListener> scrollListeners = new List<OnScrollListener>();
        Adapter adapter;
        LayoutManager layoutManager;

        public RecyclerView(Context context)
            : base(context)
        {
        }

        public RecyclerView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        public RecyclerView(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
        }

        protected RecyclerView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public void SetAdapter(Adapter adapter)
        {
            this.adapter?.Detach(this);
            holders.ForEach(Recycle);
            holders.Clear();
            this.adapter = adapter;
            adapter?.Attach(this);
            BindAll();
        }

        public Adapter GetAdapter() => adapter;

        public void SetLayoutManager(LayoutManager layout)
        {
            layoutManager = layout;
            if (layout != null)
                layout.List = this;
        }

        public LayoutManager GetLayoutManager() => layoutManager;

        public void AddOnScrollListener(OnScrollListener listener) => scrollListeners.Add(listener);

        /// <summary>Brings the row at that position into view, the last one shown; the listeners hear of it with dx = dy = 0.</summary>
        public void ScrollToPosition(int position)
        {
            LastPositionInView = Math.Min(position, (adapter?.ItemCount ?? 0) - 1);
            scrollListeners.ToList().ForEach(listener => listener.OnScrolled(this, 0, 0));
        }

        internal int LastPositionInView { get; private set; } = NoPosition;

        /// <summary>The holder showing the item at that position, or null.</summary>
        public ViewHolder FindViewHolderForAdapterPosition(int position) => position >= 0 && position < holders.Count ? holders[position] : null;

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }

        internal void BindAll()
        {
            var count = adapter?.ItemCount ?? 0;
            var old = holders.ToList();
            holders.Clear();
            for (var position = 0; position < count; position++)
            {
                var viewType = adapter.GetItemViewType(position);
                var kept = position < old.Count && old[position].ItemViewType == viewType ? old[position] : null;
                if (kept != null)
                    old[position] = null;
                holders.Add(kept);
            }
            foreach (var stale in old.Where(h => h != null))
                Recycle(stale);
            for (var position = 0; position < count; position++)
            {
                if (holders[position] == null)
                {
                    var viewType = adapter.GetItemViewType(position);
                    var holder = adapter.OnCreateViewHolder(this, viewType);
                    holder.ItemViewType = viewType;
                    holders[position] = holder;
                    AddView(holder.ItemView, position);
                }
                Bind(position);
            }
        }

        internal void Bind(int position)
        {
            if (position < 0 || position >= holders.Count)
                return;
            holders[position].AdapterPosition = position;
            adapter.OnBindViewHolder(holders[position], position);
        }

        void Recycle(ViewHolder holder)
        {
            adapter?.OnViewRecycled(holder);
            holder.AdapterPosition = NoPosition;
            RemoveView(holder.ItemView);
        }

        [Register("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
        public abstract class ViewHolder : Java.Lang.Object
        {
            protected ViewHolder(View itemView)
            {
                ItemView = itemView ?? throw new ArgumentException("itemView may not be null");
            }

            public View ItemView { get; }

            /// <summary>The position of the item the holder shows, or NoPosition.</summary>
            public int AdapterPosition { get; internal set; } = NoPosition;

            public int LayoutPosition => AdapterPosition;

            public int ItemViewType { get; internal set; }
        }

        [Register("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
        public abstract class Adapter : Java.Lang.Object
        {
            readonly List<RecyclerView> lists = new List<RecyclerView>();

            public abstract int ItemCount { get; }

            public abstract void OnBindViewHolder(ViewHolder holder, int position);

            public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);

            public virtual int GetItemViewType(int position) => 0;

            public virtual void OnViewRecycled(Java.Lang.Object holder)
            {
            }

            public void NotifyDataSetChanged() => Each(list => list.BindAll());

            public void NotifyItemChanged(int position) => Each(list => list.Bind(position));

            public void NotifyItemRangeChanged(int positionStart, int itemCount) => Each(list =>
            {
                for (var position = positionStart; position < positionStart + itemCount; position++)
                    list.Bind(position);
            });

            public void NotifyItemInserted(int position) => NotifyDataSetChanged();

            public void NotifyItemRemoved(int position) => NotifyDataSetChanged();

            public void NotifyItemRangeInserted(int positionStart, int itemCount) => NotifyDataSetChanged();

            public void NotifyItemRangeRemoved(int positionStart, int itemCount) => NotifyDataSetChanged();

            public void NotifyItemMoved(int fromPosition, int toPosition) => NotifyDataSetChanged();

            internal void Attach(RecyclerView list) => lists.Add(list);

            internal void Detach(RecyclerView list) => lists.Remove(list);

            void Each(Action<RecyclerView> action) => lists.ToList().ForEach(action);
        }

        [Register("androidx/recyclerview/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
        public abstract class LayoutManager : Java.Lang.Object
        {
            internal RecyclerView List { get; set; }
        }

        [Register("androidx/recyclerview/widget/RecyclerView$OnScrollListener", DoNotGenerateAcw = true)]
        public abstract class OnScrollListener : Java.Lang.Object
        {
            public virtual void OnScrolled(RecyclerView recyclerView, int dx, int dy)
            {
            }
        }
    }

    [Register("androidx/recyclerview/widget/LinearLayoutManager", DoNotGenerateAcw = true)]
    public class LinearLayoutManager : RecyclerView.LayoutManager
    {
        public LinearLayoutManager(Context context)
            : this(context, RecyclerView.Vertical, false)
        {
        }

        public LinearLayoutManager(Context context, int orientation, bool reverseLayout)
        {
            Orientation = orientation;
            ReverseLayout = reverseLayout;
        }

        public int Orientation { get; }

        public bool ReverseLayout { get; }

        /// <summary>The position of the last row in view, or NoPosition before the list is scrolled.</summary>
        public int FindLastVisibleItemPosition() => List?.LastPositionInView ?? RecyclerView.NoPosition;
    }
}
