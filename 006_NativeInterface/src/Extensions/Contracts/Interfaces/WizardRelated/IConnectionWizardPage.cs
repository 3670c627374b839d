namespace NativeInterface.Extensions.Contracts.Interfaces.WizardRelated
{
  /// <summary>
  /// Wizard page contract of the page that asks for the device to connect to.
  /// </summary>
  public interface IConnectionWizardPage : IWizardPage
  {
  }
}
