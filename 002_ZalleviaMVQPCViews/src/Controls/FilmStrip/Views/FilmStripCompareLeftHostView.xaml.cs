using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.FilmStrip.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.FilmStrip.Views
{
    /// <summary>
    /// Interaction logic for FilmStripCompareLeftHostView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class FilmStripCompareLeftHostView : DockableContent, IRegionMemberLifetime
    {
        public FilmStripCompareLeftHostView()
        {
            InitializeComponent();

            var viewModel = new FilmStripCompareLeftHostViewModel();
            DataContext = viewModel;
            GotKeyboardFocus += (sender, args) => viewModel.GotKeyboardFocusCommand?.Execute(args);
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
