/*
 * Code-behind for a dockable panel; MEF creates a new instance per import, and Prism keeps it in
 * its region after deactivation.
 */
using System.ComponentModel.Composition;

using AvalonDock;

using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Controls.LineData.Views
{
    [Export(typeof(LineDataView))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class LineDataView : DockableContent, IRegionMemberLifetime
    {
        public LineDataView()
        {
            InitializeComponent();
        }

        public bool KeepAlive => true;
    }
}
