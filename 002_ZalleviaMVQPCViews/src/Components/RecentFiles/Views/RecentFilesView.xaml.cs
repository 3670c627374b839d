using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Views.Components.RecentFiles.Views
{
    /// <summary>
    ///     <see cref="UserControl" /> for listing the recently opened files.
    /// </summary>
    public partial class RecentFilesView
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="RecentFilesView" /> class.
        /// </summary>
        public RecentFilesView()
        {
            // Builds the XAML-defined content; named elements are usable only after this.
            InitializeComponent();
        }
    }
}
