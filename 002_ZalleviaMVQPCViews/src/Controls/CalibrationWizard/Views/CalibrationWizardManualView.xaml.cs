/*
 * Keeps the manual calibration step's selected grid row in view, and when a grid cell gets a left
 * mouse button release, asks the manual view model to show that point in the image area.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Views {
  /// <summary>
  /// Interaction logic for CalibrationWizardManualView.xaml
  /// </summary>
  public partial class CalibrationWizardManualView {
    /// <summary>
    /// Initializes a new instance of the <see cref="CalibrationWizardManualView"/> class.
    /// </summary>
    public CalibrationWizardManualView() {
      this.InitializeComponent();
      CalibrationValuesDataGrid.SelectionChanged += (s, e) => {
        if (this.CalibrationValuesDataGrid is null) {
          return;
        }

        if (this.CalibrationValuesDataGrid.SelectedItem is null) {
          return;
        }

        // Queued on the dispatcher so it runs after the selection change is handled; the layout is
        // refreshed before ScrollIntoView.
        this.CalibrationValuesDataGrid.Dispatcher.BeginInvoke(new System.Action(() => {
          this.CalibrationValuesDataGrid.UpdateLayout();
          this.CalibrationValuesDataGrid.ScrollIntoView(this.CalibrationValuesDataGrid.SelectedItem, null);
        }));
      };
    }

    #region Event Handler

    private void DataGridCellPreviewMouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e) {
      // The click is ignored unless the DataContext is the manual view model.
      if (!(this.DataContext is ViewModels.CalibrationWizardManualViewModel viewModel)) {
        return;
      }

      viewModel.DisplayPointInImageArea();
    }

    #endregion
  }
}
