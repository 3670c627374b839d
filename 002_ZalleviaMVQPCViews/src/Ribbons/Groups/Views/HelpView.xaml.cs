using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using CommonServiceLocator;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("014")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class HelpView : RibbonGroupBox
    {
        public HelpView()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<SetupDevicePropertyStorageViewModel>();
        }
    }
}
