/*
 * Ribbon group created per MEF import, ordered by hint "007" and bound to the
 * SetupDevicePropertyStorageViewModel resolved through the service locator after the XAML is
 * loaded.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using CommonServiceLocator;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("007")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class InterfaceServicesView : RibbonGroupBox
    {
        public InterfaceServicesView()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<SetupDevicePropertyStorageViewModel>();
        }
    }
}
