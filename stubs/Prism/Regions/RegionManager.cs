// Stand-in for Prism's RegionManager, written from the project's calls. A control that carries the attached
// RegionName and (set on it or inherited from an ancestor) the attached RegionManager gets a region from the
// adapter that RegionAdapterMappings holds for its type; the region is added to the manager and then published
// through the control's observable region. A control that finds no manager by the time it is loaded uses the
// manager that ServiceLocator gives.
namespace Prism.Regions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using CommonServiceLocator;
    using Prism.Common;
    using Prism.Ioc;

    public class RegionManager : IRegionManager
    {
        public static readonly DependencyProperty RegionNameProperty = DependencyProperty.RegisterAttached(
            "RegionName", typeof(string), typeof(RegionManager), new PropertyMetadata(null, OnRegionTargetChanged));

        public static readonly DependencyProperty RegionManagerProperty = DependencyProperty.RegisterAttached(
            "RegionManager", typeof(IRegionManager), typeof(RegionManager),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits, OnRegionTargetChanged));

        private static readonly DependencyProperty ObservableRegionProperty = DependencyProperty.RegisterAttached(
            "ObservableRegion", typeof(ObservableObject<IRegion>), typeof(RegionManager), new PropertyMetadata(null));

        private readonly Dictionary<string, List<Func<object>>> _registeredViews = new Dictionary<string, List<Func<object>>>();

        public RegionManager()
        {
            Regions = new RegionCollection(AutoPopulate);
        }

        public IRegionCollection Regions { get; }

        public static void SetRegionName(DependencyObject regionTarget, string regionName) => regionTarget.SetValue(RegionNameProperty, regionName);

        public static string GetRegionName(DependencyObject regionTarget) => (string)regionTarget.GetValue(RegionNameProperty);

        public static void SetRegionManager(DependencyObject target, IRegionManager value) => target.SetValue(RegionManagerProperty, value);

        public static IRegionManager GetRegionManager(DependencyObject target) => (IRegionManager)target.GetValue(RegionManagerProperty);

        /// <summary>The holder of the region created for the control; its Value is null until then.</summary>
        public static ObservableObject<IRegion> GetObservableRegion(DependencyObject view)
        {
            var observableRegion = (ObservableObject<IRegion>)view.GetValue(ObservableRegionProperty);
            if (observableRegion == null)
            {
                observableRegion = new ObservableObject<IRegion>();
                view.SetValue(ObservableRegionProperty, observableRegion);
            }

            return observableRegion;
        }

        /// <summary>Adds the factory's view to the region now if it exists, and to every region of that name added later.</summary>
        public IRegionManager RegisterViewWithRegion(string regionName, Func<object> getContentDelegate)
        {
            lock (_registeredViews)
            {
                if (!_registeredViews.TryGetValue(regionName, out List<Func<object>> factories))
                {
                    _registeredViews[regionName] = factories = new List<Func<object>>();
                }

                factories.Add(getContentDelegate);
            }

            if (Regions.ContainsRegionWithName(regionName))
            {
                AddIfMissing(Regions[regionName], getContentDelegate());
            }

            return this;
        }

        /// <summary>Shows the view named by the relative Uri (a type's full name or name) in the region: an existing
        /// view of that type is reused, else one is resolved through the container and added; then it is activated.
        /// An unknown region is ignored.</summary>
        public void RequestNavigate(string regionName, Uri source)
        {
            if (source == null || !Regions.ContainsRegionWithName(regionName))
            {
                return;
            }

            string target = source.OriginalString.Split('?')[0];
            IRegion region = Regions[regionName];
            object view = region.Views.FirstOrDefault(candidate => candidate.GetType().FullName == target || candidate.GetType().Name == target);
            if (view == null)
            {
                view = ContainerLocator.Resolve(target);
                AddIfMissing(region, view);
            }

            region.Activate(view);
        }

        private void AutoPopulate(IRegion region)
        {
            List<Func<object>> factories;
            lock (_registeredViews)
            {
                if (!_registeredViews.TryGetValue(region.Name, out factories))
                {
                    return;
                }

                factories = factories.ToList();
            }

            foreach (Func<object> factory in factories)
            {
                AddIfMissing(region, factory());
            }
        }

        private static void AddIfMissing(IRegion region, object view)
        {
            if (view != null && !region.Views.Contains(view))
            {
                region.Add(view);
            }
        }

        private static void OnRegionTargetChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            if (!TryCreateRegion(target) && target is FrameworkElement element && !element.IsLoaded && e.Property == RegionNameProperty)
            {
                element.Loaded -= OnRegionTargetLoaded;
                element.Loaded += OnRegionTargetLoaded;
            }
        }

        private static void OnRegionTargetLoaded(object sender, RoutedEventArgs e)
        {
            var element = (FrameworkElement)sender;
            element.Loaded -= OnRegionTargetLoaded;
            if (!TryCreateRegion(element) && GetRegionManager(element) == null && ServiceLocator.IsLocationProviderSet)
            {
                TryCreateRegion(element, ServiceLocator.Current.GetInstance<IRegionManager>());
            }
        }

        private static bool TryCreateRegion(DependencyObject target) => TryCreateRegion(target, GetRegionManager(target));

        private static bool TryCreateRegion(DependencyObject target, IRegionManager regionManager)
        {
            string regionName = GetRegionName(target);
            if (string.IsNullOrEmpty(regionName) || regionManager == null || !ServiceLocator.IsLocationProviderSet)
            {
                return false;
            }

            ObservableObject<IRegion> observableRegion = GetObservableRegion(target);
            if (observableRegion.Value?.Name == regionName)
            {
                return true;
            }

            IRegionAdapter adapter = ServiceLocator.Current.GetInstance<RegionAdapterMappings>().GetMapping(target.GetType());
            if (adapter == null)
            {
                return false;
            }

            IRegion region = adapter.Initialize(target, regionName);
            regionManager.Regions.Add(region);
            observableRegion.Value = region;
            return true;
        }
    }
}
