/*
 * Extension helpers: ForEach runs an action on each item of any sequence in order, and RemoveAll
 * empties an ObservableCollection one item at a time.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace BELDEREN.Common.Core.Extensions {
    public static class IEnumerableExtensions {
        public static void ForEach<T>(this IEnumerable<T> enumeration, Action<T> action) {
            foreach (T item in enumeration) {
                action(item);
            }
        }

        public static void RemoveAll<T>(this ObservableCollection<T> collection) {
            // Walking from the last index down means each RemoveAt leaves the indices still to
            // visit in place; one Remove notification is raised per item.
            for (int i = collection.Count - 1; i >= 0; i--) {
                collection.RemoveAt(i);
            }
        }
    }
}
