using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.ViewModels {
  /// <summary>
  /// View model for the <seealso cref="Components.WizardAssistant.ViewModels.WizardControllerViewModelBase"/>
  /// </summary>
  /// <see cref="Components.WizardAssistant.ViewModels.WizardControllerViewModelBase"/>  
  [Export]
  [PartCreationPolicy(CreationPolicy.NonShared)]
  public class CalibrationWizardControllerViewModel : Components.WizardAssistant.ViewModels.WizardControllerViewModelBase {
    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="CalibrationWizardControllerViewModel"/> class.
    /// </summary>
    public CalibrationWizardControllerViewModel() : base(new CalibrationWizardStartViewModel { Model = new Model.CalibrationModel() }, typeof(Views.CalibrationWizardHostView), "L2RootMainStepConfigureCamerasExpert") {
    }

    #endregion

    /// <summary>
    /// Gets the title resource key override.
    /// </summary>
    /// <value>The title resource key.</value>
    public override string TitleKeyOverride => "CheckKonActionCalibrateCoordtrans_Text";
  }
}
