/*
 * Ribbon group, new per MEF import, ordered by hint "006" and bound to the
 * SetupDevicePropertyStorageViewModel resolved through the service locator.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using CommonServiceLocator;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("006")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class SearchCameraHeadView : RibbonGroupBox
    {
        public SearchCameraHeadView()
        {
            InitializeComponent();
            // Resolving requires ServiceLocator.Current to be configured before the view is
            // constructed.
            DataContext = ServiceLocator.Current.GetInstance<SetupDevicePropertyStorageViewModel>();
        }
    }
}
