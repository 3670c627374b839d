/*
 * Keeps a WPF Selector, such as a tab control, in step with a Prism region in both directions: the
 * control's Items mirror the region's Views, and its SelectedItem mirrors the region's
 * ActiveViews. OnAttach first merges the two sides once, then subscribes four handlers. Two flags
 * stop the echo between them: while a control-side change is being written into the region, the
 * region-side handlers skip the events that this write raises, and the reverse. Dispose marks the
 * instance as disposed once, records the time and drops the control reference. Most handlers check
 * for a null control and then do nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading;
using System.Windows;


using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;



using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Regions;
using Prism.Regions.Behaviors;

using System.Collections.Specialized;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Behaviors
{
    // See the link below for the basis of this implementation.
    //   http://blogs.msdn.com/b/msgulfcommunity/archive/2010/04/09/creating-own-itemscontrol-regionadapter-in-prism.aspx
    //
    // NOTE-01 Must detach 'view' from its logical parent before using 'view' as an item of 'control'.
    //
    [Export(typeof(SelectorItemsSourceFullSyncBehavior))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SelectorItemsSourceFullSyncBehavior : RegionBehavior, IHostAwareRegionBehavior, IDisposable
    {
        #region 1. Attributes for IsDisposed and DisposalTimeStamp

        private const int _false = 0;
        private const int _true = 1;
        /// <summary>
        /// Moves from 0 to 1 only once, in Dispose, through an atomic compare-and-swap.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Holds DateTime.ToBinary() of the disposal time. It stays 0 until Dispose runs, and
        /// FromBinary(0) reads back as DateTime.MinValue.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        private bool IsDisposed
        {
            // CompareExchange with the same value and comparand never changes the field. It is
            // used only as an atomic read that sees the latest value from any thread.
            get { return Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true) == _true; }
        }

        private DateTime DisposalTimeStamp
        {
            // Same atomic-read trick on the long: comparing with 0 and writing 0 leaves every
            // value as it is, and 64-bit reads this way are not torn on 32-bit processes.
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, 0, 0)); }
            set { Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary()); }
        }

        #endregion 1. Attributes for IsDisposed and DisposalTimeStamp

        #region 2. Attributes for Flags

        /// <summary>
        /// Set while a selection change on the control is being copied into ActiveViews, so the
        /// ActiveViews handler does not push the same change back into SelectedItem.
        /// </summary>
        private bool _isUpdatingRegionActiveViewsInHostControlSelectionChanged = false;
        /// <summary>
        /// Set while a change to the control's Items is being copied into Views. Both region-side
        /// handlers check it, because adding or removing views can also change ActiveViews.
        /// </summary>
        private bool _isUpdatingRegionViewsInHostControlItemsCollectionChanged = false;

        #endregion 2. Attributes for Flags

        #region 3. Stores TabControl

        private Selector _hostControl;

        /// <summary>
        /// Set by the region infrastructure before OnAttach runs, because OnAttach reads the
        /// control right away.
        /// </summary>
        public DependencyObject HostControl
        {
            get
            {
                return this._hostControl;
            }
            set
            {
                // Anything that is not a Selector is stored as null. The handlers that check for
                // null then leave the control alone.
                this._hostControl = value as Selector;
            }
        }

        #endregion 3. Stores TabControl

        #region 4. Implementations for IDisposable

        public void Dispose()
        {
            Dispose(true);
            // Not needed after an explicit dispose, since the work is already done.
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool isDisposing)
        {
            // Swaps 0 to 1 only if the field is still 0, so the first call does the work and any
            // later or concurrent call does nothing. This also means the timestamp records the
            // first disposal.
            if (Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _false) == _false)
            {
                this.DisposalTimeStamp = DateTime.Now;

                if (isDisposing)
                {
                    DispatchService.Invoke(() =>
                    {
                    });
                }

                // After this, the handlers that check for a null control return early, even though
                // their subscriptions are still attached.
                this._hostControl = null;
            }
        }

        #endregion 4. Implementations for IDisposable

        #region 5. Implementations for RegionBehavior

        /// <summary>
        /// Order matters: the control is checked, then merged with the region, then the handlers
        /// are subscribed. This way the merge's own adds raise no handler and are not copied twice.
        /// </summary>
        protected override void OnAttach()
        {
            // 5.1. Checks whether this behavior is being attached to a ItemsControl with an empty ItemsSource property or not.
            //      Prism does not support this behavior to be associated to a ItemsControl with a filled ItemsSource property.
            if (this._hostControl.ItemsSource != null)
            {
                // If this call returns instead of throwing, the return below still stops the
                // attach, so no syncing is set up for a control bound elsewhere.
                LoggerService.Instance.Throw(
                    new InvalidOperationException(
"ItemsControl's ItemsSource property is not empty.\n" +
"This control is being associated with a region, but the control is already bound to something else.\n" +
"If you did not explicitly set the control's ItemSource property,\n" +
"this exception may be caused by a change in the value of the inherited RegionManager attached property."
));
                return;
            }

            // Runs before any subscription, so the Items.Add and Region.Add calls inside it are
            // not echoed by the handlers below.
            InitialSync();

            // 5.2. Bind behaviors.
            ((INotifyCollectionChanged)this._hostControl.Items).CollectionChanged += (s, e) => OnHostControlItemsCollectionChangedCallback(s, e);
            // Each handler is wrapped in a lambda. The subscriptions are never removed here, so
            // they live as long as the control and the region keep their events.
            this._hostControl.SelectionChanged += (s, e) => OnHostControlSelectionChangedCallback(s, e);
            this.Region.ActiveViews.CollectionChanged += (s, e) => OnRegionActiveViewsCollectionChangedCallback(s, e);
            this.Region.Views.CollectionChanged += (s, e) => OnRegionViewsCollectionChangedCallback(s, e);
        }

        /// <summary>
        /// Two-way merge: region views are appended to the control, then the control's original
        /// items are added to the region. Example: region views [A], control items [X] gives
        /// control [X, A] and region views containing A and X.
        /// </summary>
        private void InitialSync()
        {
            if (this._hostControl == null)
            {
                return;
            }

            // 5.4.1. Cache items of 'this._hostControl'.
            var itemsOfHostControl = this._hostControl.Items?.Cast<object>().ToList();

            // 5.4.2. Copy view instances from property 'Views' of 'Region' to 'this._hostControl'.
            var regionViews = this.Region.Views;
            foreach (var regionView in regionViews)
            {
                // Null views are skipped, because an ItemsControl entry of null would show as an
                // empty item.
                if (regionView != null)
                {
                    this._hostControl.Items?.Add(regionView);
                }
            }

            // 5.5.3. Copy view instances from 'this._hostControl' to 'Region'.
            if (itemsOfHostControl == null)
            {
                return;
            }

            foreach (var itemOfHostControl in itemsOfHostControl)
            {
                // These items are already in the control. Region.Add is not mirrored back yet,
                // because the Views handler is subscribed only after InitialSync returns.
                this.Region.Add(itemOfHostControl);
            }
        }

        /// <summary>
        /// Copies changes to the control's Items into region.Views. Contains checks make each add
        /// or remove idempotent, so an item already on the matching side is left alone.
        /// </summary>
        private void OnHostControlItemsCollectionChangedCallback(object sender, NotifyCollectionChangedEventArgs eventArgs)
        {
            if (eventArgs == null)
            {
                return;
            }

            try
            {
                // 5.11.1.1.  Skip processing 'CollectionChanged' event for property 'Views' of 'Region'.
                this._isUpdatingRegionViewsInHostControlItemsCollectionChanged = true;

                // 5.11.1.2.  Remove old items from property 'Views' of 'Region'.
                if (eventArgs.OldItems != null)
                {
                    foreach (var oldItem in eventArgs.OldItems)
                    {
                        if (oldItem != null && this.Region.Views.Contains(oldItem))
                        {
                            this.Region.Remove(oldItem);
                        }
                    }
                }

                // A reset carries no old items, so drop every region view the control no longer holds.
                if (eventArgs.Action == NotifyCollectionChangedAction.Reset && this._hostControl != null)
                {
                    // The snapshot with ToList lets Region.Remove run while looping. Example:
                    // views [A, B, C] after the control is cleared to [B] removes A and C and
                    // keeps B.
                    foreach (var view in this.Region.Views.Cast<object>().ToList())
                    {
                        if (!this._hostControl.Items.Contains(view))
                        {
                            this.Region.Remove(view);
                        }
                    }
                }

                // 5.11.1.3.  Add new items to property 'Views' of 'Region'.
                if (eventArgs.NewItems != null)
                {
                    foreach (var newItem in eventArgs.NewItems)
                    {
                        if (newItem != null && !this.Region.Views.Contains(newItem))
                        {
                            // Because the flag is set, the Views handler does not insert this item
                            // back into the control, where it already is.
                            this.Region.Add(newItem);
                        }
                    }
                }
            }
            finally
            {
                // 5.11.2. Resume processing 'CollectionChanged' event for property 'Views' of 'Region'.
                this._isUpdatingRegionViewsInHostControlItemsCollectionChanged = false;
            }
        }

        /// <summary>
        /// Copies the control's selection into ActiveViews: items that are no longer selected are
        /// deactivated, and newly selected ones are activated. Only items that are region views are
        /// touched.
        /// </summary>
        private void OnHostControlSelectionChangedCallback(object sender, SelectionChangedEventArgs selectionChangedEventArgs)
        {
            if (selectionChangedEventArgs == null)
            {
                return;
            }

            if (this._hostControl == null)
            {
                return;
            }

            // 5.14.1.1.  Skip unknown selection changed events.
            //            e.g., Tab controls may generate internal selection changed events.
            if (sender != selectionChangedEventArgs.OriginalSource)
            {
                return;
            }

            try
            {
                // 5.14.1.2.  Skip processing 'CollectionChanged' event for property 'ActiveViews' of 'Region'.
                this._isUpdatingRegionActiveViewsInHostControlSelectionChanged = true;

                // 5.14.1.3.  Proliferate memory of 'removed items' to 'ActiveViews of 'Region'
                foreach (var removedItem in selectionChangedEventArgs.RemovedItems)
                {
                    // Both checks are needed: Deactivate is called only for a view the region
                    // knows that is still active, so a second deactivation is never asked for.
                    if (this.Region.Views.Contains(removedItem) &&
                        this.Region.ActiveViews.Contains(removedItem))
                    {
                        this.Region.Deactivate(removedItem);
                    }
                }

                // 5.14.1.4.  Proliferate memory of 'added items' to 'ActiveViews' of 'Region'.
                foreach (var addedItem in selectionChangedEventArgs.AddedItems)
                {
                    if (this.Region.Views.Contains(addedItem) &&
                        !this.Region.ActiveViews.Contains(addedItem))
                    {
                        this.Region.Activate(addedItem);
                    }
                }
            }
            finally
            {
                // 5.14.2. Resume processing 'CollectionChanged' event for property 'ActiveViews' of 'Region'.
                this._isUpdatingRegionActiveViewsInHostControlSelectionChanged = false;
            }
        }

        /// <summary>
        /// Copies ActiveViews changes into SelectedItem. Only the first added item is used, so the
        /// control shows at most one active view. Example: with A selected and active,
        /// Region.Activate(B) deactivates A, then selects B.
        /// </summary>
        private void OnRegionActiveViewsCollectionChangedCallback(object sender, NotifyCollectionChangedEventArgs eventArgs)
        {
            if (eventArgs == null)
            {
                return;
            }

            if (this._hostControl == null)
            {
                return;
            }

            // The change came from the control's own selection, so it already matches and writing
            // it back would loop.
            if (this._isUpdatingRegionActiveViewsInHostControlSelectionChanged)
            {
                return;
            }

            if (this._isUpdatingRegionViewsInHostControlItemsCollectionChanged)
            {
                return;
            }

            if (eventArgs.Action == NotifyCollectionChangedAction.Add)
            {
                if (this._hostControl.SelectedItem != null &&
                    !object.Equals(this._hostControl.SelectedItem, eventArgs.NewItems[0]) &&
                    this.Region.ActiveViews.Contains(this._hostControl.SelectedItem))
                {
                    this.Region.Deactivate(this._hostControl.SelectedItem);
                }

                // Setting SelectedItem raises SelectionChanged. That handler finds B already
                // active and A already inactive, so its Contains checks stop any further region
                // change.
                this._hostControl.SelectedItem = eventArgs.NewItems[0];
            }
            else if (eventArgs.Action == NotifyCollectionChangedAction.Remove)
            {
                if (this._hostControl.SelectedItem != null &&
                    eventArgs.OldItems.Contains(this._hostControl.SelectedItem))
                {
                    // The selection is cleared and no other view is chosen, so the control may
                    // show nothing selected until another view is activated.
                    this._hostControl.SelectedItem = null;
                }
            }
        }

        /// <summary>
        /// Copies Views changes into the control. Only Add and Remove are handled, and other
        /// actions leave the control's items as they are.
        /// </summary>
        private void OnRegionViewsCollectionChangedCallback(object sender, NotifyCollectionChangedEventArgs eventArgs)
        {
            if (eventArgs == null)
            {
                return;
            }

            if (this._hostControl == null)
            {
                return;
            }

            if (this._isUpdatingRegionViewsInHostControlItemsCollectionChanged)
            {
                return;
            }

            if (eventArgs.Action == NotifyCollectionChangedAction.Add)
            {
                // Inserting from the region's starting index keeps the control's item order the
                // same as the order of the region's Views.
                var index = eventArgs.NewStartingIndex;

                foreach (var newItem in eventArgs.NewItems)
                {
                    // An item is inserted only if detaching succeeds, and the index moves forward
                    // only for inserted items, so skipped items leave no gaps.
                    if (Zallevia.MV.Q.PC.Infrastructure.UI.Services.ChildRemovalService.DetachFromLogicalParent(newItem))
                    {
                        // Items that are being added to a Region.Views property are also to be added to the control
                        this._hostControl.Items?.Insert(index++, newItem);
                    }
                }
            }
            else if (eventArgs.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (var oldItem in eventArgs.OldItems)
                {
                    this._hostControl.Items?.Remove(oldItem);
                }
            }
        }

        #endregion 5. Implementations for RegionBehavior
    }
}
