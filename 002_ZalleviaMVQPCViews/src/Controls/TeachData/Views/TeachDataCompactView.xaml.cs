/*
 * Builds the compact teach-data panel as a dockable view that MEF exports as a non-shared part, so
 * each import gets a fresh instance. Its data context is a TeachDataCompactViewModel resolved from
 * the service locator. Three range-slider events are forwarded to that view model's commands.
 * KeepAlive returning true tells the Prism region to keep the view instance when it is
 * deactivated.
 */
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using AvalonDock;
using CommonServiceLocator;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Controls.TeachData.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.TeachData.Views
{
    [SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters")]
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class TeachDataCompactView : DockableContent, IRegionMemberLifetime
    {
        public TeachDataCompactView()
        {
            InitializeComponent();

            // RangeSlider is assigned by InitializeComponent, so the view model and handlers have
            // to come after that call.
            var viewModel = ServiceLocator.Current.GetInstance<TeachDataCompactViewModel>();
            DataContext = viewModel;
            // Each handler reads the command property when the event fires, so a command set after
            // construction is still used, and a null command is skipped.
            RangeSlider.Loaded += (sender, args) => viewModel.AdvancedRangeSliderLoadedCommand?.Execute(args);
            RangeSlider.LostMouseCapture += (sender, args) => viewModel.MouseCaptureLostCommand?.Execute(args);
            RangeSlider.EditingCompleted += (sender, args) => viewModel.EditingCompletedCommand?.Execute(args);
        }

        public bool KeepAlive
        {
            get
            {
                return true;
            }
        }
    }
}
