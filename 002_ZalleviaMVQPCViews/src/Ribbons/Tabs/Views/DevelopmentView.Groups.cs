using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Tabs.Views
{
    public partial class DevelopmentView
    {
        /// <summary>
        /// Registers the group views named in the reduce order once with this tab's region, which
        /// orders them by their sort hints.
        /// </summary>
        static DevelopmentView()
        {
            RegionAdmin.RegisterViewWithAllRegions<RecordPartsTriggerView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<RecordPartsStorageLocationView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<RecordPartsMonitoringModeView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<EditImagesOnDeviceView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<SearchCameraHeadView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<InterfaceServicesView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<ErrorParametersView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<DeviceParametersView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<PlcTestView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<DeviceJobView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<FirmwareView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<NetworkView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<HelpView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<LiveImageView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<MatrixSensorImageAdjustmentView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<MatrixSensorImageSettingsView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<MatrixSensorFieldOfViewView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<LightingView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<CalibrationView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<MatrixSensorTriggerView>("^L1RibbonTabGroupsDevelopmentView$");
            RegionAdmin.RegisterViewWithAllRegions<CameraHeadView>("^L1RibbonTabGroupsDevelopmentView$");
        }
    }
}
