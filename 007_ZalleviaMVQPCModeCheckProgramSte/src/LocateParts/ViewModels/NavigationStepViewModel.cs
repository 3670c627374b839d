/*
 * Drives the expert locate-parts navigation step through RegionAdmin, as one shared MEF export.
 * The constructor registers the ribbon group view. LoadCustomLayoutOverride builds the shell and
 * level regions, with EmptyContent in the document, accessory and right-hand regions, and
 * LoadStepLayoutAndViews fills those same four regions with the step's views.
 * LoadStepRibbonTabsOverride adds the tab whose ViewModel import resolves to this instance.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.LocateParts.Layout;
using Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.Views;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Views;
using Zallevia.MV.Q.PC.Views.Controls.PartsList.Views;
using Zallevia.MV.Q.PC.Views.Controls.ToolProperties.Views;
using Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Views;
using Zallevia.MV.Q.PC.Views.Views;
using CreationPolicy = System.ComponentModel.Composition.CreationPolicy;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.LocateParts.ViewModels
{
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export]
    [Prism.Regions.ViewSortHint("0040")]
    public class NavigationStepViewModel : NavigationStepViewModelBase
    {
        /// <summary>
        /// The step is identified by the LocateParts id and the Expert type, where the
        /// inspect-parts step uses ExpertInspection.
        /// </summary>
        public NavigationStepViewModel()
            : base(
                NativeInterface.Extensions.Contracts.Interfaces.Navigation.NavStepContracts.Id.LocateParts,
                NativeInterface.Extensions.Contracts.Interfaces.Navigation.NavStepContracts.Type.Expert)
        {
            this.NameKey = "StepExpertLocateParts_Text";

            // The group of this step's ribbon tab, placed in its region whenever the tab creates it.
            RegionAdmin.RegisterViewWithAllRegions<Views.Ribbons.Groups.Views.LocatePartsGroupView>("^L1RibbonTabGroupsLocateParts$");
        }

        /// <summary>
        /// The method makes nine navigation requests and returns true. EmptyContent marks the four
        /// leaf regions that LoadStepLayoutAndViews fills with real views.
        /// </summary>
        protected override bool LoadCustomLayoutOverride()
        {
            // Shell
            RegionAdmin.RequestNavigate<Level0ShellMain>("L0ShellMain");

            // L1
            RegionAdmin.RequestNavigate<Level1RootUpper>("L1RootUpperStepLocatePartsExpert");
            RegionAdmin.RequestNavigate<Level1RootLower>("L1RootLowerStepLocatePartsExpert");

            // L2
            RegionAdmin.RequestNavigate<Level2Main>("L2MainStepLocatePartsExpert");

            // L3
            RegionAdmin.RequestNavigate<Level3Accessory>("L3MainAccessoryStepLocatePartsExpert");
            RegionAdmin.RequestNavigate<EmptyContent>("L3MainDocStepLocatePartsExpert");

            // L4
            RegionAdmin.RequestNavigate<EmptyContent>("L4AccessoryTopStepLocatePartsExpert");
            RegionAdmin.RequestNavigate<EmptyContent>("L4AccessoryBottomStepLocatePartsExpert");

            // L2 Right
            RegionAdmin.RequestNavigate<EmptyContent>("L2RootLowerRightStepLocatePartsExpert");

            return true;
        }

        /// <summary>
        /// Unlike the inspect-parts step, the document region gets no TeachDataView and the
        /// right-hand region gets no graph view.
        /// </summary>
        protected override void LoadStepLayoutAndViews()
        {
            //// L3
            RegionAdmin.RequestNavigate<InspectionImageHostView>("L3MainDocStepLocatePartsExpert");
            RegionAdmin.AttachToRegion<ResultsOverviewHostView>("L3MainDocStepLocatePartsExpert", false, false);

            //// L4
            RegionAdmin.RequestNavigate<ToolStructureView>("L4AccessoryTopStepLocatePartsExpert");
            // Tool results come first in the bottom accessory region, and the property grid is
            // attached after them.
            RegionAdmin.RequestNavigate<ToolResultsView>("L4AccessoryBottomStepLocatePartsExpert");
            RegionAdmin.AttachToRegion<ToolPropertiesGridView>("L4AccessoryBottomStepLocatePartsExpert", false, false);

            //// L2 Right
            RegionAdmin.RequestNavigate<FolderBrowserLocatePartsHostView>("L2RootLowerRightStepLocatePartsExpert");
            // The parts list joins the folder browser that RequestNavigate placed in the same
            // region.
            RegionAdmin.AttachToRegion<PartsListLocatePartsHostView>("L2RootLowerRightStepLocatePartsExpert", false, false);
        }

        protected override void LoadStepRibbonTabsOverride()
        {
            // The first flag is true here, unlike every view attachment in LoadStepLayoutAndViews.
            RegionAdmin.AttachToRegion<Ribbons.Tabs.Views.LocatePartsView>("L0ShellRibbonTabs", true, false);
        }
    }
}
