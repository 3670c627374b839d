using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    /// <summary>
    /// Group of the locate parts tab; it takes the tab's DataContext, the step's view model, and shows its actions and commands.
    /// </summary>
    [Export]
    [ViewSortHint("001")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class LocatePartsGroupView : RibbonGroupBox
    {
        public LocatePartsGroupView()
        {
            InitializeComponent();
        }
    }
}
