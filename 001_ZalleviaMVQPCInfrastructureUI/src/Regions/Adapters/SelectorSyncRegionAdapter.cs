/*
 * Prism region adapter for any WPF Selector. Adapt does nothing; instead a
 * SelectorItemsSourceFullSyncBehavior bound to the selector is registered under the key
 * "SelectorItemsSourceFullSyncBehavior", ahead of the default behaviors the base call attaches.
 * The region is a plain Region, so several views can be active at once.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Adapters
{
    #region Using

    using System;
    using System.ComponentModel.Composition;
    using System.Windows.Controls.Primitives;
    using Behaviors;
    using Services;
    using Prism.Regions;

    #endregion

    [Export(typeof(SelectorSyncRegionAdapter))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class SelectorSyncRegionAdapter : RegionAdapterBase<Selector>
    {
        #region Constructors

        [ImportingConstructor]
        public SelectorSyncRegionAdapter(IRegionBehaviorFactory regionBehaviorFactory) : base(regionBehaviorFactory)
        {
        }

        #endregion

        #region Methods

        protected override void Adapt(IRegion region, Selector selector)
        {
        }

        protected override void AttachBehaviors(IRegion region, Selector regionTarget)
        {
            if (region == null)
            {
                // A null region is reported through LoggerService.Throw and no behaviors are
                // attached.
                LoggerService.Instance.Throw(new ArgumentNullException(nameof(region)));
                return;
            }

            region.Behaviors.Add(
                "SelectorItemsSourceFullSyncBehavior",
                new SelectorItemsSourceFullSyncBehavior
                {
                    HostControl = regionTarget
                });
            base.AttachBehaviors(region, regionTarget);
        }

        protected override IRegion CreateRegion()
        {
            return new Region();
        }

        #endregion
    }
}
