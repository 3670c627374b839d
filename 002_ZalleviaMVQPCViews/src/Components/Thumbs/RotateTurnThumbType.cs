/*
 * Three values; None is 0, so a default-initialized field reads None.
 */
namespace Zallevia.MV.Q.PC.Views.Components.Thumbs
{
    public enum RotateTurnThumbType
    {
        None,
        Turn,
        Rotate,
    }
}
