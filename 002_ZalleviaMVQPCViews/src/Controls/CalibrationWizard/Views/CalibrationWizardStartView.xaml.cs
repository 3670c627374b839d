using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Views
{
    /// <summary>
    /// Interaction logic for CalibrationWizardStartView.xaml
    /// </summary>
    public partial class CalibrationWizardStartView : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalibrationWizardStartView"/> class.
        /// </summary>
        public CalibrationWizardStartView()
        {
            // Loads the radio button layout defined in the XAML.
            this.InitializeComponent();
        }
    }
}
