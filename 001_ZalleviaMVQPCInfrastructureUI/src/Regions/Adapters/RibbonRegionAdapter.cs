/*
 * Prism region adapter for a Fluent Ribbon. Adapt does no work; instead a RibbonSyncBehavior bound
 * to the ribbon is registered under the key "RibbonSyncBehavior", and the base class then attaches
 * the factory's default behaviors. The region is a plain Region, so several views can be active at
 * once.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Adapters
{
    #region Using

    using System;
    using System.ComponentModel.Composition;
    using Behaviors;
    using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
    using Fluent;
    using Prism.Regions;

    #endregion

    [Export(typeof(RibbonRegionAdapter))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class RibbonRegionAdapter : RegionAdapterBase<Ribbon>
    {
        #region Constructors

        [ImportingConstructor]
        public RibbonRegionAdapter(IRegionBehaviorFactory regionBehaviorFactory) : base(regionBehaviorFactory)
        {
        }

        #endregion

        #region Methods

        protected override void Adapt(IRegion region, Ribbon ribbon)
        {
        }

        protected override void AttachBehaviors(IRegion region, Ribbon regionTarget)
        {
            if (region == null)
            {
                // A null region is reported through LoggerService.Throw and no behaviors are
                // attached.
                LoggerService.Instance.Throw(new ArgumentNullException(nameof(region)));
                return;
            }

            region.Behaviors.Add(
                "RibbonSyncBehavior",
                new RibbonSyncBehavior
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
