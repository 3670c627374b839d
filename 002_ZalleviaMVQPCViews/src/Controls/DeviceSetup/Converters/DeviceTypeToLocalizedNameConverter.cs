/*
 * Value converter, reached through its single Instance, that turns a device type number into a
 * localized display name. The value is parsed from its string form, and recognised numbers map to
 * resource keys. Any other number is logged and shown as the number followed by "(internal type)".
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceSetup.Converters
{
    public class DeviceTypeToLocalizedNameConverter : IValueConverter
    {
        #region Constructors

        /// <summary>
        /// The private constructor keeps Instance as the only instance.
        /// </summary>
        private DeviceTypeToLocalizedNameConverter() { }

        #endregion Constructors

        #region Properties

        public static DeviceTypeToLocalizedNameConverter Instance { get; } = new DeviceTypeToLocalizedNameConverter();

        #endregion Properties

        #region Methods

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                LoggerService.Instance.LogDebug("Check the arguments for correct usage of DeviceTypeToLocalizedNameConverter");
                return string.Empty;
            }

            // When the value's text is not an int, deviceType stays 0, so the result is
            // "0(internal type)".
            if (!int.TryParse(value.ToString(), out int deviceType))
            {
                LoggerService.Instance.LogDebug($"Version '{value}' is not an int. Check arguments");
                return $"{deviceType}(internal type)";
            }

            // Example: the value 8192, or the string "8192", selects the second key, while 1234
            // falls through and returns "1234(internal type)".
            switch (deviceType)
            {
                case 4096:
                    return LocalizedTextConverter.Translate("DeviceSetupDeviceTypeSbrdqName_Text", "_Name");
                case 8192:
                    return LocalizedTextConverter.Translate("DeviceSetupDeviceTypeSbrmqName_Text", "_Name");
                case -20: return LocalizedTextConverter.Translate("DeviceSetupDeviceTypeReadFromDeviceName_Text", "_Name");
            }

            LoggerService.Instance.LogDebug("No resource key for provided type");
            return $"{deviceType}(internal type)";
        }

        public object ConvertBack(object value, Type targetTypes, object parameter, CultureInfo culture)
        {
            // Converting back is not supported: it logs a NotImplementedException instance and
            // returns null instead of throwing.
            LoggerService.Instance.LogDebug(new NotImplementedException());
            return null;
        }

        #endregion Methods
    }
}
