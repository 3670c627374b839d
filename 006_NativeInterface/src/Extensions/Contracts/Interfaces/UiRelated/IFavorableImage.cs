/*
 * Exposes an image resource key and a favourite flag.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.UiRelated
{
  public interface IFavorableImage
  {
    string ImageResourceKey { get; }

    bool IsFavorite { get; }
  }
}
