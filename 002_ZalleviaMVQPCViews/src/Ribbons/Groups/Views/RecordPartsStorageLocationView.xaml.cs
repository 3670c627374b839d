/*
 * Ribbon group with hint "003", built per MEF import and bound to a
 * RibbonStorageLocationRecordPartsViewModel.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("003")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class RecordPartsStorageLocationView : RibbonGroupBox
    {
        public RecordPartsStorageLocationView()
        {
            InitializeComponent();
            // Constructed directly rather than located, so each view instance gets its own view
            // model.
            DataContext = new RibbonStorageLocationRecordPartsViewModel();
        }
    }
}
