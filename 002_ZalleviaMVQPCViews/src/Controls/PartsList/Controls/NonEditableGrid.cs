/*
 * Declares a Grid subclass that adds no members and behaves exactly like Grid.
 */
using System.Windows;
using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Views.Controls.PartsList.Controls
{
    public class NonEditableGrid : Grid
    {
    }
}
