// Stand-in for AvalonDock 1.x's FloatingWindow, written from the project's calls: the window type and its ContentTitle
// property. No content floats in this stand-in, so no such window is created.
using System.Windows;

namespace AvalonDock
{
    public class FloatingWindow : Window
    {
        public static readonly DependencyProperty ContentTitleProperty =
            DependencyProperty.Register("ContentTitle", typeof(string), typeof(FloatingWindow), new PropertyMetadata(null));
    }
}
