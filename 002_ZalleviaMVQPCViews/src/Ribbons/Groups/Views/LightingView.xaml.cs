using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("019")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class LightingView : RibbonGroupBox
    {
        public LightingView()
        {
            InitializeComponent();
        }
    }
}
