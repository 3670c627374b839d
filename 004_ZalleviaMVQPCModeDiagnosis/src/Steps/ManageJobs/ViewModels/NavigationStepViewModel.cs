/*
 * Provides the shared navigation step for managing jobs. The constructor hands the step id and
 * type to the base and sets the display name key. LoadCustomLayoutOverride opens the level 0 and
 * level 1 layouts and puts an EmptyContent placeholder in L2RootMainStepManageJobsExpert.
 * LoadStepLayoutAndViews then navigates that same region to JobManagerView. This step adds no
 * ribbon tabs.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using Prism.Regions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout;

namespace Zallevia.MV.Q.PC.Mode.Diagnosis.Steps.ManageJobs.ViewModels
{
    /// <summary>
    /// ViewModel for main application navigation of the manage jobs step
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export]
    [ViewSortHint("1020")]
    public class NavigationStepViewModel : NavigationStepViewModelBase
    {
        #region Constructors

        /// <summary>
        /// ctor
        /// </summary>
        public NavigationStepViewModel() : base(NavStepContracts.Id.ManageJobs,
            NavStepContracts.Type.ManageJobs)
        {
            // Only the key string is stored here, not display text.
            NameKey = "StepExpertManageJobs_Text";
            // Starts as an empty collection, so this step has no actions.
            Actions = new ObservableCollection<UiCommand>();
        }

        #endregion

        #region Methods

        /// <inheritdoc />
        protected override Boolean LoadCustomLayoutOverride()
        {
            // open L0ShellMain
            RegionAdmin.RequestNavigate<Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout.Level0ShellMain>("L0ShellMain");
            // open L1RootUpper
            RegionAdmin.RequestNavigate<Level1Root>("L1RootDefaultLayout");

            // open L2Main
            RegionAdmin.RequestNavigate<Zallevia.MV.Q.PC.Views.Views.EmptyContent>("L2RootMainStepManageJobsExpert");

            // Returns true unconditionally once the three navigation requests have been issued.
            return true;
        }

        /// <inheritdoc />
        protected override void LoadStepLayoutAndViews()
        {
            // open JobManagerView
            RegionAdmin.RequestNavigate<Zallevia.MV.Q.PC.Views.Controls.ProgramManager.Views.JobManagerView>(
                "L2RootMainStepManageJobsExpert");
        }

        /// <inheritdoc />
        protected override void LoadStepRibbonTabsOverride()
        {
        }
        #endregion

    }
}
