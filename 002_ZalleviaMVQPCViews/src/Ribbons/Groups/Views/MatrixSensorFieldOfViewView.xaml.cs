/*
 * Ribbon group, sort hint "018", created fresh for each MEF import; it leaves DataContext unset,
 * so bindings resolve against its parent's DataContext.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("018")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class MatrixSensorFieldOfViewView : RibbonGroupBox
    {
        public MatrixSensorFieldOfViewView()
        {
            InitializeComponent();
        }
    }
}
