// Stand-in for Prism's RegionAdapterBase<T>, written from the project's calls: Initialize creates the region,
// names it, lets the subclass adapt the control and attaches the behaviours.
namespace Prism.Regions
{
    using System;
    using System.Windows;

    public abstract class RegionAdapterBase<T> : IRegionAdapter where T : class
    {
        protected RegionAdapterBase(IRegionBehaviorFactory regionBehaviorFactory)
        {
            RegionBehaviorFactory = regionBehaviorFactory;
        }

        protected IRegionBehaviorFactory RegionBehaviorFactory { get; }

        public IRegion Initialize(T regionTarget, string regionName)
        {
            IRegion region = CreateRegion();
            region.Name = regionName;
            Adapt(region, regionTarget);
            AttachBehaviors(region, regionTarget);
            return region;
        }

        IRegion IRegionAdapter.Initialize(object regionTarget, string regionName)
        {
            if (!(regionTarget is T target))
            {
                throw new InvalidOperationException("The adapter for " + typeof(T).Name + " cannot adapt a " + regionTarget?.GetType().Name + ".");
            }

            return Initialize(target, regionName);
        }

        /// <summary>Attaches the factory's behaviours that the subclass has not attached under the same key.</summary>
        protected virtual void AttachBehaviors(IRegion region, T regionTarget)
        {
            if (RegionBehaviorFactory == null)
            {
                return;
            }

            foreach (string key in RegionBehaviorFactory)
            {
                if (region.Behaviors.ContainsKey(key))
                {
                    continue;
                }

                IRegionBehavior behavior = RegionBehaviorFactory.CreateFromKey(key);
                if (behavior is IHostAwareRegionBehavior hostAware)
                {
                    hostAware.HostControl = regionTarget as DependencyObject;
                }

                region.Behaviors.Add(key, behavior);
            }
        }

        protected abstract void Adapt(IRegion region, T regionTarget);

        protected abstract IRegion CreateRegion();
    }
}
