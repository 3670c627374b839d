namespace NativeInterface.Extensions.Contracts.Interfaces.WizardRelated
{
  /// <summary>
  /// Wizard page contract of the page that starts the device's config mode.
  /// </summary>
  public interface IConfigModeWizardPage : IWizardPage
  {
  }
}
