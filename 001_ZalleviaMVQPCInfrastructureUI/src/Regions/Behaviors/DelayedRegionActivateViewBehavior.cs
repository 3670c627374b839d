/*
 * Queues views for activation in a Prism region that may not exist yet on a target element, and
 * activates them once it does. A static map from region name to a weak reference holds at most one
 * live behavior per name, and ActivateViewInsideRegionDelayed reuses it or creates and attaches a
 * new one. Until the observable region's Value is non-null and the call runs on the target's UI
 * thread, views wait in a queue. The first successful drain unsubscribes the behavior, and later
 * calls activate directly; _activatingViewCookie makes the enqueue and the drain exclusive, so a
 * view is never queued after the flag has flipped.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Prism.Common;
using Prism.Regions;
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Behaviors
{
    public class DelayedRegionActivateViewBehavior
    {
        /// <summary>
        /// Lock object for _isViewsActivated and _viewsToActivate, so a caller cannot enqueue while
        /// another thread is draining.
        /// </summary>
        private readonly object _activatingViewCookie = new object();
        /// <summary>
        /// The registry keeps behaviors only weakly; a behavior stays alive through the handler its
        /// Attach puts on the observable region's PropertyChanged, and its finalizer removes its
        /// own name from the map.
        /// </summary>
        private static readonly ConcurrentDictionary<string, WeakReference> _allRegionActivateViewsBehaviors = new ConcurrentDictionary<string, WeakReference>();
        private DelayedRegionActivateViewBehavior(string regionName, FrameworkElement regionTarget)
        {
            _regionName = regionName;
            _regionTarget = regionTarget;
            _viewsToActivate = new ConcurrentQueue<FrameworkElement>();
        } 
        /// <summary>
        /// Runs after collection: it unsubscribes, drops references, and removes the entry
        /// registered under this region name.
        /// </summary>
        ~DelayedRegionActivateViewBehavior()
        {
            Detach();
            _observableRegion = null;
            _regionTarget = null;
            _viewsToActivate = null;
            if (string.IsNullOrWhiteSpace(_regionName))
            {
                return;
            }
            WeakReference discard;
            _allRegionActivateViewsBehaviors.TryRemove(_regionName, out discard);
        }
        /// <summary>
        /// Silently ignores blank names and null arguments; otherwise it finds or creates the
        /// behavior for the name and either queues the view or activates it at once.
        /// </summary>
        public static void ActivateViewInsideRegionDelayed(string regionName, FrameworkElement regionTarget, FrameworkElement view)
        {
            if (string.IsNullOrWhiteSpace(regionName) || regionTarget == null || view == null)
            {
                return;
            }
            DelayedRegionActivateViewBehavior behavior = null;
            WeakReference behaviorWeakReference;
            _allRegionActivateViewsBehaviors.TryGetValue(regionName, out behaviorWeakReference);
            if (behaviorWeakReference != null)
            {
                // Target is null once the referenced behavior has been collected, which sends
                // control to the creation branch.
                behavior = behaviorWeakReference.Target as DelayedRegionActivateViewBehavior;
            }
            if (behavior == null)
            {
                behavior = new DelayedRegionActivateViewBehavior(regionName, regionTarget);
                behaviorWeakReference = new WeakReference(behavior);
                // AddOrUpdate also overwrites an entry whose behavior has already been collected.
                _allRegionActivateViewsBehaviors.AddOrUpdate(regionName, behaviorWeakReference, (key, value) => behaviorWeakReference);
                behavior.Attach();
            }
            lock (behavior._activatingViewCookie)
            {
                // TryActivateViewsInsideRegion takes the same lock again; Monitor locks are
                // reentrant, so this nested call on one thread does not deadlock.
                if (behavior._isViewsActivated == false)
                {
                    behavior._viewsToActivate.Enqueue(view);
                    behavior.TryActivateViewsInsideRegion();
                    return;
                }
                // After the drain, views go straight to the region; if Value has gone null, the
                // view is dropped rather than queued.
                var currentRegion = behavior._observableRegion?.Value;
                if (currentRegion == null)
                {
                    return;
                }
                currentRegion.Activate(view);
            }
        }
        private void Attach()
        {
            _observableRegion = RegionManager.GetObservableRegion(_regionTarget);
            _observableRegion.PropertyChanged += OnObservableRegionChangedCallback;
        }
        private void Detach()
        {
            _observableRegion.PropertyChanged -= OnObservableRegionChangedCallback;
        }
        /// <summary>
        /// Drains the queue only when the target and name are set, the caller is on the target's
        /// dispatcher thread and the region exists; in any other case the views stay queued for a
        /// later call.
        /// </summary>
        private void TryActivateViewsInsideRegion()
        {
            if ((_regionTarget == null) || (string.IsNullOrWhiteSpace(_regionName)))
            {
                Detach();
                return;
            }
            if (_regionTarget.CheckAccess() == false)
            {
                return;
            }
            IRegion observableRegion = _observableRegion.Value;
            if (observableRegion == null)
            {
                return;
            }
            // Unsubscribing first means later Value changes no longer trigger draining; from then
            // on, views are activated directly by ActivateViewInsideRegionDelayed.
            Detach();
            lock (_activatingViewCookie)
            {
                // A second thread that passed the earlier checks finds the flag already set and
                // leaves without draining again.
                if (_isViewsActivated)
                {
                    return;
                }
                _isViewsActivated = true;
                while (_viewsToActivate.IsEmpty == false)
                {
                    if (_viewsToActivate.TryDequeue(out var viewToActivate))
                    {
                        if (viewToActivate != null)
                        {
                            observableRegion.Activate(viewToActivate);
                        }
                    }
                }
            }
        }

        private void OnObservableRegionChangedCallback(object? sender, PropertyChangedEventArgs eventArgs)
        {
            // nameof(_observableRegion.Value) is the string "Value", so only changes of the region
            // reference trigger a drain attempt.
            if (eventArgs.PropertyName != nameof(_observableRegion.Value))
            {
                return;
            }
            TryActivateViewsInsideRegion();
        }

        /// <summary>
        /// False until the first drain; read and written only under _activatingViewCookie.
        /// </summary>
        private bool _isViewsActivated;
        private ObservableObject<IRegion>? _observableRegion;
        private readonly string _regionName;
        private FrameworkElement? _regionTarget;
        private ConcurrentQueue<FrameworkElement>? _viewsToActivate;
    }
}
