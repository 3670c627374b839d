/*
 * Extends ObservableCollection so that, besides the usual add, remove and reset notifications,
 * ItemChanged reports which item changed which property. Each item's PropertyChanged is subscribed
 * when it enters the collection and unsubscribed when it is removed, replaced or cleared, so a
 * detached item no longer raises ItemChanged.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.Model
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;

    public class ObservableCollectionWithPropertyChanged<T> : ObservableCollection<T>
        where T : class, INotifyPropertyChanged
    {
        public ObservableCollectionWithPropertyChanged()
        {
        }

        public ObservableCollectionWithPropertyChanged(
            IEnumerable<T> list)
        {
            // Goes through Add, so InsertItem subscribes each item; a null list throws at the
            // foreach.
            foreach (var item in list)
            {
                this.Add(item);
            }
        }

        public event EventHandler<NotifyCollectionChangeEventArgs> ItemChanged;

        protected override void ClearItems()
        {
            // Unsubscribes before base.ClearItems, which empties Items and would leave nothing to
            // walk.
            foreach (T item in this.Items)
            {
                item.PropertyChanged -= this.OnItemPropertyChangedCallback;
            }

            base.ClearItems();
        }

        protected override void InsertItem(
            Int32 index,
            T item)
        {
            base.InsertItem(index, item);

            item.PropertyChanged += this.OnItemPropertyChangedCallback;
        }

        protected override void RemoveItem(Int32 index)
        {
            this.Items[index].PropertyChanged -= this.OnItemPropertyChangedCallback;

            base.RemoveItem(index);
        }

        protected override void SetItem(
            Int32 index,
            T item)
        {
            this.Items[index].PropertyChanged -= this.OnItemPropertyChangedCallback;

            base.SetItem(index, item);

            this.Items[index].PropertyChanged += this.OnItemPropertyChangedCallback;
        }

        private void OnItemPropertyChangedCallback(
            object sender,
            PropertyChangedEventArgs e)
        {
            var element = sender as T;

            // IndexOf returns the first match, so an instance held twice is subscribed twice and
            // reports that first index twice per change; a sender not in the collection gives -1.
            this.OnItemChangedCallback(this.IndexOf(element), e.PropertyName);
        }

        private void OnItemChangedCallback(
             Int32 index,
             String propertyName)
        {
            this.ItemChanged?.Invoke(this, new NotifyCollectionChangeEventArgs(index, propertyName));
        }
    }
}
