/*
 * Ribbon group that MEF builds afresh for each import, sorted by the "000" hint, bound to a
 * ClipboardViewModel taken from the service locator, and kept in its region when deactivated.
 */
using CommonServiceLocator;
using System.ComponentModel.Composition;
using Prism.Regions;
using Fluent;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("000")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class ClipboardView : RibbonGroupBox, IRegionMemberLifetime
    {
        public ClipboardView()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<ClipboardViewModel>();
        }

        public bool KeepAlive
        {
            get { return true; }
        }
    }
}
