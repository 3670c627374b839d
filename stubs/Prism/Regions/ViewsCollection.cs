// Stand-in for Prism's views collection, written from the project's calls: a region's views kept ordered by
// ViewSortHintAttribute.Hint (ordinal text compare, views without a hint first, equal hints in insertion order).
// Add notifications carry the sorted index; enumeration works on a snapshot, so callers may remove while iterating.
namespace Prism.Regions
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;

    public class ViewsCollection : IViewsCollection
    {
        private readonly List<object> _views = new List<object>();

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public bool Contains(object value) => _views.Contains(value);

        public IEnumerator<object> GetEnumerator() => _views.ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        internal void Insert(object view)
        {
            string hint = GetSortHint(view);
            int index = _views.Count;
            while (index > 0 && string.CompareOrdinal(GetSortHint(_views[index - 1]), hint) > 0)
            {
                index--;
            }

            _views.Insert(index, view);
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, view, index));
        }

        internal void Remove(object view)
        {
            int index = _views.IndexOf(view);
            if (index < 0)
            {
                return;
            }

            _views.RemoveAt(index);
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, view, index));
        }

        private static string GetSortHint(object view)
        {
            var attribute = (ViewSortHintAttribute)view.GetType()
                .GetCustomAttributes(typeof(ViewSortHintAttribute), true)
                .FirstOrDefault();
            return attribute?.Hint;
        }
    }
}
