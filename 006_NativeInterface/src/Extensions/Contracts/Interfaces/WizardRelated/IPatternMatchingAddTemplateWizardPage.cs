/*
 * Extends the wizard page with a set-only pattern matching tool that adds a template.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.WizardRelated
{
#pragma warning disable SA1600
  using MvKernel.Kernel.Infrastructure;

  public interface IPatternMatchingAddTemplateWizardPage : IWizardPage
  {
    OType_ConfigTool PatternMatchingTool { set; }
  }
}
#pragma warning restore SA1600
