/*
 * Ribbon group ordered by hint "017", which as a string falls between "016" and "018", built per
 * MEF import with only its XAML loaded.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("017")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class MatrixSensorImageSettingsView : RibbonGroupBox
    {
        public MatrixSensorImageSettingsView()
        {
            InitializeComponent();
        }
    }
}
