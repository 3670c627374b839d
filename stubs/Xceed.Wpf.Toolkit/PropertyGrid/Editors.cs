// Stand-in for Xceed.Wpf.Toolkit (PropertyGrid editors), written from the project's calls.
using System.Windows;

namespace Xceed.Wpf.Toolkit.PropertyGrid.Editors
{
    /// <summary>Builds the editor element of a grid row; named by an EditorAttribute on the property.</summary>
    public interface ITypeEditor
    {
        FrameworkElement ResolveEditor(PropertyItem propertyItem);
    }
}
