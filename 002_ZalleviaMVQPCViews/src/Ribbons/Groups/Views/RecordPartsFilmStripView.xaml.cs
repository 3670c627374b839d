using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    /// <summary>
    /// Film strip sorting group of the record parts tab; it takes the tab's DataContext, the step's view model, and opens its sorting drop-down tree.
    /// </summary>
    [Export]
    [ViewSortHint("0035")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class RecordPartsFilmStripView : RibbonGroupBox
    {
        public RecordPartsFilmStripView()
        {
            InitializeComponent();
        }
    }
}
