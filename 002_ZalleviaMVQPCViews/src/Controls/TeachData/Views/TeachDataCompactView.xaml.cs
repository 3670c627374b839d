using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using AvalonDock;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Controls.TeachData.Views
{
    [SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters")]
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class TeachDataCompactView : DockableContent, IRegionMemberLifetime
    {
        /// <summary>
        /// MEF creates a new instance on each import because of NonShared.
        /// </summary>
        public TeachDataCompactView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeping it alive means Prism does not take the view out of the region when it is
        /// deactivated, so its dock state survives navigation.
        /// </summary>
        public bool KeepAlive
        {
            get
            {
                return true;
            }
        }
    }
}
