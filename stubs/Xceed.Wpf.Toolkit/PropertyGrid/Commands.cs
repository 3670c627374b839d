// Stand-in for Xceed.Wpf.Toolkit (PropertyGrid commands), written from the project's calls.
using System.Windows.Input;

namespace Xceed.Wpf.Toolkit.PropertyGrid.Commands
{
    public static class PropertyItemCommands
    {
        /// <summary>Puts a row's value back to its default; offered by each row's context menu.</summary>
        public static readonly RoutedCommand ResetValue = new RoutedCommand(nameof(ResetValue), typeof(PropertyItemCommands));
    }
}
