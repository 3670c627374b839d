using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("002")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class MonitoringLoggingFilterView : RibbonGroupBox
    {
        public MonitoringLoggingFilterView()
        {
            InitializeComponent();
            DataContext = new MonitoringLoggingFilterViewModel();
        }
    }
}
