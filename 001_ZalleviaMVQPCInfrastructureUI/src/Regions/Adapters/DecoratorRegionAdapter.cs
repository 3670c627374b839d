/*
 * Prism region adapter that hosts one view at a time in a WPF Decorator. Adapt rejects a decorator
 * that already has a Child, then mirrors the region's active view into Decorator.Child. A second
 * handler activates the first added view when nothing is active yet. Because the region is a
 * SingleActiveRegion, activating a view deactivates the previous one, so Child follows the current
 * active view.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Adapters
{
    #region Using

    using System;
    using System.Collections.Specialized;
    using System.ComponentModel.Composition;
    using System.Linq;
    using Prism.Logging;
    using Prism.Regions;
    using System.Windows;
    using System.Windows.Controls;
    using Services;

    #endregion

    // ReSharper disable once CheckNamespace

    [Export(typeof(DecoratorRegionAdapter))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class DecoratorRegionAdapter : RegionAdapterBase<Decorator>
    {
        #region Constructors

        /// <summary>
        /// MEF creates one shared instance through this constructor and supplies the behavior
        /// factory that the Prism base class needs.
        /// </summary>
        [ImportingConstructor]
        public DecoratorRegionAdapter(IRegionBehaviorFactory regionBehaviorFactory) : base(regionBehaviorFactory)
        {
        }

        #endregion

        #region Methods

        protected override void Adapt(IRegion region, Decorator decorator)
        {
            if (decorator == null)
            {
                // A null target is logged at debug level with the Warn category, and adaptation is
                // skipped.
                LoggerService.Instance.LogDebug(new ArgumentNullException(nameof(decorator)), 0, Category.Warn, Priority.Medium, 0);
                return;
            }

            // The adapter assigns Child itself, so a preset Child is reported through
            // LoggerService.Throw and no handlers are attached.
            if (decorator.Child != null)
            {
                LoggerService.Instance.Throw(
                    new InvalidOperationException(
                        "Decorator's Child property is not empty.\r\n" +
                        "This control is being associated with a region, but the control is not empty.\r\n" +
                        "If you did not explicitly set the control's Child property, this exception may be caused by a change in the value of the inherited RegionManager attached property."));
                return;
            }

            region.ActiveViews.CollectionChanged += (sender, args) =>
                {
                    switch (args.Action)
                        {
                            case NotifyCollectionChangedAction.Add:
                            case NotifyCollectionChangedAction.Replace:
                            case NotifyCollectionChangedAction.Move:
                        {
                            // Only the first new item is shown. An empty NewItems list or a null
                            // first item clears Child.
                            object newDecoratorContent = args.NewItems.Count > 0 ? args.NewItems[0] : null;

                                if (newDecoratorContent == null)
                                {
                                    decorator.Child = null;
                                    return;
                                }

                                if (newDecoratorContent is UIElement newElement)
                                {
                                    decorator.Child = newElement;
                                }
                                else
                                {
                                    // A view that is not a UIElement is logged, and the previous
                                    // Child stays in place.
                                    LoggerService.Instance.LogDebug(
                                        new InvalidOperationException(
                                            "The view being attached to the view is not an UIElement."),
                                        0,
                                        Category.Warn,
                                        Priority.Medium,
                                        0);
                                }
                            
                                break;
                        }
                        case NotifyCollectionChangedAction.Remove:
                        case NotifyCollectionChangedAction.Reset:
                            {
                                decorator.Child = null;
                                break;
                            }
                   }
                };

            region.Views.CollectionChanged += (object sender, NotifyCollectionChangedEventArgs args) =>
                {
                    // When a view is added and no view is active, the first added item is
                    // activated. That raises an ActiveViews Add, which sets Child through the
                    // handler above. Later additions stay inactive until something activates them.
                    if (args.Action == NotifyCollectionChangedAction.Add && !region.ActiveViews.Any())
                    {
                        region.Activate(args.NewItems[0]);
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
