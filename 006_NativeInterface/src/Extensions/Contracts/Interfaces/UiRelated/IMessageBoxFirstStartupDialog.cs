/*
 * Adds to the message box dialog a way to ignore its do-not-show-again choice. Listing IWizardPage
 * again has no effect, since IMessageBoxDialog already inherits it.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.UiRelated
{
#pragma warning disable SA1600
  using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;

  public interface IMessageBoxFirstStartupDialog : IMessageBoxDialog, IWizardPage
  {
    void IgnoreDoNotShowMessageAgain();
  }
}
#pragma warning restore SA1600
