// Stand-in for the UIWidgets library (not the real one): a list that reports every change.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UIWidgets
{
    public class ObservableList<T> : IList<T>
    {
        readonly List<T> items;

        // Raised after every change of the list (add, insert, remove, replace, clear).
        public event Action OnChange;

        /// <summary>
        /// Only stored in this stub: a change inside an item raises no OnChange, whereas the
        /// UIWidgets list, with this set, listens to items that report their own changes.
        /// </summary>
        public bool ObserveItems { get; private set; }

        public ObservableList(bool observeItems = true)
        {
            items = new List<T>();
            ObserveItems = observeItems;
        }

        public ObservableList(IEnumerable<T> collection, bool observeItems = true)
        {
            items = new List<T>(collection);
            ObserveItems = observeItems;
        }

        public T this[int index]
        {
            get { return items[index]; }
            set
            {
                items[index] = value;
                Changed();
            }
        }

        public int Count { get { return items.Count; } }

        public bool IsReadOnly { get { return false; } }

        public void Add(T item)
        {
            items.Add(item);
            Changed();
        }

        public void Insert(int index, T item)
        {
            items.Insert(index, item);
            Changed();
        }

        public bool Remove(T item)
        {
            bool removed = items.Remove(item);
            if (removed) Changed();
            return removed;
        }

        public void RemoveAt(int index)
        {
            items.RemoveAt(index);
            Changed();
        }

        public void Clear()
        {
            items.Clear();
            Changed();
        }

        public bool Contains(T item)
        {
            return items.Contains(item);
        }

        public int IndexOf(T item)
        {
            return items.IndexOf(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            items.CopyTo(array, arrayIndex);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }

        void Changed()
        {
            if (OnChange != null) OnChange();
        }
    }

    public static class ObservableListExtensions
    {
        public static ObservableList<T> ToObservableList<T>(this IEnumerable<T> source, bool observeItems = true)
        {
            return new ObservableList<T>(source, observeItems);
        }
    }
}
