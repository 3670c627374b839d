/*
 * Ribbon tab view with no logic beyond loading its XAML; MEF builds one per import, and because
 * KeepAlive returns true, Prism keeps it in its region after deactivation.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using NativeInterface.Extensions.Contracts.Enums;
using Prism.Regions;
using System.ComponentModel.Composition;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Tabs.Views
{
    /// <summary>
    /// Interaction logic for StartView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewSortHint("010")]
    [KeepAlive(KeepAliveOptions.Always)]
    public partial class StartView : IRegionMemberLifetime
    {
        public StartView()
        {
            InitializeComponent();
        }

        public bool KeepAlive => true;
    }
}
