namespace NativeInterface.Extensions.Contracts.Interfaces.WizardRelated
{
  /// <summary>
  /// Wizard page contract of the page that imports records.
  /// </summary>
  public interface IImportRecordsWizardPage : IWizardPage
  {
  }
}
