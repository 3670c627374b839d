namespace NativeInterface.Extensions.Contracts.Interfaces.WizardRelated
{
  /// <summary>
  /// Wizard page contract of the page that exports records.
  /// </summary>
  public interface IExportRecordsWizardPage : IWizardPage
  {
  }
}
