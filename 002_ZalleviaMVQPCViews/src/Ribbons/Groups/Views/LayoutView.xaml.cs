/*
 * Ribbon group with hint "010", built anew for each MEF import and bound to a LayoutViewModel
 * taken from the service locator; its KeepAlive of true keeps it in the region after deactivation.
 */
using CommonServiceLocator;
using System.ComponentModel.Composition;
using Prism.Regions;
using Fluent;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("010")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class LayoutView : RibbonGroupBox, IRegionMemberLifetime
    {
        public LayoutView()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<LayoutViewModel>();
        }

        public bool KeepAlive
        {
            get { return true; }
        }
    }
}
