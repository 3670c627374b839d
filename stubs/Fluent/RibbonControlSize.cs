// Stand-in for Fluent.Ribbon's RibbonControlSize, written from the project's calls.
namespace Fluent
{
    public enum RibbonControlSize
    {
        Large,
        Small
    }
}
