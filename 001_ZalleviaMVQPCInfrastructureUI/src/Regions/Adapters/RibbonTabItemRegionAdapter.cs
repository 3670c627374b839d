/*
 * Prism region adapter that fills a Fluent RibbonTabItem's Groups with RibbonGroupBox views. The
 * tab must start with no groups. Views added to the region are inserted in sort-hint order using
 * ViewSortHintComparer, and removed views are taken out through the matching sorted-removal
 * helper. Views that are not RibbonGroupBox instances are ignored.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Adapters
{
    #region Using

    using System;
    using System.Collections.Specialized;
    using System.ComponentModel.Composition;
    using System.Linq;
    using Fluent;
    using Prism.Regions;
    using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.Collections;
    using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
    using Extensions;

    #endregion

    [Export(typeof(RibbonTabItemRegionAdapter))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class RibbonTabItemRegionAdapter : RegionAdapterBase<RibbonTabItem>
    {
        #region Constructors

        [ImportingConstructor]
        public RibbonTabItemRegionAdapter(IRegionBehaviorFactory regionBehaviorFactory) : base(regionBehaviorFactory)
        {
        }

        #endregion

        #region Methods

        protected override void Adapt(IRegion region, RibbonTabItem ribbon)
        {
            if (ribbon == null)
            {
                LoggerService.Instance.Throw(new ArgumentNullException(nameof(ribbon)));
                return;
            }

            // The adapter keeps Groups in sort-hint order itself, so a non-empty collection is
            // reported through LoggerService.Throw and no handler is attached.
            if (ribbon.Groups.Count > 0)
            {
                LoggerService.Instance.Throw(
                    new InvalidOperationException(
                        "RibbonTabItem.Groups collection has to be empty when being used as a region target with RibbonTabItemRegionAdapter."));
                return;
            }

            region.Views.CollectionChanged +=
                (sender, eventArgs) =>
                {
                    // Only Add and Remove are handled; Replace, Move and Reset leave Groups
                    // unchanged.
                    switch (eventArgs.Action)
                    {
                        case NotifyCollectionChangedAction.Add:
                            {
                                foreach (RibbonGroupBox registeredView in eventArgs.NewItems.OfType<RibbonGroupBox>())
                                {
                                    // AddToSorted gets each view's hint from RetrieveSortHint,
                                    // orders hints with CompareSortHints, and uses Equals to test
                                    // whether two items are the same.
                                    ribbon.Groups.AddToSorted(
                                        registeredView,
                                        ViewSortHintComparer.RetrieveSortHint,
                                        ViewSortHintComparer.CompareSortHints,
                                        Equals);
                                }

                                break;
                            }
                        case NotifyCollectionChangedAction.Remove:
                            {
                                foreach (RibbonGroupBox viewToRemove in eventArgs.OldItems.OfType<RibbonGroupBox>())
                                {
                                    // Removal passes the same hint, comparison and equality
                                    // functions as the insert, so the lookup agrees with how the
                                    // item was placed.
                                    ribbon.Groups.RemoveFromSorted(
                                        viewToRemove,
                                        ViewSortHintComparer.RetrieveSortHint,
                                        ViewSortHintComparer.CompareSortHints,
                                        Equals);
                                }

                                break;
                            }
                    }
                };
        }

        protected override IRegion CreateRegion()
        {
            return new Region();
        }

        #endregion Methods
    }
}
