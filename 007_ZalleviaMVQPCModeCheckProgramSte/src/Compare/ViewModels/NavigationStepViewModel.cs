/*
 * Navigation step for the expert compare view, exported as one shared instance with the Compare id
 * and type. The constructor sets the name key and registers two ribbon group views with every
 * region matching the L1RibbonTabGroupsCompare pattern. The custom layout places the shell and
 * root layouts and puts empty content in four L2 regions. The step layout targets those same four
 * regions with left and right film strips and results overviews, and the ribbon override attaches
 * the compare tab. When a navigation request from this step is confirmed, a connected device's raw
 * image stream is stopped if a part set is active.
 */
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.Compare.Layout;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.Compare.Ribbons.Tabs.Views;
using Zallevia.MV.Q.PC.Views.Controls.FilmStrip.Views;
using Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Views;
using Zallevia.MV.Q.PC.Views.Views;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using Prism.Regions;
using System;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.Compare.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [ViewSortHint("0090")]
    public class NavigationStepViewModel : NavigationStepViewModelBase
    {
        public NavigationStepViewModel() : base(NavStepContracts.Id.Compare, NavStepContracts.Type.CheckProgramExpertCompare)
        {
            this.NameKey = "StepExpertCompare_Text";

            // The groups of this step's ribbon tab, placed in its region whenever the tab creates it.
            RegionAdmin.RegisterViewWithAllRegions<Views.Ribbons.Groups.Views.CompareResultsPartsTriggerView>("^L1RibbonTabGroupsCompare$");
            RegionAdmin.RegisterViewWithAllRegions<Views.Ribbons.Groups.Views.CompareResultsStorageLocationView>("^L1RibbonTabGroupsCompare$");
        }

        /// <summary>
        /// Returning true follows the base contract for this override. The four L2 regions given
        /// EmptyContent here are exactly the ones LoadStepLayoutAndViews navigates to the compare
        /// views.
        /// </summary>
        protected override bool LoadCustomLayoutOverride()
        {
            RegionAdmin.RequestNavigate<Level0ShellMain>("L0ShellMain");
            RegionAdmin.RequestNavigate<Level1RootUpper>("L1RootUpperStepCompareExpert");
            RegionAdmin.RequestNavigate<Level1RootLower>("L1RootLowerStepCompareExpert");
            RegionAdmin.RequestNavigate<EmptyContent>("L2RootLowerLeftStepCompareExpert");
            RegionAdmin.RequestNavigate<EmptyContent>("L2RootLowerRightStepCompareExpert");
            RegionAdmin.RequestNavigate<EmptyContent>("L2RootUpperLeftStepCompareExpert");
            RegionAdmin.RequestNavigate<EmptyContent>("L2RootUpperRightStepCompareExpert");
            return true;
        }

        /// <summary>
        /// The upper pair of regions gets film strips and the lower pair gets results overviews,
        /// each split into a left and a right side for the two sides being compared.
        /// </summary>
        protected override void LoadStepLayoutAndViews()
        {
            RegionAdmin.RequestNavigate<FilmStripCompareLeftHostView>("L2RootUpperLeftStepCompareExpert");
            RegionAdmin.RequestNavigate<FilmStripCompareRightHostView>("L2RootUpperRightStepCompareExpert");

            RegionAdmin.RequestNavigate<ResultsOverviewCompareLeftHostView>("L2RootLowerLeftStepCompareExpert");
            RegionAdmin.RequestNavigate<ResultsOverviewCompareRightHostView>("L2RootLowerRightStepCompareExpert");
        }

        // Ribbon
        protected override void LoadStepRibbonTabsOverride()
        {
            RegionAdmin.AttachToRegion<CompareView>("L0ShellRibbonTabs", true, false);
        }

        /// <summary>
        /// The try/finally passes navigationStepTo, the continuation callback and the loading flag
        /// on to the base in every case. This covers the early return when no part set is active
        /// and any exception thrown while stopping the stream.
        /// </summary>
        protected override void ConfirmNavigationRequestFromOverride(INavigationStep navigationStepTo, Action<bool> continuationCallback, bool isInitialLoading)
        {
            try
            {
                // With no active part set, the device is left untouched and only the base call in
                // the finally block runs.
                if (NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet == null)
                {
                    return;
                }

                // The null-conditional with a false default treats a missing device as not
                // connected. StopRawImageStream is therefore called only on a device that reports
                // an established connection.
                if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished ?? false)
                {
                    PhysicalDevice.ActivePhysicalDevice.StopRawImageStream();
                }
            }
            finally
            {
                base.ConfirmNavigationRequestFromOverride(navigationStepTo, continuationCallback, isInitialLoading);
            }
        }
    }
}
