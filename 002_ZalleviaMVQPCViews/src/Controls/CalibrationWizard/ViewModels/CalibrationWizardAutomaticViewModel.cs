namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.ViewModels {
  /// <summary>
  /// View model for the Calibration Wizard Automatic Step 
  /// </summary>
  /// <see cref="Components.WizardAssistant.ViewModels.WizardPageViewModelBase"/>
  public class CalibrationWizardAutomaticViewModel : Components.WizardAssistant.ViewModels.WizardPageViewModelBase {
    /// <summary>
    /// Gets the title resource key override.
    /// </summary>
    /// <value>The title resource key override.</value>
    public override string TitleKeyOverride => "WizardCoordTransAutomaticCalibrationTitle_Text";

    /// <inheritdoc />
    public override bool IsFinishOverride => true;

    /// <inheritdoc />
    protected override bool ProcessFinishOverride() => this.OnFinish();

    /// <inheritdoc />
    protected override void OnPageActivatedOverride() {
      // Activating this page starts the automatic calibration straight away, then shows its
      // points. Both steps are skipped when the model is not a calibration model.
      base.OnPageActivatedOverride();

      var model = this.Model as Model.CalibrationModel;

      model?.DoAutoCalibration();
      model?.ChangeCalibrationPointVisualization(true, false);
    }

    private bool OnFinish() {
      var model = this.Model as Model.CalibrationModel;

      if (model is null)
        return false;

      // The event is published before storing, so subscribers are notified even if the store then
      // fails.
      NativeInterface.Extensions.Services.EventService.Aggregator.GetEvent<NativeInterface.Extensions.Contracts.Events.CameraRelated.CalibrationDataChangedEvent>().Publish(model.Camera);

      // The result of the store decides whether the wizard can finish.
      return model.StoreCalibrationData();
    }
  }
}
