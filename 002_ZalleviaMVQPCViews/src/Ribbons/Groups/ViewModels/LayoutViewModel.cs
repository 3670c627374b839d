/*
 * Exposes four ribbon commands that reset or restore window layouts. Each command forwards through
 * a Prism DelegateCommand to a parameterless static RegionAdmin operation, either for every
 * navigation step or for the active one, and all four are built once in the constructor.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    /// <summary>
    /// Interaction logic for LayoutViewModel using Mef attributes instead of code behind.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)] // New instance for each export
    public class LayoutViewModel : ViewModelBase
    {
        #region Properties

        /// <summary>
        /// The private setters mean these properties are assigned only in the constructor, so
        /// bindings always see the same command instances.
        /// </summary>
        public UiCommand ResetAllStepsToDefaultLayout { get; private set; }

        public UiCommand ResetStepToDefaultLayout { get; private set; }

        public UiCommand RestoreStepToPreviousLayout { get; private set; }

        public UiCommand RestoreClosedFloatingWindows { get; private set; }
        #endregion

        #region C'tor

        public LayoutViewModel()
        {
            // The method groups are bound directly, and without a can-execute delegate
            // DelegateCommand reports every command as executable. This command resets saved
            // layout settings for all steps, while the next three act only on the active
            // navigation step.
            ResetAllStepsToDefaultLayout = new UiCommand(new DelegateCommand(RegionAdmin.ResetAllSettings), "ResetAllStepsToDefaultLayout_Text", false, "CcsIconGlyph");
            ResetStepToDefaultLayout = new UiCommand(new DelegateCommand(RegionAdmin.ResetActiveNavigationStepLayout), "ResetActiveStepToDefaultLayout_Text", false, "CcsIconGlyph");
            RestoreStepToPreviousLayout = new UiCommand(new DelegateCommand(RegionAdmin.RestoreActiveNavigationStepLayout), "RestoreActiveStepToPreviousLayout_Text", false, "CcsIconGlyph");
            // Brings back floating windows of the active step that the user has closed.
            RestoreClosedFloatingWindows = new UiCommand(new DelegateCommand(RegionAdmin.RestoreActiveNavigationStepAllFloatingWindows), "RestoreClosedFloatingWindows_Text", false, "CcsIconGlyph");
        }

        #endregion
    }
}
