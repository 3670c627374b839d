/*
 * Defines the device-diagnosis application mode, exported through MEF under its diagnosis loader
 * interface. Its overrides of base-class hooks attach the start ribbon tab and build the mode's
 * two navigation steps.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Views.Ribbons.Tabs.Views;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Interfaces.Mode;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;

namespace Zallevia.MV.Q.PC.Mode.Diagnosis.Services
{
    /// <summary>
    /// NonShared creation gives each import its own loader instance instead of one shared across
    /// importers.
    /// </summary>
    [Export(typeof(IDiagnosisModeLoaderService))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class ModeLoaderService : ModeLoaderServiceBase, IDiagnosisModeLoaderService
    {
        public override ApplicationMode Mode { get; } = ApplicationMode.DeviceDiagnosis;

        /// <summary>
        /// The start tab serves every step of the mode, so it is added when the mode loads its ribbons.
        /// </summary>
        protected override void LoadRibbonOverride()
        {
            RegionAdmin.AttachToRegion<StartView>(RegionAdmin.RegionName.L0ShellRibbonTabs, true);
        }

        protected override IEnumerable<INavigationStep> CreateNavigationStepsOverride()
        {
            // The steps are listed with manage jobs first, then monitor device. Each view model is
            // resolved from the service locator when this method runs.
            return new INavigationStep[]
            {
                ServiceLocator.Current.GetInstance<Steps.ManageJobs.ViewModels.NavigationStepViewModel>(),
                ServiceLocator.Current.GetInstance<Steps.MonitorDevice.ViewModels.NavigationStepViewModel>()
            };
        }
    }
}
