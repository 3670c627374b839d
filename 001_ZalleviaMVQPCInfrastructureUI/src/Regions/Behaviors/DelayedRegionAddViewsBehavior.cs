/*
 * Queues views for a Prism region that may not exist yet and adds them once the region appears on
 * its target element. A static map, keyed by region name, holds weak references to one behavior
 * per name. AddViewToRegionDelayed reuses or creates that behavior, which subscribes to the
 * target's observable region and queues the view. When the observable region's Value is set, or at
 * once if it already is, TryAddViewsToRegion unsubscribes, marks the behavior done and drains the
 * queue into the region under the behavior's lock.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Windows;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Prism.Common;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Behaviors
{
    public class DelayedRegionAddViewsBehavior
    {
        #region private queues and other shared resources

        /// <summary>
        /// Maps a region name to its behavior. The weak references keep this map from holding
        /// behaviors alive; while attached, a behavior stays reachable through the PropertyChanged
        /// handler it registered on the observable region.
        /// </summary>
        private static readonly
            ConcurrentDictionary<string, WeakReference> _allRegionAddViewsBehaviors;

        static DelayedRegionAddViewsBehavior()
        {
            _allRegionAddViewsBehaviors = new ConcurrentDictionary<string, WeakReference>();
        }

        #endregion

        #region private fields

        /// <summary>
        /// Lock object guarding _areViewsAdded and the switch from queuing views to adding them
        /// directly.
        /// </summary>
        private readonly
            object _addingViewsCookie = new object();

        /// <summary>
        /// Set once, inside the lock, when the queue is drained; after that, views go straight to
        /// the region.
        /// </summary>
        private bool _areViewsAdded;

        private ObservableObject<IRegion> _observableRegion;

        private readonly string _regionName;

        private FrameworkElement _regionTarget;

        private ConcurrentQueue<FrameworkElement> _viewsToAdd;

        #endregion

        #region ctor and dtor

        private DelayedRegionAddViewsBehavior(string regionName,
            FrameworkElement regionTarget)
        {
            _regionName = regionName;
            _regionTarget = regionTarget;
            _viewsToAdd = new ConcurrentQueue<FrameworkElement>();
        }

        /// <summary>
        /// When the behavior is collected, this unsubscribes it and drops the map entry for its
        /// region name.
        /// </summary>
        ~DelayedRegionAddViewsBehavior()
        {
            Detach();

            _observableRegion = null;
            _regionTarget = null;
            _viewsToAdd = null;

            if (String.IsNullOrWhiteSpace(_regionName))
            {
                return;
            }

            _allRegionAddViewsBehaviors.TryRemove(_regionName, out _);
        }

        #endregion

        #region internal API

        internal static void AddViewToRegionDelayed(string regionName,
            FrameworkElement regionTarget,
            FrameworkElement view)
        {
            if (String.IsNullOrWhiteSpace(regionName)
                || regionTarget == null
                || view == null)
            {
                return;
            }

            // A behavior is reused only if its weak reference is still alive and it was created
            // for this same target element; otherwise a new one replaces the map entry. For
            // example, a second call for the same name but with a different element builds and
            // attaches a fresh behavior.
            DelayedRegionAddViewsBehavior behavior = null;
            _allRegionAddViewsBehaviors.TryGetValue(regionName,
                out var behaviorWeakReference);
            if (behaviorWeakReference != null)
            {
                behavior = behaviorWeakReference.Target as
                   DelayedRegionAddViewsBehavior;
            }

             if (behavior == null
                 || !Equals(behavior._regionTarget, regionTarget))
             {
                 behavior =
                     new DelayedRegionAddViewsBehavior(regionName, regionTarget);
                 behaviorWeakReference = new WeakReference(behavior);
                _allRegionAddViewsBehaviors.AddOrUpdate(regionName,
                     behaviorWeakReference,
                     (key, value) => behaviorWeakReference);

                 behavior.Attach();
             }

            // TryAddViewsToRegion locks the same object again on this thread; C# locks are
            // reentrant, so the nested lock does not block.
            lock (behavior._addingViewsCookie)
            {
                if (!behavior._areViewsAdded)
                {
                    behavior._viewsToAdd.Enqueue(view);
                    behavior.TryAddViewsToRegion();
                }
                else
                {
                    // Reached once the queue has been drained; if the behavior holds no region, it
                    // falls back to the region from RegionManager.
                    var region = behavior._observableRegion?.Value ??
                        RegionManager.GetObservableRegion(regionTarget)?.Value;
                    region?.Add(view);
                }
            }
        }

        /// <summary>
        /// Only forgets the map entries; behaviors that are still attached keep their
        /// subscriptions, and later calls for a name create new behaviors.
        /// </summary>
        internal static void ClearCache()
        {
            _allRegionAddViewsBehaviors.Clear();
        }

        #endregion

        #region private methods

        private void Attach()
        {
            // Detach reads _observableRegion, so Attach must run before TryAddViewsToRegion.
            _observableRegion =
                RegionManager.GetObservableRegion(_regionTarget);
            _observableRegion.PropertyChanged +=
                OnObservableRegionChangedCallback;
        }

        private void Detach()
        {
            _observableRegion.PropertyChanged -=
                OnObservableRegionChangedCallback;

            // Removing the entry means that after a flush, a later call for this name gets a new
            // behavior, which flushes at once if the region already exists.
            _allRegionAddViewsBehaviors.TryRemove(_regionName, out _);
        }

        private void TryAddViewsToRegion()
        {
            if (_regionTarget == null || String.IsNullOrWhiteSpace(_regionName))
            {
                LoggerService.Instance.LogDebug(
                    $"Could not add views to region with empty name (\"{_regionName}\") or empty target ({_regionTarget})");
                Detach();
                return;
            }

            // Not on correct dispatcher
            if (!_regionTarget.CheckAccess())
            {
                // Views stay queued until a later call or a Value change runs on the element's
                // thread.
                return;
            }

            var targetRegion = _observableRegion.Value;
            if (targetRegion == null)
            {
                // The region does not exist yet; the Value change callback retries once it is set.
                return;
            }

            // Unsubscribing before the drain means later Value changes cannot trigger another
            // flush.
            Detach();

            lock (_addingViewsCookie)
            {
                // Stops a second drain if two callers both got past the checks above.
                if (_areViewsAdded)
                {
                    return;
                }

                _areViewsAdded = true;
                // Null entries are dropped; the loop ends only when the queue is empty.
                while (!_viewsToAdd.IsEmpty)
                {
                    if (_viewsToAdd.TryDequeue(out var viewToAdd) &&
                        viewToAdd != null)
                    {
                        targetRegion.Add(viewToAdd);
                    }
                }
            }
        }

        private void OnObservableRegionChangedCallback(object sender,
            PropertyChangedEventArgs eventArgs)
        {
            // We only care to include "Value" as trigger when it's not null on changed.
            if (String.Equals(eventArgs.PropertyName, "Value") != true)
            {
                return;
            }

            TryAddViewsToRegion();
        }

        #endregion
    }
}
