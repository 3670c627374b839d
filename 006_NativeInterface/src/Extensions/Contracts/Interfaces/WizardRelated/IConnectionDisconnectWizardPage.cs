namespace NativeInterface.Extensions.Contracts.Interfaces.WizardRelated
{
  /// <summary>
  /// Wizard page contract of the page that confirms dropping the device connection.
  /// </summary>
  public interface IConnectionDisconnectWizardPage : IWizardPage
  {
  }
}
