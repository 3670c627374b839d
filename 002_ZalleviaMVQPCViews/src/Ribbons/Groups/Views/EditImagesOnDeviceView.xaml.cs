/*
 * Ribbon group with sort hint "005", built fresh per MEF import; it sets no DataContext, so its
 * bindings use the one inherited from its parent element.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("005")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class EditImagesOnDeviceView : RibbonGroupBox
    {
        public EditImagesOnDeviceView()
        {
            InitializeComponent();
        }
    }
}
