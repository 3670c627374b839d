/*
 * Ribbon group exported per import with hint "012", which as a zero-padded string sorts after
 * "011" and before "013"; its DataContext is the located SetupDevicePropertyStorageViewModel.
 */
using System.ComponentModel.Composition;
using Fluent;
using Prism.Regions;
using CommonServiceLocator;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views
{
    [Export]
    [ViewSortHint("012")]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class FirmwareView : RibbonGroupBox
    {
        public FirmwareView()
        {
            InitializeComponent();
            DataContext = ServiceLocator.Current.GetInstance<SetupDevicePropertyStorageViewModel>();
        }
    }
}
