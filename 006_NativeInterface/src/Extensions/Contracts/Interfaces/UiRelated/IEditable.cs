/*
 * Exposes one string parameter that can be read and edited.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.UiRelated
{
  public interface IEditable
  {
    string EditableParameter { get; set; }
  }
}
