/*
 * Flags for how much of a container is visible; Complete means no partial bit (value 0).
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Extensions
{
    using System;

    [Flags]
    public enum ContainerVisibilities
    {
        VerticallyComplete  = 0x00,
        HorizontallyComplete= 0x00,
        VerticallyPartial   = 0x02,
        HorizontallyPartial = 0x04
    }
}
