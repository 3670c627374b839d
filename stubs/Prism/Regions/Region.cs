// Stand-in for Prism's Region and SingleActiveRegion, written from the project's calls: a region holds views
// (optionally under a name), activates, deactivates and removes them.
namespace Prism.Regions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class Region : IRegion
    {
        private readonly ViewsCollection _views = new ViewsCollection();
        private readonly ViewsCollection _activeViews = new ViewsCollection();
        private readonly Dictionary<string, object> _namedViews = new Dictionary<string, object>();

        public Region()
        {
            Behaviors = new RegionBehaviorCollection(this);
        }

        public string Name { get; set; }

        public IViewsCollection Views => _views;

        public IViewsCollection ActiveViews => _activeViews;

        public IRegionBehaviorCollection Behaviors { get; }

        public void Add(object view) => Add(view, null);

        public void Add(object view, string viewName)
        {
            if (view == null)
            {
                throw new ArgumentNullException(nameof(view));
            }

            if (_views.Contains(view))
            {
                throw new InvalidOperationException("The view is already in region '" + Name + "'.");
            }

            if (!string.IsNullOrEmpty(viewName))
            {
                if (_namedViews.ContainsKey(viewName))
                {
                    throw new InvalidOperationException("Region '" + Name + "' already holds a view named '" + viewName + "'.");
                }

                _namedViews.Add(viewName, view);
            }

            _views.Insert(view);
        }

        /// <summary>The view leaves Views before ActiveViews, so handlers of the deactivation see it gone.</summary>
        public void Remove(object view)
        {
            if (!_views.Contains(view))
            {
                throw new ArgumentException("The view is not in region '" + Name + "'.", nameof(view));
            }

            foreach (string name in _namedViews.Where(pair => Equals(pair.Value, view)).Select(pair => pair.Key).ToList())
            {
                _namedViews.Remove(name);
            }

            _views.Remove(view);
            _activeViews.Remove(view);
        }

        public virtual void Activate(object view)
        {
            if (!_views.Contains(view))
            {
                throw new ArgumentException("The view is not in region '" + Name + "'.", nameof(view));
            }

            if (!_activeViews.Contains(view))
            {
                _activeViews.Insert(view);
            }
        }

        public virtual void Deactivate(object view) => _activeViews.Remove(view);

        public object GetView(string viewName)
        {
            if (string.IsNullOrEmpty(viewName))
            {
                throw new ArgumentException("A view name is needed.", nameof(viewName));
            }

            return _namedViews.TryGetValue(viewName, out object view) ? view : null;
        }
    }

    /// <summary>A region with at most one active view: activating one deactivates the others first.</summary>
    public class SingleActiveRegion : Region
    {
        public override void Activate(object view)
        {
            foreach (object active in ActiveViews.Where(active => !Equals(active, view)))
            {
                Deactivate(active);
            }

            base.Activate(view);
        }
    }
}
