/*
 * Ribbon group view that loads its XAML, then binds to a FileLoggingConditionsViewModel of its
 * own, so each MEF import yields both a new view and a new view model.
 */
using Prism.Regions;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    /// <summary>
    /// Interaction logic for FileLoggingConditionsView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewSortHint("003")]
    public partial class FileLoggingConditionsView
    {
        public FileLoggingConditionsView()
        {
            InitializeComponent();
            DataContext = new FileLoggingConditionsViewModel();
        }
    }

}
