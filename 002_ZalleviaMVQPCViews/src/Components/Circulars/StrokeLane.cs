/*
 * Three lane values with no explicit numbers, so they count 0 to 2.
 */
namespace Zallevia.MV.Q.PC.Views.Components.Circulars
{
    public enum StrokeLane
    {
        Axial,
        Outside,
        Inside
    }
}
