/*
 * Drives the expert inspect-parts navigation step as one shared MEF export, working through
 * RegionAdmin to register the ribbon groups, build the step's region layout and attach its ribbon
 * tab. LoadCustomLayoutOverride fills the shell and level regions and puts EmptyContent in the
 * document, accessory and right-hand regions. LoadStepLayoutAndViews then puts the real views into
 * those same four region names, so renaming a region means changing it in both methods. Disposal
 * runs once, guarded by an interlocked flag, and releases the sorting drop-down.
 */
using System;
using System.ComponentModel.Composition;
using System.Threading;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.InspectParts.Layout;
using Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.Views;
using Zallevia.MV.Q.PC.Views.Controls.Graph.Views;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Views;
using Zallevia.MV.Q.PC.Views.Controls.PartsList.Views;
using Zallevia.MV.Q.PC.Views.Controls.SortingParts.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.TeachData.Views;
using Zallevia.MV.Q.PC.Views.Controls.ToolProperties.Views;
using Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Views;
using Zallevia.MV.Q.PC.Views.Views;
using NativeInterface.Extensions.Services.Dispatcher;
using CreationPolicy = System.ComponentModel.Composition.CreationPolicy;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.InspectParts.ViewModels
{
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export]
    [Prism.Regions.ViewSortHint("0050")]
    public class NavigationStepViewModel : NavigationStepViewModelBase
    {
        /// <summary>
        /// Interlocked works on int rather than bool, so 0 and 1 carry the disposed state.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;

        /// <summary>
        /// The DateTime is stored through ToBinary so it can be read and written atomically as a
        /// long. It stays zero until Dispose sets it, and zero reads back as a DateTime of ticks
        /// zero.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// The call compares against 1 and writes 1, so it leaves the field unchanged in every
        /// case. It therefore acts as an atomic read that returns true only after Dispose has
        /// flipped the flag.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
        }

        public SortingPartsViewModel SortingDropDown { get; set; }

        public NavigationStepViewModel()
            : base(
                NativeInterface.Extensions.Contracts.Interfaces.Navigation.NavStepContracts.Id.InspectParts,
                NativeInterface.Extensions.Contracts.Interfaces.Navigation.NavStepContracts.Type.ExpertInspection)
        {
            this.NameKey = "StepExpertInspectParts_Text";

            // The drop-down is created here rather than imported, and Dispose disposes it.
            this.SortingDropDown = new SortingPartsViewModel();

            // The job and sorting groups of this step's ribbon tab, placed in its region whenever the tab creates it.
            RegionAdmin.RegisterViewWithAllRegions<Views.Ribbons.Groups.Views.InspectObjectJobView>("^L1RibbonTabGroupsInspectObjects$");
            RegionAdmin.RegisterViewWithAllRegions<Views.Ribbons.Groups.Views.InspectObjectSortImagesView>("^L1RibbonTabGroupsInspectObjects$");
        }

        protected override void Dispose(bool isDisposing)
        {
            // The flag moves from 0 to 1, and the body runs only if it was 0, so a second or
            // concurrent call does nothing.
            if (Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _false) == _false)
            {
                this.DisposalTimeStamp = DateTime.Now;

                if (isDisposing)
                {
                    // Inside the dispatched call the drop-down is disposed, cleared and announced
                    // with a property change, so bindings on SortingDropDown see null. This
                    // happens only for explicit disposal.
                    DispatchService.Invoke(
                        () =>
                        {
                            this.SortingDropDown?.Dispose();

                            this.SortingDropDown = null;

                            this.RaisePropertyChanged(nameof(this.SortingDropDown));
                        }
                    );
                }

                // The reference is cleared again on both paths, including when isDisposing is
                // false and no call was dispatched.
                this.SortingDropDown = null;

                // The base dispose sits inside the once-only guard, so this override calls it at
                // most once.
                base.Dispose(isDisposing);
            }
        }

        protected override bool LoadCustomLayoutOverride()
        {
            // Shell
            RegionAdmin.RequestNavigate<Level0ShellMain>("L0ShellMain");

            // L1
            RegionAdmin.RequestNavigate<Level1RootUpper>("L1RootUpperStepInspectPartsExpert");
            RegionAdmin.RequestNavigate<Level1RootLower>("L1RootLowerStepInspectPartsExpert");

            // L2
            RegionAdmin.RequestNavigate<Level2Main>("L2MainStepInspectPartsExpert");

            // L3
            RegionAdmin.RequestNavigate<Level3Accessory>("L3MainAccessoryStepInspectPartsExpert");
            RegionAdmin.RequestNavigate<EmptyContent>("L3MainDocStepInspectPartsExpert");

            // L4
            RegionAdmin.RequestNavigate<EmptyContent>("L4AccessoryTopStepInspectPartsExpert");
            RegionAdmin.RequestNavigate<EmptyContent>("L4AccessoryBottomStepInspectPartsExpert");

            // L2 Right
            RegionAdmin.RequestNavigate<EmptyContent>("L2RootLowerRightStepInspectPartsExpert");

            return true;
        }

        protected override void LoadStepLayoutAndViews()
        {
            //// L3
            RegionAdmin.RequestNavigate<InspectionImageHostView>("L3MainDocStepInspectPartsExpert");
            // RequestNavigate puts InspectionImageHostView in the document region first. The
            // AttachToRegion calls then add two more views to that same region, each with both
            // flags false.
            RegionAdmin.AttachToRegion<TeachDataView>("L3MainDocStepInspectPartsExpert", false, false);
            RegionAdmin.AttachToRegion<ResultsOverviewHostView>("L3MainDocStepInspectPartsExpert", false, false);

            //// L4
            RegionAdmin.RequestNavigate<ToolStructureView>("L4AccessoryTopStepInspectPartsExpert");
            // The bottom accessory region gets the property grid first, with the tool results
            // attached after it; the locate-parts step uses the reverse order.
            RegionAdmin.RequestNavigate<ToolPropertiesGridView>("L4AccessoryBottomStepInspectPartsExpert");
            RegionAdmin.AttachToRegion<ToolResultsView>("L4AccessoryBottomStepInspectPartsExpert", false, false);

            //// L2 Right
            RegionAdmin.RequestNavigate<FolderBrowserInspectPartsHostView>("L2RootLowerRightStepInspectPartsExpert");
            RegionAdmin.AttachToRegion<PartsListInspectPartsHostView>("L2RootLowerRightStepInspectPartsExpert", false, false);
            RegionAdmin.AttachToRegion<GraphInspectHostView>("L2RootLowerRightStepInspectPartsExpert", false, false);
        }

        protected override void LoadStepRibbonTabsOverride()
        {
            // Unlike the view attachments above, the first flag here is true. The tab's ViewModel
            // import resolves to this shared export.
            RegionAdmin.AttachToRegion<Ribbons.Tabs.Views.InspectObjectsView>("L0ShellRibbonTabs", true, false);
        }
    }
}
