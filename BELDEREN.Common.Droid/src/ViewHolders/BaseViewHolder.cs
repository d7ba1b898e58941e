using System;
using System.Collections.Generic;
using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace BELDEREN.Common.Droid.ViewHolders
{
    /// <summary>
    /// Row holder that wires click handlers so that a recycled row never keeps the handler of the
    /// item it showed before.
    /// </summary>
    public class BaseViewHolder : RecyclerView.ViewHolder
    {
        readonly Dictionary<View, EventHandler> clicks = new Dictionary<View, EventHandler>();

        public BaseViewHolder(View itemView) : base(itemView)
        {
        }

        /// <summary>
        /// Gives the view this click handler in place of the one set before through SetClick.
        /// </summary>
        public void SetClick(View view, EventHandler handler)
        {
            if (clicks.TryGetValue(view, out var previous))
                view.Click -= previous;
            clicks.Remove(view);
            if (handler == null)
                return;
            clicks[view] = handler;
            view.Click += handler;
        }

        public void SetClicks(List<Tuple<View, EventHandler>> clickableViews)
        {
            foreach (var clickable in clickableViews)
                SetClick(clickable.Item1, clickable.Item2);
        }

        /// <summary>
        /// Called when the row is recycled: removes the click handlers set through SetClick.
        /// </summary>
        public virtual void Clean()
        {
            foreach (var click in clicks)
                click.Key.Click -= click.Value;
            clicks.Clear();
        }
    }
}
