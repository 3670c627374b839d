/*
 * Step view model for the expert output-data step. It passes the OutputData step id and the
 * OtherStep type to the base constructor and sets its display name key. When the base class calls
 * its two overrides, it fills the layout and content regions and attaches this step's ribbon tab
 * to the shell. Because it is a shared MEF export, one instance serves as the DataContext of every
 * OutputDataView that imports it.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.OutputData.ViewModels
{
    [Export]
    [PartCreationPolicy( CreationPolicy.Shared )]
    [ViewSortHint( "0060" )]
    public class NavigationStepViewModel : NavigationStepViewModelBase
    {
        #region creator

        public NavigationStepViewModel()
            : base( NavStepContracts.Id.OutputData, NavStepContracts.Type.OtherStep )
        {
            NameKey = "StepExpertOutputData_Text";
        }
        #endregion

        #region overrides

        protected override void LoadStepLayoutAndViews()
        {
            // MainDoc
            RegionAdmin.RequestNavigate<Layout.Level3RootMainDoc>( "L3RootMainDocDefaultLayout" );
            RegionAdmin.RequestNavigate<Layout.Level3RootMainAccessory>( "L3RootMainAccessoryDefaultLayout" );

            // Helper
            RegionAdmin.RequestNavigate<Layout.Level3RootHelperMain>( "L3RootHelperMainDefaultLayout" );
            RegionAdmin.RequestNavigate<Layout.Level3RootHelperAccessory>( "L3RootHelperAccessoryDefaultLayout" );

            // MainDoc               
            RegionAdmin.RequestNavigate<Views.Controls.IO.Views.IoSettingsHostView>( "L4RootMainDocStepOutputDataExpert" );
            // IoResultsView is attached to the same region that IoSettingsHostView is navigated
            // to, so L4RootMainDocStepOutputDataExpert holds both views.
            RegionAdmin.AttachToRegion<Views.Controls.IO.Views.IoResultsView>( "L4RootMainDocStepOutputDataExpert", false, false );
            RegionAdmin.RequestNavigate<Views.Controls.IO.Views.IoStructureView>( "L4RootMainAccessoryStepOutputDataExpert" );

            // Helper
            RegionAdmin.RequestNavigate<Views.Controls.FolderBrowser.Views.FolderBrowserIoSetupHostView>( "L4RootHelperMainStepOutputDataExpert" );
        }

        protected override void LoadStepRibbonTabsOverride()
        {
            // Adds the OutputDataView ribbon tab to the shell's L0ShellRibbonTabs region, which is
            // the only thing this step contributes to the ribbon.
            RegionAdmin.AttachToRegion<Ribbons.Tabs.Views.OutputDataView>( "L0ShellRibbonTabs", true, false );
        }
        #endregion
    }
}
