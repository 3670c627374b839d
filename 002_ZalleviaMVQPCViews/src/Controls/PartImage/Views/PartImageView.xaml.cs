using System.Windows;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.Views
{
    /// <summary>
    /// Interaction logic for PartImageView.xaml; its DataContext is set by the host view that holds it.
    /// </summary>
    public partial class PartImageView : UserControl
    {
        public PartImageView()
        {
            InitializeComponent();

            // The view model measures mouse positions against both layers, so each layer is
            // handed over once it is loaded and again when the view model changes.
            Loaded += (sender, args) => HandOverLayers();
            DataContextChanged += (sender, args) => HandOverLayers();
        }

        private void HandOverLayers()
        {
            if (!IsLoaded || !(DataContext is PartImageViewModel viewModel))
            {
                return;
            }

            viewModel.L1ImageAreaLayerLoadedCommand?.Execute(L1ImageAreaLayer);
            viewModel.L0VisibleAreaLayerLoadedCommand?.Execute(L0VisibleAreaLayer);
        }
    }
}
