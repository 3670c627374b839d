/*
 * Grid subclass that adds nothing, usable as a distinct panel type.
 */
using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Views.Components.ToolTracker.Panels
{
  public class ThumbsGrid : Grid
  {
    public ThumbsGrid()
    {
    }
  }
}
