using System.ComponentModel.Composition;
using AvalonDock;
using CommonServiceLocator;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.Views
{
    /// <summary>
    /// Interaction logic for IoStructureView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class IoStructureView : DockableContent, IRegionMemberLifetime
    {
        public IoStructureView()
        {
            InitializeComponent();

            var viewModel = ServiceLocator.Current.GetInstance<IoStructureViewModel>();
            DataContext = viewModel;
            DigitalIoListView.Loaded += (sender, args) => viewModel.ListViewDigitalIoLoadedCommand?.Execute(args);
            EthernetListView.Loaded += (sender, args) => viewModel.ListViewEthernetLoadedCommand?.Execute(args);
            foreach (var listView in new[] { DigitalIoListView, EthernetListView })
            {
                listView.DragEnter += (sender, args) => viewModel.ListViewDragEnterCommand?.Execute(args);
                listView.DragOver += (sender, args) => viewModel.ListViewDragOverCommand?.Execute(args);
                listView.DragLeave += (sender, args) => viewModel.ListViewDragLeaveCommand?.Execute(args);
                listView.Drop += (sender, args) => viewModel.ListViewDropCommand?.Execute(args);
                listView.GiveFeedback += (sender, args) => viewModel.ListViewGiveFeedbackCommand?.Execute(args);
                listView.GotMouseCapture += (sender, args) => viewModel.GotMouseCaptureCommand?.Execute(args);
                listView.MouseDown += (sender, args) => viewModel.ListViewMouseDownCommand?.Execute(args);
                listView.MouseMove += (sender, args) => viewModel.ListViewMouseMoveCommand?.Execute(args);
                listView.PreviewMouseDown += (sender, args) => viewModel.ListViewPreviewMouseDownCommand?.Execute(args);
                listView.PreviewMouseUp += (sender, args) => viewModel.ListViewPreviewMouseUpCommand?.Execute(args);
            }
        }

        /// <summary>
        /// Keeps the view in its Prism region when deactivated, so the dock pane survives
        /// navigation.
        /// </summary>
        public bool KeepAlive => true;
    }
}
