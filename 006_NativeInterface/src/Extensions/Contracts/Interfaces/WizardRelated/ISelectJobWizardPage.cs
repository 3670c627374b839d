namespace NativeInterface.Extensions.Contracts.Interfaces.WizardRelated
{
  /// <summary>
  /// Wizard page contract of the page that selects a job on the device.
  /// </summary>
  public interface ISelectJobWizardPage : IWizardPage
  {
  }
}
