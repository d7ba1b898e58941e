using System;
using System.Threading.Tasks;
using AndroidX.RecyclerView.Widget;

namespace BELDEREN.Common.Droid.Utils
{
    /// <summary>
    /// Loads more rows (the next page) once a list is scrolled to its last row.
    /// </summary>
    public class LoadMoreScrollListener : RecyclerView.OnScrollListener
    {
        readonly Func<Task> loadMore;

        public LoadMoreScrollListener(Func<Task> loadMore)
        {
            this.loadMore = loadMore;
        }

        public override async void OnScrolled(RecyclerView recyclerView, int dx, int dy)
        {
            base.OnScrolled(recyclerView, dx, dy);
            var itemCount = recyclerView.GetAdapter()?.ItemCount ?? 0;
            if (itemCount > 0 && (recyclerView.GetLayoutManager() as LinearLayoutManager)?.FindLastVisibleItemPosition() == itemCount - 1)
                await loadMore();
        }
    }
}
