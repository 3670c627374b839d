/*
 * Ribbon group view whose bindings resolve against ConfigurationManager.Instance, assigned after
 * InitializeComponent; MEF builds a fresh view per import, and Prism orders it by hint 110.
 */
using Prism.Regions;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Controllers.Configurations;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    /// <summary>
    /// Interaction logic for EditView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewSortHint("110")]
    public partial class EditView
    {
        public EditView()
        {
            InitializeComponent();
            DataContext = ConfigurationManager.Instance;
        }
    }
}
