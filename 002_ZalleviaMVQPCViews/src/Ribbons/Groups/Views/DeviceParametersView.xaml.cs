/*
 * Ribbon group created anew for each MEF import and ordered by the string hint "009"; its bindings
 * use the SetupDevicePropertyStorageViewModel the service locator returns.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using CommonServiceLocator;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("009")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class DeviceParametersView : RibbonGroupBox
    {
        public DeviceParametersView()
        {
            InitializeComponent();
            // ServiceLocator.Current must be set up before this constructor runs.
            DataContext = ServiceLocator.Current.GetInstance<SetupDevicePropertyStorageViewModel>();
        }
    }
}
