using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    /// <summary>
    /// The groups of the monitoring main and settings tabs, which the Test Run and the Monitor Device steps both show.
    /// </summary>
    public static class MonitoringGroups
    {
        private static bool _isRegistered;

        /// <summary>
        /// Registers the groups with their ribbon-group regions; only the first call does so, since every registration
        /// adds one more group to each region.
        /// </summary>
        public static void Register()
        {
            if (_isRegistered)
            {
                return;
            }

            _isRegistered = true;
            RegionAdmin.RegisterViewWithAllRegions<MonitoringTriggerView>("^L1RibbonTabGroupsMonitoringMain$");
            RegionAdmin.RegisterViewWithAllRegions<MonitoringStorageLocationView>("^L1RibbonTabGroupsMonitoringMain$");
            RegionAdmin.RegisterViewWithAllRegions<MonitoringLoggingFilterView>("^L1RibbonTabGroupsMonitoringMain$");
            RegionAdmin.RegisterViewWithAllRegions<MonitoringFilterView>("^" + RegionNames.L1RibbonTabGroupsMonitoringSettings + "$");
            RegionAdmin.RegisterViewWithAllRegions<MonitoringConditionsView>("^" + RegionNames.L1RibbonTabGroupsMonitoringSettings + "$");
            RegionAdmin.RegisterViewWithAllRegions<MonitoringBufferView>("^" + RegionNames.L1RibbonTabGroupsMonitoringSettings + "$");
        }
    }
}
