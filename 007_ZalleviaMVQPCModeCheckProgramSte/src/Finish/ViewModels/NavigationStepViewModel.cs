/*
 * Navigation step for the expert finish view, exported as one shared instance. Its constructor
 * sets the id, type and name key, and builds two UI actions that only publish events through the
 * aggregator: one to edit the active part set's properties and one to save the job. The layout
 * overrides fill the shell and finish regions, with the job manager and documentation views going
 * into two of the regions the custom layout sets to empty content. The ribbon override adds no tab
 * for this step.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.Finish.Layout;
using Zallevia.MV.Q.PC.Views.Controls.Documentation.Views;
using Zallevia.MV.Q.PC.Views.Controls.ProgramManager.Views;
using Zallevia.MV.Q.PC.Views.Views;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using Prism.Commands;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.Finish.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [ViewSortHint("0080")]
    public class NavigationStepViewModel : NavigationStepViewModelBase
    {
        public NavigationStepViewModel() : base(NavStepContracts.Id.Finish, NavStepContracts.Type.CheckProgramExpert)
        {
            this.NameKey = "StepExpertFinish_Text";

            // Each UiCommand pairs a DelegateCommand with a text resource key, a false flag and an
            // icon key. The handlers do no editing or saving themselves; that work is left to
            // whatever subscribes to the published events.
            Actions = new ObservableCollection<UiCommand>
            {
                new UiCommand(
                    new DelegateCommand(() =>
                    {
                        // ActivePartSet is read when the command executes, not when it is built,
                        // so the payload is the part set active at that moment. It is null if none
                        // is active.
                        EventService.Aggregator
                            .GetEvent<ActionRequestEditJobPropertiesEvent>()
                            .Publish(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet);
                    }),
                    "StepExpertFinishCommandEditActiveJobName_Text",
                    false,
                    "Empty_Icon"),
                new UiCommand(
                    new DelegateCommand(() =>
                    {
                        // The save request is published with no payload.
                        EventService.Aggregator
                            .GetEvent<ActionRequestSaveJobEvent>()
                            .Publish();
                    }),
                    "CheckProgramSaveFile_Text",
                    false,
                    "Empty_Icon")
            };
        }

        /// <summary>
        /// L3MainAccessoryStepFinishExpert keeps its empty content, because LoadStepLayoutAndViews
        /// fills only the doc region and the lower-right region.
        /// </summary>
        protected override bool LoadCustomLayoutOverride()
        {
            RegionAdmin.RequestNavigate<Level0ShellMain>("L0ShellMain");
            RegionAdmin.RequestNavigate<Level1RootUpper>("L1RootUpperStepFinishExpert");
            RegionAdmin.RequestNavigate<Level1RootLower>("L1RootLowerStepFinishExpert");
            RegionAdmin.RequestNavigate<Level2Main>("L2MainStepFinishExpert");
            RegionAdmin.RequestNavigate<EmptyContent>("L3MainDocStepFinishExpert");
            RegionAdmin.RequestNavigate<EmptyContent>("L3MainAccessoryStepFinishExpert");
            RegionAdmin.RequestNavigate<EmptyContent>("L2RootLowerRightStepFinishExpert");

            return true;
        }

        protected override void LoadStepLayoutAndViews()
        {
            RegionAdmin.RequestNavigate<JobManagerView>("L3MainDocStepFinishExpert");
            RegionAdmin.RequestNavigate<DocumentationView>("L2RootLowerRightStepFinishExpert");
        }

        // Ribbon
        protected override void LoadStepRibbonTabsOverride()
        {
        }
    }
}
