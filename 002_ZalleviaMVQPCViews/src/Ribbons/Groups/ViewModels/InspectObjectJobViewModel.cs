/*
 * Holds the inspect-parts ribbon settings: quality-inspection and orientation/types toggles backed
 * by public bools, and a tolerance value kept in a private double. Each UiToggleCommand, and the
 * NumericParameterViewModel, gets and sets its value through lambdas over these properties.
 * NonShared creation gives every MEF import a separate instance.
 */
using System.ComponentModel.Composition;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Commands;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class InspectObjectJobViewModel : ViewModelBase
    {
        #region CommandBoolean 
        
        public UiToggleCommand QualityInspectionToggleCommand { get; private set; }

        public NumericParameterViewModel ToleranceNumericValue { get; private set; }

        /// <summary>
        /// The value starts at 0.0 and is reached from outside only through ToleranceNumericValue's
        /// lambdas.
        /// </summary>
        private double ToleranceValue { get; set; }

        public UiToggleCommand UseOrientationAndTypesToggleCommand { get; private set; }

        /// <summary>
        /// These are plain auto-properties. Writes through the toggle commands store the value
        /// without raising property-changed from this class.
        /// </summary>
        public bool IsQualityInspectionChecked { get; set; }

        public bool IsUseOrientationsAndTypesChecked { get; set; }
        
        #endregion

        public InspectObjectJobViewModel()
        {
            QualityInspectionToggleCommand = new UiToggleCommand(() => { return IsQualityInspectionChecked; }, value => { IsQualityInspectionChecked = value; }, "StepExpertInspectPartsCommandQualityInspection_Text", "QualityInspectionGlyph");
            UseOrientationAndTypesToggleCommand= new UiToggleCommand(() => { return IsUseOrientationsAndTypesChecked;  }, value => {IsUseOrientationsAndTypesChecked = value; }, "StepExpertInspectPartsCommandUseOrientationAndTypes_Text", "StepExpertInspectPartsCommandUseOrientationAndTypes_Icon");
            
            // The getter and setter lambdas come first, followed by four constant providers (1,
            // 100, 0, 0) and then a text key and a glyph key.
            ToleranceNumericValue = new NumericParameterViewModel(() => { return ToleranceValue; }, value => { ToleranceValue = value; }, () => { return 1; }, () => { return 100; }, () => { return 0; }, () => { return 0; }, "StepExpertInspectPartsCommandTolerance_Text", "ToleranceGlyph");
        }
    }
}
