/*
 * WPF multi-binding converter that tells whether a camera entry is the one currently chosen and
 * belongs to the detected group. It needs three bound values of type CameraInformation, and any
 * missing or wrongly typed value gives false. Converting back is not supported and only logs a
 * warning.
 */
using System;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.ViewModels;
using Prism.Logging;

namespace Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.Converters;

public class CameraAssignmentCheckerConverter : IMultiValueConverter
{
    #region Construction

    /// <summary>
    /// The constructor is private, so bindings use the shared Instance.
    /// </summary>
    private CameraAssignmentCheckerConverter()
    {
    }


    public static CameraAssignmentCheckerConverter Instance { get; } = new();

    #endregion

    #region Implement IMultiValueConverter

    public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        if (values is null || values.Length < 3)
            return false;

        // The first value is the entry being checked, the second the combo box entry, and the
        // third the current selection.
        var informationControl = values[0] as CamerasSetupViewModel.CameraInformation;
        var informationComboBox = values[1] as CamerasSetupViewModel.CameraInformation;
        var currentComboBoxText = values[2] as CamerasSetupViewModel.CameraInformation;

        if (informationControl is null || informationComboBox is null || currentComboBoxText is null)
            return false;

        // Example: values [A, B, A] with A in Detected give true, while [A, B, C] or A in Generic
        // give false. The second value is checked for null but is not compared.
        return Equals(informationControl, currentComboBoxText) &&
               informationControl.Group == CamerasSetupViewModel.CameraGroups.Detected;
    }


    public object[] ConvertBack(object value, Type[] targetTypes, object parameter,
        System.Globalization.CultureInfo culture)
    {
        // Logs a warning and returns null instead of throwing.
        Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService.Instance.LogDebug(
            new System.NotImplementedException(), 0, Category.Warn, Priority.Medium, 0);

        return null;
    }

    #endregion
}
