using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph
{
    /// <summary>
    /// Items panel that creates child elements only for the items its subclass realizes: the subclass
    /// decides in <see cref="RealizeOverride"/> which item indexes are needed and calls
    /// <see cref="RealizeItem"/> / <see cref="VirtualizeItem"/> for them.
    /// </summary>
    public abstract class VirtualPanel : VirtualizingPanel
    {
        private readonly Dictionary<int, UIElement> _realizedItems = new Dictionary<int, UIElement>();
        private INotifyCollectionChanged _observedItems;
        private object _realizationState;

        /// <summary>
        /// The items control whose items this panel hosts.
        /// </summary>
        protected ItemsControl ItemsOwner => ItemsControl.GetItemsOwner(this);

        /// <summary>
        /// Realizes and virtualizes items for the current layout. Gets the owner's items source (or its items)
        /// and the value it returned last time; its result is handed to the next call.
        /// </summary>
        protected abstract object RealizeOverride(IEnumerable items, object state);

        /// <summary>
        /// Runs <see cref="RealizeOverride"/> for the owner's current items.
        /// </summary>
        protected void InvalidateReality()
        {
            var owner = ItemsOwner;
            if (owner == null)
            {
                return;
            }

            if (!ReferenceEquals(_observedItems, owner.Items))
            {
                if (_observedItems != null)
                {
                    _observedItems.CollectionChanged -= OnOwnerItemsChanged;
                }

                _observedItems = owner.Items;
                _observedItems.CollectionChanged += OnOwnerItemsChanged;
            }

            _realizationState = RealizeOverride(owner.ItemsSource ?? owner.Items, _realizationState);
        }

        /// <summary>
        /// Creates the element of the item at the index and adds it to the children, unless it is there already.
        /// </summary>
        protected void RealizeItem(int index)
        {
            var owner = ItemsOwner;
            if (owner == null || index < 0 || index >= owner.Items.Count || _realizedItems.ContainsKey(index))
            {
                return;
            }

            var item = owner.Items[index];
            var element = owner.IsItemItsOwnContainer(item) && item is UIElement uiElement
                ? uiElement
                : new ContentPresenter
                {
                    Content = item,
                    DataContext = item,
                    ContentTemplate = owner.ItemTemplate,
                    ContentTemplateSelector = owner.ItemTemplateSelector
                };

            _realizedItems.Add(index, element);
            AddInternalChild(element);
        }

        /// <summary>
        /// Removes the element of the item at the index from the children, if it is realized.
        /// </summary>
        protected void VirtualizeItem(int index)
        {
            if (!_realizedItems.TryGetValue(index, out var element))
            {
                return;
            }

            _realizedItems.Remove(index);
            var childIndex = InternalChildren.IndexOf(element);
            if (childIndex >= 0)
            {
                RemoveInternalChildRange(childIndex, 1);
            }
        }

        /// <summary>
        /// Called when the owner's items changed: the realized elements no longer match their indexes, so
        /// all of them are dropped and the layout runs again.
        /// </summary>
        protected virtual void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs args)
        {
            _realizedItems.Clear();
            _realizationState = null;
            if (InternalChildren.Count > 0)
            {
                RemoveInternalChildRange(0, InternalChildren.Count);
            }

            InvalidateMeasure();
        }

        protected override void OnClearChildren()
        {
            base.OnClearChildren();
            _realizedItems.Clear();
        }

        private void OnOwnerItemsChanged(object sender, NotifyCollectionChangedEventArgs args)
        {
            OnItemsChanged(sender, args);
        }
    }
}
