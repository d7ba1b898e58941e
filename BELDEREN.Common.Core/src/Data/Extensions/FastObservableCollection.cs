/*
 * Extends ObservableCollection so that a batch of items can be added, replaced or cleared with one
 * round of notifications instead of one event per item. Each change goes through the protected
 * Items list, which raises no events. Count, Item[] and a single Reset collection change are then
 * raised once.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace BELDEREN.Common.Core.Data.Extensions
{
    public class FastObservableCollection<T> : ObservableCollection<T>
    {
        public FastObservableCollection()
        {

        }

        public FastObservableCollection(IEnumerable<T> collection) : base(collection)
        {

        }

        public FastObservableCollection(List<T> list) : base(list)
        {

        }

        public void AddRange(IEnumerable<T> range)
        {
            foreach (var item in range)
            {
                // Adding through Items skips InsertItem, so no per-item Add event fires. An empty
                // range still raises all three notifications.
                Items.Add(item);
            }

            OnPropertyChanged(new PropertyChangedEventArgs("Count"));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        public void Reset(IEnumerable<T> range)
        {
            Items.Clear();
            // Reset clears without notifying and lets AddRange raise the one notification round
            // for both steps.
            AddRange(range);
        }

        public void ClearAll()
        {
            Items.Clear();
            // Count and Item[] are raised, followed by a single Reset.
            OnPropertyChanged(new PropertyChangedEventArgs("Count"));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
    }
}
