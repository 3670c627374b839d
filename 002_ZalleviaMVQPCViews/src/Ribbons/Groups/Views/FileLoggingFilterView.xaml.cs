/*
 * Ribbon group view bound to its own new FileLoggingFilterViewModel; sort hint 005 places it after
 * the path settings (002) and conditions (003) views when they share a region.
 */
using Prism.Regions;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    /// <summary>
    /// Interaction logic for FileLoggingFilterView.xaml
    /// </summary>
     [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewSortHint("005")]
    public partial class FileLoggingFilterView
    {
        public FileLoggingFilterView()
        {
            InitializeComponent();
            DataContext = new FileLoggingFilterViewModel();
        }
    }
}
