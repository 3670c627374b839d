/*
 * Prism region adapter that shows region views as children of a WPF Panel. It mirrors Views rather
 * than ActiveViews, so every added UIElement view appears in the panel whichever view the
 * SingleActiveRegion marks as active.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Adapters
{
    #region Using

    using System;
    using System.Collections.Specialized;
    using System.ComponentModel.Composition;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using Prism.Logging;
    using Prism.Regions;
    using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

    #endregion

    [Export(typeof(PanelRegionAdapter))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class PanelRegionAdapter : RegionAdapterBase<Panel>
    {
        #region Constructors

        [ImportingConstructor]
        public PanelRegionAdapter(IRegionBehaviorFactory regionBehaviorFactory) : base(regionBehaviorFactory)
        {
        }

        #endregion

        #region Methods

        protected override void Adapt(IRegion region, Panel panel)
        {
            // A null panel is logged and skipped, and no handler is attached.
            if (panel == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(panel)), 0, Category.Warn, Priority.Medium, 0);
                return;
            }

            region.Views.CollectionChanged += (sender, e) =>
                {
                    switch (e.Action)
                    {
                        case NotifyCollectionChangedAction.Add:
                            // Views that are not UIElements are skipped without logging. Only Add
                            // and Remove are handled, so Replace, Move and Reset leave the panel's
                            // children unchanged.
                            foreach (UIElement newItem in e.NewItems.OfType<UIElement>())
                            {
                                panel.Children.Add(newItem);
                            }

                            break;

                        case NotifyCollectionChangedAction.Remove:
                            // Removal uses OldItems with the same UIElement filter, so only
                            // elements the Add branch could have inserted are removed.
                            foreach (UIElement newItem in e.OldItems.OfType<UIElement>())
                            {
                                panel.Children.Remove(newItem);
                            }

                            break;
                    }
                };
        }

        protected override IRegion CreateRegion()
        {
            return new SingleActiveRegion();
        }

        #endregion
    }
}
