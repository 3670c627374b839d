/*
 * Reports whether any items are currently in edit mode.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.UiRelated
{
  public interface IHasItemEdits
  {
    bool HasItemsInEditMode { get; }
  }
}
