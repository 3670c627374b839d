/*
 * Describes one wizard page: localisation keys for its buttons and title, its message text, a
 * model object, an exit-code override, and callbacks for cancel and finish. The two Func members
 * take an object and return a bool, while the two Action members only signal that the wizard was
 * cancelled or finished.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.WizardRelated
{
#pragma warning disable SA1600
  using NativeInterface.Extensions.Contracts.Enums;
  using System;

  public interface IWizardPage
  {
    string CancelKey { get; set; }

    string ConfirmKey { get; set; }

    WizardExitCode ExitCodeOverride { get; set; }

    /// <summary>
    /// This is the only get-only member; every other member here can also be set.
    /// </summary>
    bool IsPageExitCodeEnabledOverride { get; }

    bool IsPersistConfirmOnly { get; set; }

    object Model { get; set; }

    Func<object, bool> ExternalCancelOperation { get; set; }

    Func<object, bool> ExternalFinishOperation { get; set; }

    Action NotifyWizardCancel { get; set; }

    Action NotifyWizardFinish { get; set; }

    string MessageText { get; set; }

    string TitleKey { get; set; }
  }
}
#pragma warning restore SA1600
