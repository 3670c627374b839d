using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    /// <summary>
    /// Sorting group of the inspect objects tab; it takes the tab's DataContext, the step's view model, and opens its sorting drop-down tree.
    /// </summary>
    [Export]
    [ViewSortHint("002")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class InspectObjectSortImagesView : RibbonGroupBox
    {
        public InspectObjectSortImagesView()
        {
            InitializeComponent();
        }
    }
}
