/*
 * Dockable view that gets its CamerasSetupHostViewModel from the service locator at construction
 * rather than through an MEF import. Through IRegionMemberLifetime it asks Prism regions to keep
 * it alive when navigated away.
 */
using AvalonDock;
using CommonServiceLocator;
using Prism.Regions;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.Views
{
    /// <summary>
    /// Interaktionslogik für CamerasSetupHostView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class CamerasSetupHostView
        : DockableContent,
                  IRegionMemberLifetime
    {
        public CamerasSetupHostView()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<CamerasSetupHostViewModel>();
        }

        public bool KeepAlive { get { return true; } }
    }
}
