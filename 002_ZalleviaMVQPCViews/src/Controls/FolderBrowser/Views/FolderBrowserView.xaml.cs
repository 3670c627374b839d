using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.Views
{
    /// <summary>
    /// Interaction logic for FolderBrowserView.xaml; its DataContext is set by the host view that holds it.
    /// </summary>
    public partial class FolderBrowserView : UserControl
    {
        public FolderBrowserView()
        {
            InitializeComponent();
        }
    }
}
