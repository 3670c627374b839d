/*
 * Ribbon group built per MEF import, ordered by the string hint "013" and bound to the
 * SetupDevicePropertyStorageViewModel that the service locator returns.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using CommonServiceLocator;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("013")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class NetworkView : RibbonGroupBox
    {
        public NetworkView()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<SetupDevicePropertyStorageViewModel>();
        }
    }
}
