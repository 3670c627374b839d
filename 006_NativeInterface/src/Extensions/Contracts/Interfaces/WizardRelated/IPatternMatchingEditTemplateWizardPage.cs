namespace NativeInterface.Extensions.Contracts.Interfaces.WizardRelated
{
  /// <summary>
  /// Wizard page contract of the page that edits a pattern matching template.
  /// </summary>
  public interface IPatternMatchingEditTemplateWizardPage : IWizardPage
  {
  }
}
