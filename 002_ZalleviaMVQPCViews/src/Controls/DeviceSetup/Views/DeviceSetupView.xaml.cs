using System.ComponentModel.Composition;
using CommonServiceLocator;
using AvalonDock;
using Prism.Regions;
using DeviceSetupViewModel = Zallevia.MV.Q.PC.Views.Controls.DeviceSetup.ViewModels.DeviceSetupViewModel;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceSetup.Views
{
    /// <summary>
    ///     Interaction logic for DeviceSetupView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public partial class DeviceSetupView : DockableContent, IRegionMemberLifetime
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="DeviceSetupView" /> class.
        /// </summary>
        public DeviceSetupView()
        {
            // Builds the XAML-defined content; must run before any named element is used.
            InitializeComponent();

            var viewModel = ServiceLocator.Current.GetInstance<DeviceSetupViewModel>();
            DataContext = viewModel;
            DeviceTypeComboBox.Loaded += (sender, args) => viewModel.DeviceTypeComboBoxLoadedCommand?.Execute(args);
            FirmwareVersionComboBox.Loaded += (sender, args) => viewModel.FirmwareVersionComboBoxLoadedCommand?.Execute(args);
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        ///     Gets a value indicating whether this instance keep alive.
        /// </summary>
        /// <value><c>true</c> if [keep alive]; otherwise, <c>false</c>.</value>
        public bool KeepAlive => true;

        #endregion Public Properties
    }
}
