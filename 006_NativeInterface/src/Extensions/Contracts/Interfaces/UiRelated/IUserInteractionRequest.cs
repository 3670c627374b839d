/*
 * Holds the read-only description of a request to the user: button and title keys, message,
 * request type and persistence guid. IsSingleButton, PersistenceGuid and RequestType have the same
 * names as the set-only members of IMessageBoxDialog.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.UiRelated
{
#pragma warning disable SA1600
  using MvKernel.Foundation.Base;
  using System;

  public interface IUserInteractionRequest
  {
    string CancelButtonKey { get; }

    string ConfirmButtonKey { get; }

    bool IsPersistConfirmOnly { get; }

    bool IsSingleButton { get; }

    string Message { get; }

    Guid PersistenceGuid { get; }
    string TitleKey { get; }

    RequestType RequestType { get; }

    bool WaitForExit { get; }
  }
}
#pragma warning restore SA1600
