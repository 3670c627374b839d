/*
 * Ribbon group view that MEF creates anew for each import, binds to ConfigurationManager.Instance
 * once its XAML is loaded, and has Prism keep it in its region after deactivation.
 */
using Prism.Regions;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Controllers.Configurations;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    /// <summary>
    /// Interaction logic for AppModeView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewSortHint("005")]
    public partial class AppModeView : IRegionMemberLifetime
    {
        public AppModeView()
        {
            InitializeComponent();
            DataContext = ConfigurationManager.Instance;
        }

        public bool KeepAlive => true;
    }
    
}
