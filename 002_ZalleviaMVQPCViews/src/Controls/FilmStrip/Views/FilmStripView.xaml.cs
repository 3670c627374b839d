using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Views.Controls.FilmStrip.Views
{
    /// <summary>
    /// Interaction logic for FilmStripView.xaml; its DataContext is set by the host view that holds it.
    /// </summary>
    public partial class FilmStripView : UserControl
    {
        public FilmStripView()
        {
            InitializeComponent();
        }
    }
}
