using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Tabs.Views
{
    public partial class StartView
    {
        /// <summary>
        /// Registers the group views once with the ribbon-group regions; each region pulls them in
        /// when it is created and orders them by their sort hints.
        /// </summary>
        static StartView()
        {
            RegionAdmin.RegisterViewWithAllRegions<ClipboardView>("^L1RibbonTabGroupsStart$");
            RegionAdmin.RegisterViewWithAllRegions<LanguageView>("^L1RibbonTabGroupsStart$");
            RegionAdmin.RegisterViewWithAllRegions<AppModeView>("^L1RibbonTabGroupsStart$");
            RegionAdmin.RegisterViewWithAllRegions<LayoutView>("^L1RibbonTabGroupsStart$");
            RegionAdmin.RegisterViewWithAllRegions<EditView>("^L1RibbonTabGroupsStart$");
            RegionAdmin.RegisterViewWithAllRegions<ImportExportView>("^L1RibbonTabGroupsStart$");
            RegionAdmin.RegisterViewWithAllRegions<DeviceStateView>("^L1RibbonTabGroupsStart$");
            RegionAdmin.RegisterViewWithAllRegions<InspectObjectJobView>("^L1RibbonTabGroupsInspectObjects$");
            RegionAdmin.RegisterViewWithAllRegions<MonitoringTriggerView>("^L1RibbonTabGroupsMonitoringMain$");
            RegionAdmin.RegisterViewWithAllRegions<MonitoringStorageLocationView>("^L1RibbonTabGroupsMonitoringMain$");
            RegionAdmin.RegisterViewWithAllRegions<MonitoringLoggingFilterView>("^L1RibbonTabGroupsMonitoringMain$");
            RegionAdmin.RegisterViewWithAllRegions<MonitoringFilterView>("^" + RegionNames.L1RibbonTabGroupsMonitoringSettings + "$");
            RegionAdmin.RegisterViewWithAllRegions<MonitoringConditionsView>("^" + RegionNames.L1RibbonTabGroupsMonitoringSettings + "$");
            RegionAdmin.RegisterViewWithAllRegions<MonitoringBufferView>("^" + RegionNames.L1RibbonTabGroupsMonitoringSettings + "$");
            RegionAdmin.RegisterViewWithAllRegions<FileLoggingTriggerView>("^L1RibbonTabGroupsMonitoringFileLogging$");
            RegionAdmin.RegisterViewWithAllRegions<FileLoggingPathSettingsView>("^L1RibbonTabGroupsMonitoringFileLogging$");
            RegionAdmin.RegisterViewWithAllRegions<FileLoggingConditionsView>("^L1RibbonTabGroupsMonitoringFileLogging$");
            RegionAdmin.RegisterViewWithAllRegions<FileLoggingStatisticsView>("^L1RibbonTabGroupsMonitoringFileLogging$");
            RegionAdmin.RegisterViewWithAllRegions<FileLoggingFilterView>("^L1RibbonTabGroupsMonitoringFileLogging$");
        }
    }
}
