/*
 * Ribbon group view with no logic beyond loading its XAML; MEF builds a new instance per import,
 * and Prism orders it by sort hint 020.
 */
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    /// <summary>
    /// Interaction logic for CalibrationView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewSortHint("020")]
    public partial class CalibrationView
    {
        public CalibrationView()
        {
            InitializeComponent();
        }
    }
}
