using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("002")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class MonitoringFilterView : RibbonGroupBox
    {
        public MonitoringFilterView()
        {
            InitializeComponent();
            DataContext = new MonitoringFilterViewModel();
        }
    }
}
