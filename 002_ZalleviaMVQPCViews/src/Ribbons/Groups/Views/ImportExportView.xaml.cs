/*
 * Ribbon group with sort hint "150", built anew per MEF import and bound to an
 * ImportExportViewModel from the service locator.
 */
using CommonServiceLocator;
using System.ComponentModel.Composition;
using Prism.Regions;
using Fluent;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("150")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class ImportExportView : RibbonGroupBox, IRegionMemberLifetime
    {
        public ImportExportView()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<ImportExportViewModel>();
        }

        /// <summary>
        /// Returning true tells the Prism region to keep this view rather than remove it when it is
        /// deactivated.
        /// </summary>
        public bool KeepAlive
        {
            get { return true; }
        }
    }
}
