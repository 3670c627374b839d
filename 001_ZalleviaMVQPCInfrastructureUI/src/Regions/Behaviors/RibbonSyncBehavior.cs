/*
 * Keeps a Prism region and a Fluent Ribbon host in step in both directions: region views map to
 * ribbon tabs, and active views map to the selected tab. OnAttach first runs InitialSync to merge
 * existing tabs and views. It then subscribes to the ribbon's tab collection and selection, the
 * region's Views and ActiveViews, and a culture-change event. Each handler sets one of four
 * _isUpdating flags while it writes to the other side, and the opposite handlers return early when
 * they see that flag, so change events are not echoed back. Context-sensitive tabs are also placed
 * into contextual tab groups, which are created and removed as their tabs come and go.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Collections;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Ribbon;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Contracts;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Extensions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Services;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using Fluent;
using Prism.Events;
using Prism.Regions;
using Prism.Regions.Behaviors;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Behaviors
{
    public class RibbonSyncBehavior : RegionBehavior, IHostAwareRegionBehavior, IDisposable
    {
        #region Private fields

        /// <summary>
        /// Integer forms of false and true, because Interlocked has no bool overloads.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        /// <summary>
        /// Holds 0 until Dispose(bool) first runs, then 1.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Holds the DateTime.ToBinary form of the disposal time as a long, so it can be read and
        /// written with Interlocked.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Each flag is true while the handler named after "In" is writing to the thing named
        /// before it. For example, this one is set while OnHostControlSelectedTabChangedCallback
        /// activates or deactivates region views.
        /// </summary>
        private bool _isUpdatingRegionActiveViewsInHostControlSelectionChanged;
        private bool _isUpdatingRegionViewsInHostControlTabsCollectionChanged;

        private bool _isUpdatingHostControlActiveTabsInRegionActiveViewsCollectionChanged;
        private bool _isUpdatingHostControlTabsInRegionViewsCollectionChanged;

        private Ribbon _hostControl;
        private SubscriptionToken _subscriptionTokenCultureChangedEvent;

        #endregion

        #region Properties

        /// <summary>
        /// CompareExchange with equal value and comparand writes nothing new and returns the
        /// current value, so this is an atomic read that is true only after Dispose has set the
        /// flag to 1.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(
                                      ref this._interlockedIsDisposed,
                                      _true,
                                      _true) ==
                                  _true;

        private DateTime DisposalTimeStamp
        {
            // Same technique for the 64-bit timestamp: comparand and value are both 0, so the call
            // only reads, and the long is read atomically even in 32-bit processes. FromBinary
            // restores the Kind recorded by ToBinary.
            get => DateTime.FromBinary(
                Interlocked.CompareExchange(
                    ref this._interlockedDisposedTimestamp,
                    0L,
                    0L));
            set
            {
                Interlocked.Exchange(
                    ref this._interlockedDisposedTimestamp,
                    value.ToBinary());
            }
        }

        #endregion

        #region From IHostAwareRegionBehavior

        /// <summary>
        /// The host control should be a Fluent Ribbon control.
        /// </summary>
        public DependencyObject HostControl
        {
            get => this._hostControl;
            set
            {
                // Non-Ribbon values are reported through LoggerService.Throw; if that returns, the
                // previous host stays in place.
                if (!(value is Ribbon newHostControl))
                {
                    LoggerService.Instance.Throw(
                        new InvalidOperationException(
                            "Host control should be a Fluent Ribbon control."));
                    return;
                }
                
                this._hostControl = newHostControl;
            }
        }

        #endregion

        #region Dtor

        /// <inheritdoc />
        ~RibbonSyncBehavior()
        {
            // The finalizer path runs the same once-only cleanup as Dispose.
            this.Dispose(false);
        }

        #endregion

        #region From IDisposable

        /// <inheritdoc />
        public void Dispose()
        {
            this.Dispose(isDisposing: true);
            // Called after cleanup, so the finalizer does not run for an instance that is already
            // disposed.
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Private methods

        private void Dispose(bool isDisposing)
        {
            // Only the first caller moves the flag from 0 to 1 and continues; every later call,
            // including one from the finalizer, returns here.
            if (Interlocked.CompareExchange(
                    ref this._interlockedIsDisposed,
                    _true,
                    _false) !=
                _false)
            {
                return;
            }

            this.DisposalTimeStamp = DateTime.Now;

            this._hostControl = null;
            // Disposing the Prism subscription token unsubscribes OnCultureChangedCallback from
            // the event aggregator.
            this._subscriptionTokenCultureChangedEvent?.Dispose();
            this._subscriptionTokenCultureChangedEvent = null;
        }

        #endregion

        #region Private methods to handle regions and host control change events

        /// <inheritdoc />
        protected override void OnAttach()
        {
            // The host must be assigned before the region attaches this behavior; without it,
            // nothing is synced or subscribed.
            if (this._hostControl == null)
            {
                LoggerService.Instance.Throw(
                    new
                        InvalidOperationException("Host control must be assigned."));
                return;
            }

            // Runs before any handler is hooked, so the tabs and views it adds do not trigger the
            // sync handlers.
            this.InitialSync();

            this._subscriptionTokenCultureChangedEvent =
                EventService.Aggregator.GetEvent<CultureChangedEvent>()
                    .Subscribe(this.OnCultureChangedCallback);

            this._hostControl.SelectedTabChanged +=
                this.OnHostControlSelectedTabChangedCallback;
            this._hostControl.Tabs.CollectionChanged +=
                this.OnHostControlTabsCollectionChangedCallback;

            // Update Ribbon's tabs when regions's content changes
            ((INotifyCollectionChanged)this.Region.ActiveViews)
               .CollectionChanged +=
                this.OnRegionActiveViewsCollectionChangedCallback;
            ((INotifyCollectionChanged)this.Region.Views).CollectionChanged +=
                this.OnRegionViewsCollectionChangedCallback;
        }

        /// <summary>
        /// ViewAssertExtension forces the order of the added views, this behavior ties everything together.
        /// </summary>
        private void InitialSync()
        {
            if (this._hostControl == null)
            {
                return;
            }
            
            // The snapshot is taken before region tabs are added, so only tabs that were already
            // on the ribbon are copied into the region. Example: if the ribbon has tabs A and B
            // and the region has tab C, the ribbon ends with A, B, C and the region gains A and B
            // after C.
            var hostTabs = this._hostControl.Tabs
                            ?.Cast<object>()
                             .ToList();

            // Only RibbonTabItem views go to the ribbon; other view types stay only in the region.
            foreach (var view in this.Region.Views)
            {
                if (view is RibbonTabItem ribbonTab)
                {
                    this._hostControl.Tabs?.Add(ribbonTab);
                }
            }

            if (hostTabs == null)
            {
                return;
            }
            
            foreach (var view in hostTabs)
            {
                this.Region.Add(view);
            }
        }

        /// <summary>
        /// The culture argument is not used. Every tab with groups is re-measured, and each of its
        /// groups has its cache cleared and is re-measured, so layout is recomputed after a culture
        /// change.
        /// </summary>
        private void OnCultureChangedCallback(CultureInfo obj)
        {
            if (this._hostControl?.Tabs == null)
            {
                return;
            }
            
            foreach (var tab in this._hostControl.Tabs)
            {
                if (tab?.Groups == null)
                {
                    continue;
                }

                tab.InvalidateMeasure();
                foreach (var group in tab.Groups)
                {
                    group?.ClearCache();
                    group?.InvalidateMeasure();
                }
            }
        }
        
        private void OnHostControlSelectedTabChangedCallback(object sender,
            SelectionChangedEventArgs selectionChangedEventArgs)
        {
            if (selectionChangedEventArgs == null)
            {
                return;
            }
            
            // Not necessary, but here for correctness
            if (this._hostControl == null)
            {
                return;
            }

            // Prevent unnecessary recursion
            if (this._isUpdatingHostControlActiveTabsInRegionActiveViewsCollectionChanged)
            {
                return;
            }

            // Prevent unnecessary recursion.
            if (!Equals(sender, selectionChangedEventArgs.OriginalSource))
            {
                return;
            }

            try
            {
                // While this is true, OnRegionActiveViewsCollectionChangedCallback ignores the
                // ActiveViews changes caused below. Example: moving from tab A to B gives
                // RemovedItems [A] and AddedItems [B], so A is deactivated and B activated without
                // touching the ribbon selection again.
                this._isUpdatingRegionActiveViewsInHostControlSelectionChanged = true;

                // Items that are not in the region, such as tabs added to the ribbon some other
                // way, are left alone.
                foreach (var removedItem in selectionChangedEventArgs.RemovedItems)
                {
                    // This is true, if all of the tab groups are to be removed from the Ribbon.
                    if (this.Region.Views.Contains(removedItem) &&
                        this.Region.ActiveViews.Contains(removedItem))
                    {
                        this.Region.Deactivate(removedItem);
                    }
                }

                foreach (var addedItem in selectionChangedEventArgs.AddedItems)
                {
                    // This is true, if new tab is added to the ribbon in the bound region.
                    if (this.Region.Views.Contains(addedItem) &&
                       !this.Region.ActiveViews.Contains(addedItem))
                    {
                        this.Region.Activate(addedItem);
                    }
                }

            }
            finally
            {
                // Cleared in finally, so an exception from Activate or Deactivate cannot leave the
                // guard stuck on.
                this._isUpdatingRegionActiveViewsInHostControlSelectionChanged =
                    false;
            }
        }

        private void OnHostControlTabsCollectionChangedCallback(object sender,
            NotifyCollectionChangedEventArgs eventArgs)
        {
            if (eventArgs == null)
            {
                return;
            }

            // Prevent unnecessary recursion.
            if (this._isUpdatingHostControlTabsInRegionViewsCollectionChanged)
            {
                return;
            }

            try
            {
                // While set, both region-side handlers ignore the edits made to the region here.
                this._isUpdatingRegionViewsInHostControlTabsCollectionChanged =
                    true;

                // OldItems are handled before NewItems, so a Replace removes the old tab from the
                // region and then adds the new one. A Move lists the same tab in both, so it ends
                // up removed and added again.
                if (eventArgs.OldItems != null)
                {
                    foreach (var view in eventArgs.OldItems)
                    {
                        if (view != null && this.Region.Views.Contains(view))
                        {
                            this.Region.Remove(view);
                        }
                    }
                }

                // A reset carries no old items, so drop every region tab the ribbon no longer holds.
                if (eventArgs.Action == NotifyCollectionChangedAction.Reset && this._hostControl?.Tabs != null)
                {
                    // ToList snapshots the views, so removing them does not alter the sequence
                    // being enumerated.
                    foreach (var view in this.Region.Views.OfType<RibbonTabItem>().ToList())
                    {
                        if (!this._hostControl.Tabs.Contains(view))
                        {
                            this.Region.Remove(view);
                        }
                    }
                }

                if (eventArgs.NewItems != null)
                {
                    foreach (var view in eventArgs.NewItems)
                    {
                        // The Contains check skips tabs the region already holds, such as ones
                        // that reached the ribbon from the region.
                        if (view != null && !this.Region.Views.Contains(view))
                        {
                            this.Region.Add(view);
                        }
                    }
                }
            }
            finally
            {
                this._isUpdatingRegionViewsInHostControlTabsCollectionChanged =
                    false;
            }
        }

        // This is irrelevant, when there are no multiple active views...
        private void OnRegionActiveViewsCollectionChangedCallback(object sender,
            NotifyCollectionChangedEventArgs notifyCollectionChangedEventArgs)
        {
            if (notifyCollectionChangedEventArgs == null)
            {
                return;
            }
            
            if (this._hostControl == null)
            {
                return;
            }

            // Prevent recursion caused by the following OnHostSelectedTabItemChanged callback.
            if (this._isUpdatingRegionActiveViewsInHostControlSelectionChanged)
            {
                return;
            }

            // Prevent unnecessary recursion.
            if (this._isUpdatingRegionViewsInHostControlTabsCollectionChanged)
            {
                return;
            }

            // Prevent unnecessary recursion.
            if (this._isUpdatingHostControlActiveTabsInRegionActiveViewsCollectionChanged)
            {
                return;
            }

            try
            {
                this._isUpdatingHostControlActiveTabsInRegionActiveViewsCollectionChanged = true;

                // Only Add and Remove are handled; Reset, Replace and Move leave the ribbon
                // selection unchanged.
                switch (notifyCollectionChangedEventArgs.Action)
                {
                    // Only NewItems[0] is used, so when several views are activated at once, only
                    // the first becomes the selected tab.
                    case NotifyCollectionChangedAction.Add:
                    {
                        // This is false, we are "visiting" an inactive tab...
                        if (this._hostControl.SelectedTabItem != null &&
                           !Equals(this._hostControl.SelectedTabItem, notifyCollectionChangedEventArgs.NewItems[0]) &&
                            this.Region.ActiveViews.Contains(this._hostControl.SelectedTabItem))
                        {
                            // So, we deactivate that one...
                            this.Region.Deactivate(this._hostControl.SelectedTabItem);
                        }

                        // A view that is not a RibbonTabItem yields null here and clears the
                        // selection. Setting the selection raises SelectedTabChanged, whose
                        // handler returns early because this guard is still true. Example: if the
                        // region activates B while A is selected and active, A is deactivated
                        // first (its Remove notification is skipped by the same guard), then B is
                        // selected.
                        this._hostControl.SelectedTabItem = notifyCollectionChangedEventArgs.NewItems[0] as RibbonTabItem;
                        break;
                    }

                    case NotifyCollectionChangedAction.Remove:
                    {
                        // So, if there are views in ActiveViews collection that the Ribbon tab is not able to display
                        // we set the Ribbon's tab to null... That part of code could really use MultiTabRegion, but...
                        if (this._hostControl.SelectedTabItem != null &&
                            notifyCollectionChangedEventArgs.OldItems.Contains(this._hostControl.SelectedTabItem))
                        {
                            // Removing active views other than the selected tab leaves the
                            // selection as it is.
                            this._hostControl.SelectedTabItem = null;
                        }

                        break;
                    }
                }
            }
            finally
            {
                // Cleared in finally, so a failure while selecting cannot leave later ActiveViews
                // changes ignored.
                this._isUpdatingHostControlActiveTabsInRegionActiveViewsCollectionChanged = false;
            }
        }

        private void OnRegionViewsCollectionChangedCallback(object sender,
            NotifyCollectionChangedEventArgs eventArgs)
        {
            if (eventArgs == null)
            {
                return;
            }

            // Not necessary, but here for correctness
            if (this._hostControl == null)
            {
                return;
            }

            // Prevent unnecessary recursion.
            if (this._isUpdatingRegionViewsInHostControlTabsCollectionChanged)
            {
                return;
            }

            // Prevent unnecessary recursion.
            if (this._isUpdatingHostControlTabsInRegionViewsCollectionChanged)
            {
                return;
            }

            try
            {
                // While true, OnHostControlTabsCollectionChangedCallback ignores the Tabs changes
                // made below, so newly inserted tabs are not added to the region a second time.
                this._isUpdatingHostControlTabsInRegionViewsCollectionChanged = true;

                switch (eventArgs.Action)
                {
                    // Only RibbonTabItem views are mirrored; other view types, and actions other
                    // than Add and Remove, are ignored.
                    case NotifyCollectionChangedAction.Add:
                    {
                        // It's possible to dynamically add/remove tabs.
                        foreach (var ribbonTab in eventArgs.NewItems.OfType<RibbonTabItem>())
                        {
                            // We pretty much have to grab the list here since INotifyCollectionChanged doesn't
                            // provide any insert indexes
                            this._hostControl.Tabs?.AddToSorted(ribbonTab, ViewSortHintComparer.RetrieveSortHint, ViewSortHintComparer.CompareSortHints, object.Equals);

                            // A tab joins a contextual group only if it implements
                            // IContextualRibbonTab, is context sensitive and has a non-blank
                            // ContextGroupKey; groups are matched to the key by
                            // SortableContextualTabGroup.CompareEquality.
                            if (ribbonTab is IContextualRibbonTab contextSensitiveTab && contextSensitiveTab.IsContextSensitive &&
                                !string.IsNullOrWhiteSpace(contextSensitiveTab.ContextGroupKey))
                            {
                                // Handle context sensitive tabs...
                                var contextualTabGroup =
                                    this._hostControl.ContextualGroups?.FirstOrDefault(someGroup => SortableContextualTabGroup.CompareEquality(someGroup, contextSensitiveTab.ContextGroupKey));

                                // A new group is tagged with the key so later lookups by the same
                                // key find it. It takes its sort hint from the first tab that
                                // needs it and is inserted into ContextualGroups in sort-hint
                                // order.
                                if (contextualTabGroup == null)
                                {
                                    // Add the group if it doesn't exist yet...
                                    contextualTabGroup =
                                        new SortableContextualTabGroup
                                        {
                                            Tag = contextSensitiveTab.ContextGroupKey,
                                            GroupSortHint = contextSensitiveTab.GroupSortHint,
                                            Visibility = Visibility.Visible
                                        };

                                    this._hostControl.ContextualGroups?.AddToSorted(contextualTabGroup,
                                        SortableContextualTabGroup.RetrieveSortHint,
                                        SortableContextualTabGroup.CompareSortHints,
                                        SortableContextualTabGroup.CompareEquality);
                                }

                                // Grab the list...
                                var list = contextualTabGroup.Items;

                                // ... so we can sort it in the correct order. (Not possible to sort yet again every
                                // time a change did occur in a certain region...).
                                list?.AddToSorted(ribbonTab, ViewSortHintComparer.RetrieveSortHint, ViewSortHintComparer.CompareSortHints, object.Equals);
                                // A Binding with a Source and no Path yields the source object
                                // itself, so the tab's Group property is bound to this group.
                                var bindingSource = new Binding
                                {
                                    Source = contextualTabGroup
                                };
                                ribbonTab.SetBinding(RibbonTabItem.GroupProperty, bindingSource);

                                if (contextualTabGroup.Items?.Count > 0)
                                {
                                    // Remove previously added "dummy" view to remove empty tabbed contextual group from showing.
                                    contextualTabGroup.Items?.RemoveAt(contextualTabGroup.Items.Count - 1);
                                    contextualTabGroup.UpdateInnerVisiblityAndGroupBorders();
                                }
                            }
                        }
                        break;
                    }

                    case NotifyCollectionChangedAction.Remove:
                    {
                        foreach (var ribbonTab in eventArgs.OldItems.OfType<RibbonTabItem>())
                        {
                            // Mirrors the Add branch: the tab leaves the ribbon's Tabs first, then
                            // its contextual group.
                            this._hostControl.Tabs?.RemoveFromSorted(ribbonTab, ViewSortHintComparer.RetrieveSortHint, ViewSortHintComparer.CompareSortHints, object.Equals);
                            
                            if (ribbonTab is IContextualRibbonTab contextSensitiveTab && contextSensitiveTab.IsContextSensitive &&
                                !String.IsNullOrWhiteSpace(contextSensitiveTab.ContextGroupKey))
                            {
                                // Clearing the Group binding detaches the tab from its group
                                // before the emptiness check below.
                                BindingOperations.ClearBinding(ribbonTab,
                                    RibbonTabItem.GroupProperty);

                                // Handle context sensitive tabs...
                                var contextualTabGroup =
                                    this._hostControl.ContextualGroups?.FirstOrDefault(
                                        someGroup => SortableContextualTabGroup.CompareEquality(someGroup, contextSensitiveTab.ContextGroupKey));
                                if (contextualTabGroup != null)
                                {
                                    // After this removal, the group is dropped only if its Items
                                    // are null or empty and no remaining ribbon tab has it as
                                    // Group; a null Tabs collection counts as having no tabs.
                                    // Example: removing a group's last tab collapses the group and
                                    // removes it from ContextualGroups.
                                    contextualTabGroup.Items?.RemoveFromSorted(ribbonTab, ViewSortHintComparer.RetrieveSortHint, ViewSortHintComparer.CompareSortHints, object.Equals);

                                    // Note that, a contextual tab group must have a header, but I don't think there's
                                    // anything saying that it has to have more than 1 tab.
                                    if (!(contextualTabGroup.Items?.Count > 0) && !(this._hostControl.Tabs?.Any(someTab
                                                =>
                                            SortableContextualTabGroup.CompareEquality(someTab?.Group as SortableContextualTabGroup,
                                                contextualTabGroup)) ?? false))
                                    {
                                        contextualTabGroup.Visibility =
                                            Visibility.Collapsed;

                                        // ContextualGroups cannot be null here, because the group
                                        // was found through it.
                                        this._hostControl.ContextualGroups.RemoveFromSorted(contextualTabGroup, SortableContextualTabGroup.RetrieveSortHint, SortableContextualTabGroup.CompareSortHints, SortableContextualTabGroup.CompareEquality);
                                    }
                                }
                            }
                        }
                        break;
                    }
                }
            }
            finally
            {
                // Cleared in finally, so a failure while editing the ribbon cannot leave host tab
                // changes ignored afterwards.
                this._isUpdatingHostControlTabsInRegionViewsCollectionChanged =
                    false;
            }
        }

        #endregion
    }
}
