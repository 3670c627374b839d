/*
 * Code-behind for a dockable help panel that MEF creates anew for each import; KeepAlive true
 * keeps it in its Prism region when deactivated.
 */
using System.ComponentModel.Composition;
using AvalonDock;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Controls.DynamicHelp.Views
{
  [Export]
  [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
  public partial class DynamicHelpView : DockableContent, IRegionMemberLifetime
  {
    public DynamicHelpView()
    {
      InitializeComponent();
    }

    public bool KeepAlive => true;

  }
}
