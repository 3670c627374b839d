/*
 * Ribbon group view bound to its own new FileLoggingStatisticsViewModel, created per view; hint
 * 010 sorts it after the 002, 003 and 005 file logging views in a shared region.
 */
using Prism.Regions;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    /// <summary>
    /// Interaction logic for FileLoggingStatisticsView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewSortHint("010")]
    public partial class FileLoggingStatisticsView
    {
        public FileLoggingStatisticsView()
        {
            InitializeComponent();
            DataContext = new FileLoggingStatisticsViewModel();
        }
    }
}
