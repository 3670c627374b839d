namespace NativeInterface.Extensions.Contracts.Interfaces.WizardRelated
{
  /// <summary>
  /// Wizard page contract of the page that sets up the cameras of the device.
  /// </summary>
  public interface ICamerasSetupWizardPage : IWizardPage
  {
  }
}
