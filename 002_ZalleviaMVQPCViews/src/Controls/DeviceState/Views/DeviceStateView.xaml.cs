/*
 * Code-behind for the device-state view; it returns KeepAlive as true, so through Prism's
 * IRegionMemberLifetime the instance stays in its region when it is deactivated.
 */
using System.ComponentModel.Composition;
using Prism.Regions;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceState.Views
{
   [Export]
   [PartCreationPolicy(CreationPolicy.NonShared)]
   public partial class DeviceStateView : IRegionMemberLifetime
   {
      public DeviceStateView()
      {
         InitializeComponent();
      }

      public bool KeepAlive
      {
         get { return true; }
      }
   }
}
