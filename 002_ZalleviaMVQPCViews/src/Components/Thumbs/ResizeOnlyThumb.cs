/*
 * MoveResizeThumb that always reports rotate/turn handling off, so Ctrl never swaps cursors.
 */
using NativeInterface.Extensions.Contracts.ComponentModel;

namespace Zallevia.MV.Q.PC.Views.Components.Thumbs
{
    public sealed class ResizeOnlyThumb : MoveResizeThumb
    {
        public override bool ShouldHandleRotateOrTurn
        {
            get
            {
                return false;
            }
        }
    }
}
