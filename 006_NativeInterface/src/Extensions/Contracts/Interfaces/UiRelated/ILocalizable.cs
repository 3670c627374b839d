/*
 * Supplies localisation keys for a name and an icon, an icon brush and a favourite flag.
 */
namespace NativeInterface.Extensions.Contracts.Interfaces.UiRelated
{
#pragma warning disable SA1600
  using System.Windows.Media;

  public interface ILocalizable
  {
    string IconLocalizationKey { get; }

    bool IsFavorite { get; }

    string NameLocalizationKey { get; }

    /// <summary>
    /// IconBrush is a WPF Brush, so implementers depend on WPF media types.
    /// </summary>
    Brush IconBrush { get; }
  }
}
#pragma warning restore SA1600
