/*
 * Ribbon group sorted by hint "000", created for each MEF import, bound to a LanguageViewModel
 * from the service locator and kept in its region across deactivation.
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
    public partial class LanguageView : RibbonGroupBox, IRegionMemberLifetime
    {
        public LanguageView()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<LanguageViewModel>();
        }

        /// <summary>
        /// Constant true, so the region keeps this view when it is deactivated.
        /// </summary>
        public bool KeepAlive
        {
            get { return true; }
        }
    }
}
