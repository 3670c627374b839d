using System.Windows.Controls;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Views.Controls.PartsList.ViewModels;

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

        // The rows hand their mouse events to the view model's commands; the source is then the row's
        // content, from which the callbacks find the row and its part.
        private void RowPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e) => (DataContext as PartsListViewModel)?.PreviewMouseLeftButtonDownCommand?.Execute(e);

        private void RowMouseLeftButtonUp(object sender, MouseButtonEventArgs e) => (DataContext as PartsListViewModel)?.MouseLeftButtonUpCommand?.Execute(e);

        private void RowPreviewMouseMove(object sender, MouseEventArgs e) => (DataContext as PartsListViewModel)?.RowMouseEnterCommand?.Execute(e);
    }
}
