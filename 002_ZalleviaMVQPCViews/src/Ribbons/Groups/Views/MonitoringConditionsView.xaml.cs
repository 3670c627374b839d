using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("000")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class MonitoringConditionsView : RibbonGroupBox
    {
        public MonitoringConditionsView()
        {
            InitializeComponent();
            DataContext = new MonitoringConditionsViewModel();
        }
    }
}
