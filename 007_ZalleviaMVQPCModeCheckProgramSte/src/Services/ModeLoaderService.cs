/*
 * Loads the check-program mode. It is exported under ICheckProgramModeLoaderService as a new
 * instance for each request and reports CheckProgram as its mode. When ribbons load, it attaches
 * the start tab to the shell's ribbon-tab region. It also supplies the mode's nine expert
 * navigation steps, each resolved from the service locator.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Views.Ribbons.Tabs.Views;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.Finish.ViewModels;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.InspectParts.ViewModels;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.LocateParts.ViewModels;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.OutputData.ViewModels;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.RecordParts.ViewModels;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.SetupDevice.ViewModels;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.SetupImage.ViewModels;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.TestRun.ViewModels;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Interfaces.Mode;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Services
{
    [Export(typeof(ICheckProgramModeLoaderService))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class ModeLoaderService : ModeLoaderServiceBase, ICheckProgramModeLoaderService
    {
        /// <summary>
        /// The property is fixed at construction and has no setter, so each instance always reports
        /// CheckProgram.
        /// </summary>
        public override ApplicationMode Mode { get; } = ApplicationMode.CheckProgram;

        /// <summary>
        /// The start tab serves every step of the mode, so it is added when the mode loads its ribbons.
        /// </summary>
        protected override void LoadRibbonOverride()
        {
            RegionAdmin.AttachToRegion<StartView>(RegionAdmin.RegionName.L0ShellRibbonTabs, true);
        }

        /// <summary>
        /// A new array is built on each call, but the step instances come from the locator. The
        /// Finish and Compare steps are exported as shared, so repeated calls yield the same two
        /// objects for those steps.
        /// </summary>
        protected override IEnumerable<INavigationStep> CreateNavigationStepsOverride()
        {
            // Every step class is named NavigationStepViewModel, so namespace-qualified names are
            // needed to tell them apart. The array puts Finish first and Compare last. Separately,
            // those two classes carry ViewSortHint values of 0080 and 0090.
            return new INavigationStep[]
            {
                ServiceLocator.Current.GetInstance<Steps.Expert.Finish.ViewModels.NavigationStepViewModel>(), // Expert/Finish
                ServiceLocator.Current.GetInstance<Steps.Expert.InspectParts.ViewModels.NavigationStepViewModel>(), // Expert/InspectParts
                ServiceLocator.Current.GetInstance<Steps.Expert.LocateParts.ViewModels.NavigationStepViewModel>(), // Expert/LocateParts
                ServiceLocator.Current.GetInstance<Steps.Expert.OutputData.ViewModels.NavigationStepViewModel>(), // Expert/OutputData
                ServiceLocator.Current.GetInstance<Steps.Expert.RecordParts.ViewModels.NavigationStepViewModel>(), // Expert/RecordParts
                ServiceLocator.Current.GetInstance<Steps.Expert.SetupDevice.ViewModels.NavigationStepViewModel>(), // Expert/SetupDevice
                ServiceLocator.Current.GetInstance<Steps.Expert.SetupImage.ViewModels.NavigationStepViewModel>(), // Expert/SetupImage
                ServiceLocator.Current.GetInstance<Steps.Expert.TestRun.ViewModels.NavigationStepViewModel>(), // Expert/TestRun
                ServiceLocator.Current.GetInstance<Steps.Expert.Compare.ViewModels.NavigationStepViewModel>(), // Expert/Compare
            };
        }
    }
}
