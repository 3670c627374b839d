// Stand-in for AvalonDock 1.x's FloatingWindow, written from the project's calls: a window that hosts one content
// outside the docked layout; its title follows ContentTitle, and closing it hands its layout to the docking manager.
using System.ComponentModel;
using System.Windows;
using System.Windows.Data;

namespace AvalonDock
{
    public class FloatingWindow : Window
    {
        public static readonly DependencyProperty ContentTitleProperty =
            DependencyProperty.Register(nameof(ContentTitle), typeof(string), typeof(FloatingWindow), new PropertyMetadata(null));

        private readonly DockingManager _manager;

        internal FloatingWindow(DockingManager manager)
        {
            _manager = manager;
            ShowInTaskbar = false;
            WindowStyle = WindowStyle.ToolWindow;
            SetBinding(TitleProperty, new Binding(nameof(ContentTitle)) { Source = this });
        }

        public string ContentTitle
        {
            get => (string)GetValue(ContentTitleProperty);
            set => SetValue(ContentTitleProperty, value);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            if (!e.Cancel)
            {
                _manager.OnFloatingWindowClosing(this);
            }
        }
    }
}
