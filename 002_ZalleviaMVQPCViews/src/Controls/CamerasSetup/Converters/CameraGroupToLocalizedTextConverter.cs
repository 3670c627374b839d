/*
 * Turns a CameraGroups value into its localized display name for WPF bindings, with one
 * translation key for each group. A value outside the four handled groups logs a warning and gives
 * null. Converting back is not supported: it logs a warning and returns null.
 */
using System;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.ViewModels;
using Prism.Logging;

namespace Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.Converters;

public class CameraGroupToLocalizedTextConverter : IValueConverter
{
    #region Construction

    /// <summary>
    /// The constructor is private, so bindings use the shared Instance.
    /// </summary>
    private CameraGroupToLocalizedTextConverter()
    {
    }


    public static CameraGroupToLocalizedTextConverter Instance { get; } = new();

    #endregion

    #region Implement IValueConverter

    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        // Unboxing throws when value is null, so the binding must always supply a group.
        switch ((CamerasSetupViewModel.CameraGroups) value)
        {
            case CamerasSetupViewModel.CameraGroups.Generic:
                // Each case passes its own text key, together with "_Name", to the translator.
                return LocalizedTextConverter.Translate("CameraSetupGroupGeneric_Text", "_Name");
            case CamerasSetupViewModel.CameraGroups.Detected:
                return LocalizedTextConverter.Translate("CameraSetupGroupDetected_Text", "_Name");
            case CamerasSetupViewModel.CameraGroups.PreviouslyAssigned:
                return LocalizedTextConverter.Translate("CameraSetupGroupPreviouslyAssigned_Text", "_Name");
            case CamerasSetupViewModel.CameraGroups.Empty:
                // Empty uses the general "Empty_Text" key rather than a camera-setup key.
                return LocalizedTextConverter.Translate("Empty_Text", "_Name");
            default:
                // An unknown group is logged as a warning and shown as no text, without an
                // exception reaching the binding.
                Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService.Instance.LogDebug(
                    new System.ArgumentOutOfRangeException(), 0, Category.Warn, Priority.Medium, 0);

                return null;
        }
    }


    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService.Instance.LogDebug(
            new System.NotImplementedException(), 0, Category.Warn, Priority.Medium, 0);

        return null;
    }

    #endregion
}
