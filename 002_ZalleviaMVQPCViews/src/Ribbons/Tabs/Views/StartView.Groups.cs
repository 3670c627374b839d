using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Tabs.Views
{
    public partial class StartView
    {
        /// <summary>
        /// Registers the Start tab's group views once with its ribbon-group region; each region pulls them in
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
        }
    }
}
