/*
 * Ribbon group with hint "021", created anew for each MEF import; it sets no DataContext and so
 * inherits the one of its hosting element.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("021")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class MatrixSensorTriggerView : RibbonGroupBox
    {
        public MatrixSensorTriggerView()
        {
            InitializeComponent();
        }
    }
}
