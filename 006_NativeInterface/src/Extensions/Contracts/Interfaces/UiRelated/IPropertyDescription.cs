/*
 * Gives a property's name and description as strings.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.UiRelated
{
  public interface IPropertyDescription
  {
    string PropertyDescription { get; }

    string PropertyName { get; }
  }
}
