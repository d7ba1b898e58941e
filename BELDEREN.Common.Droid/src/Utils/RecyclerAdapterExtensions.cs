/*
 * Gives any IList<T> a single call that builds an ObservableRecyclerAdapter, so a page passes its
 * items, a row factory, a row binder and an optional click callback instead of setting the
 * adapter's properties one by one.
 */
using System;
using System.Collections.Generic;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Droid.Adapters;

namespace BELDEREN.Common.Droid.Utils
{
    public static class RecyclerAdapterExtensions
    {
        /// <summary>
        /// An adapter showing the list, whose rows are created and bound by the delegates.
        /// </summary>
        public static ObservableRecyclerAdapter<T, THolder> GetRecyclerAdapter<T, THolder>(this IList<T> list, Action<THolder, T, int> bindViewHolderDelegate, Func<ViewGroup, int, THolder> createViewHolderDelegate, Action<int, View, int, View> clickCallback = null)
            where THolder : RecyclerView.ViewHolder
        {
            // Each argument goes to the property of the same role; when clickCallback is left out,
            // the adapter gets null for it.
            return new ObservableRecyclerAdapter<T, THolder>
            {
                DataSource = list,
                BindViewHolderDelegate = bindViewHolderDelegate,
                CreateViewHolderDelegate = createViewHolderDelegate,
                ClickCallback = clickCallback
            };
        }
    }
}
