/*
 * Holder for a filter row that adds nothing to the base holder.
 */
using AndroidX.RecyclerView.Widget;
using Android.Views;

namespace BELDEREN.Common.Droid.ViewHolders
{
    public class FilterItemViewHolder : BaseViewHolder
    {
        public FilterItemViewHolder(View view):base(view)
        {
        }
    }

}
