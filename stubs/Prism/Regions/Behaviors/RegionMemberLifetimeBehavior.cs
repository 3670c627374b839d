// Stand-in for Prism's RegionMemberLifetimeBehavior, written from the project's calls: removes a view from its
// region once it is deactivated, when the view or its DataContext says IRegionMemberLifetime.KeepAlive is false.
namespace Prism.Regions.Behaviors
{
    using System.Collections.Specialized;
    using System.Windows;

    public class RegionMemberLifetimeBehavior : RegionBehavior
    {
        public const string BehaviorKey = "RegionMemberLifetimeBehavior";

        protected override void OnAttach()
        {
            Region.ActiveViews.CollectionChanged += OnActiveViewsChanged;
        }

        private void OnActiveViewsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action != NotifyCollectionChangedAction.Remove)
            {
                return;
            }

            foreach (object view in e.OldItems)
            {
                if (!KeepAlive(view) && Region.Views.Contains(view))
                {
                    Region.Remove(view);
                }
            }
        }

        private static bool KeepAlive(object view)
        {
            if (view is IRegionMemberLifetime lifetime && !lifetime.KeepAlive)
            {
                return false;
            }

            return !((view as FrameworkElement)?.DataContext is IRegionMemberLifetime dataContextLifetime) || dataContextLifetime.KeepAlive;
        }
    }
}
