/*
 * Ribbon group, one new instance per MEF import, positioned by hint "008" among the group views
 * and bound to the SetupDevicePropertyStorageViewModel supplied by the service locator.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using CommonServiceLocator;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("008")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class ErrorParametersView : RibbonGroupBox
    {
        public ErrorParametersView()
        {
            InitializeComponent();
            // The view model comes from the container, so whether several views share one instance
            // depends on how that type is registered there.
            DataContext = ServiceLocator.Current.GetInstance<SetupDevicePropertyStorageViewModel>();
        }
    }
}
