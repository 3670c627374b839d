/*
 * Ribbon group with sort hint "016", a new instance per MEF import, that only loads its XAML and
 * takes its DataContext from the element that hosts it.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("016")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class MatrixSensorImageAdjustmentView : RibbonGroupBox
    {
        public MatrixSensorImageAdjustmentView()
        {
            InitializeComponent();
        }
    }
}
