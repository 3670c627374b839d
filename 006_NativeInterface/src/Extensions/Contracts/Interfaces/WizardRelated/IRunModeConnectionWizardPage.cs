namespace NativeInterface.Extensions.Contracts.Interfaces.WizardRelated
{
  /// <summary>
  /// Wizard page contract of the page that returns the device to run mode.
  /// </summary>
  public interface IRunModeConnectionWizardPage : IWizardPage
  {
  }
}
