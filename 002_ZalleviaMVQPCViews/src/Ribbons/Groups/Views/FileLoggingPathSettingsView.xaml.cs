/*
 * Ribbon group view bound to its own new FileLoggingPathSettingsViewModel; with sort hint 002 it
 * comes first among these file logging views, and MEF creates one per import.
 */
using Prism.Regions;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    /// <summary>
    /// Interaction logic for FileLoggingPathSettingsView.xaml
    /// </summary>   
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewSortHint("002")]
    public partial class FileLoggingPathSettingsView
    {
        public FileLoggingPathSettingsView()
        {
            InitializeComponent();
            DataContext = new FileLoggingPathSettingsViewModel();
        }
    }
}
