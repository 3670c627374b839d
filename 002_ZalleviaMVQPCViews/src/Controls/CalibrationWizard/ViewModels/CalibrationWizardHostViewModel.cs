namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.ViewModels {
  /// <summary>
  /// View model for the <seealso cref="CalibrationWizardHostViewModel"/>
  /// </summary>
  /// <see cref="Components.WizardAssistant.ViewModels.WizardHostViewModelBase"/>
  public class CalibrationWizardHostViewModel : Components.WizardAssistant.ViewModels.WizardHostViewModelBase {
    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="CalibrationWizardHostViewModel"/> class.
    /// </summary>
    public CalibrationWizardHostViewModel() : base(new CalibrationWizardControllerViewModel()) {
    }

    #endregion

  }
}
