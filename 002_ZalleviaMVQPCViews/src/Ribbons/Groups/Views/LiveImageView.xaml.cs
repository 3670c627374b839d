/*
 * Ribbon group placed by hint "015" and built per MEF import; with no DataContext of its own it
 * binds against the inherited one.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("015")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class LiveImageView : RibbonGroupBox
    {
        public LiveImageView()
        {
            InitializeComponent();
        }
    }
}
