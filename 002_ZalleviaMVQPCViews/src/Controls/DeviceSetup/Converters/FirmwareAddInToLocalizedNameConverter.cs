/*
 * Value converter, reached through its single Instance, that turns a firmware add-in index into a
 * localized display name. The value's text is parsed as an int, and known indexes map to resource
 * keys. Other indexes are logged and shown as the number followed by " (internal type)".
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Prism.Logging;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceSetup.Converters
{
    public class FirmwareAddInToLocalizedNameConverter : IValueConverter
    {
        #region Constructors

        /// <summary>
        /// The private constructor keeps Instance as the only instance.
        /// </summary>
        private FirmwareAddInToLocalizedNameConverter() { }

        #endregion Constructors

        #region Properties

        public static FirmwareAddInToLocalizedNameConverter Instance { get; } = new FirmwareAddInToLocalizedNameConverter();

        #endregion Properties

        #region Methods

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                LoggerService.Instance.LogDebug("Check the arguments for correct usage of FirmwareAddInToLocalizedNameConverter", 0, Category.Debug);
                return string.Empty;
            }

            // On failure TryParse leaves index at 0, so unparsable text yields "0 (internal
            // type)".
            if (!int.TryParse(value.ToString(), out int index))
            {
                LoggerService.Instance.LogDebug("Version is not an int. Check arguments");
                return $"{index} (internal type)";
            }

            // Example: the value 1, or the string "1", gives the first key, while 2 falls through
            // to "2 (internal type)".
            switch (index)
            {
                case 1: return LocalizedTextConverter.Translate("DeviceSetupFirmwareAddInsS1Name_Text", "_Name");
                case -20: return LocalizedTextConverter.Translate("DeviceSetupDeviceTypeReadFromDeviceName_Text", "_Name");
            }

            LoggerService.Instance.LogDebug("No resource key for provided type");
            return $"{index} (internal type)";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Logs rather than throws and hands null back to the binding.
            LoggerService.Instance.LogDebug(new NotImplementedException());
            return null;
        }

        #endregion Methods
    }
}
