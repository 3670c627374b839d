using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Views.Controls.PartsList.Views
{
    /// <summary>
    /// Interaction logic for PartsListView.xaml; its DataContext is set by the host view that holds it.
    /// </summary>
    public partial class PartsListView : UserControl
    {
        public PartsListView()
        {
            InitializeComponent();
        }
    }
}
