/*
 * Ribbon group with hint "010", created fresh for each MEF import, whose DataContext is a
 * SetupDevicePropertyStorageViewModel resolved from the service locator after InitializeComponent.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using CommonServiceLocator;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("010")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class PlcTestView : RibbonGroupBox
    {
        public PlcTestView()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<SetupDevicePropertyStorageViewModel>();
        }
    }
}
