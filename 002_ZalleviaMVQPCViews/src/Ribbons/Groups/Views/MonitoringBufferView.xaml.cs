using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("003")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class MonitoringBufferView : RibbonGroupBox
    {
        public MonitoringBufferView()
        {
            InitializeComponent();
            DataContext = new MonitoringBufferViewModel();
        }
    }
}
