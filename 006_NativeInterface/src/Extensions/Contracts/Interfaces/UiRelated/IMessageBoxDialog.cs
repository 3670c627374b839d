/*
 * Extends the wizard page with message-box settings. These are set-only here, so callers can
 * configure a dialog but cannot read the settings back through this interface.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.UiRelated
{
#pragma warning disable SA1600
  using MvKernel.Foundation.Base;
  using System;
  using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;

  public interface IMessageBoxDialog : IWizardPage
  {
    bool IsSingleButton { set; }

    Guid PersistenceGuid { set; }

    RequestType RequestType { set; }
  }
}
#pragma warning restore SA1600
