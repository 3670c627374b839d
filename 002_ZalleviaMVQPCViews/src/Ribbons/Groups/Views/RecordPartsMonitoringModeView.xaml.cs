using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("004")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class RecordPartsMonitoringModeView : RibbonGroupBox
    {
        public RecordPartsMonitoringModeView()
        {
            InitializeComponent();
            DataContext = new RecordPartsMonitoringModeViewModel();
        }
    }
}
