/*
 * Ribbon group view with no logic beyond loading its XAML; MEF builds one per import, and hint 022
 * sorts it after the 020 calibration view.
 */
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    /// <summary>
    /// Interaction logic for CameraHeadView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewSortHint("022")]
    public partial class CameraHeadView
    {
        public CameraHeadView()
        {
            InitializeComponent();
        }
    }
}
