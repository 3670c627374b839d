/*
 * Turns a bound firmware version value into display text. The value's string form is parsed as an
 * int. The two known FirmwareVersion members and the DeviceSetupViewModel.ReadFromDevice sentinel
 * (-20) map to localized name texts. Any other number comes back as the number followed by
 * "(internal type)", with a warning logged. A null value logs a debug entry and yields an empty
 * string, and converting back only logs and returns null.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Resources.Localization.Resources;
using Zallevia.MV.Q.PC.Views.Controls.DeviceSetup.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.DeviceSetup.Converters
{
    public class FirmwareVersionToLocalizedNameConverter : IValueConverter
    {
        #region Public Properties

        /// <summary>
        /// The one shared instance of this stateless converter; the private constructor means
        /// bindings reuse it and cannot create their own.
        /// </summary>
        public static FirmwareVersionToLocalizedNameConverter Instance { get; } = new FirmwareVersionToLocalizedNameConverter();

        #endregion Public Properties

        #region Constructors

        private FirmwareVersionToLocalizedNameConverter()
        {
            
        }

        #endregion Constructors
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                LoggerService.Instance.LogDebug(
                    message: "Check the arguments for correct usage of FirmwareVersionToLocalizedNameConverter",
                    eventId: 0,
                    category: Prism.Logging.Category.Debug);

                return string.Empty;
            }

            // Parsing ToString() accepts both boxed ints and numeric strings, so 1 and "1" take
            // the same path, and -20 parses and reaches the sentinel check below.
            if (!int.TryParse(value.ToString(), out var firmwareVersionType))
            {
                LoggerService.Instance.LogDebug(
                    message: $"Version '{value}' is not an int. Check arguments",
                    eventId: 0,
                    category: Prism.Logging.Category.Warn);

                return firmwareVersionType + "(internal type)";
            }

            switch (firmwareVersionType)
            {
                case (int)FirmwareVersion.Version1_0:
                    return LocalizedTextConverter.Translate(LocalizationKeys.DeviceSetupFwVersion_1_0_Name_Text, "_Name");

                case (int)FirmwareVersion.Version1_1:
                    return LocalizedTextConverter.Translate(LocalizationKeys.DeviceSetupFwVersion_1_1_Name_Text, "_Name");
            }

            // The sentinel is checked after the switch, so -20 shows the localized
            // read-from-device name rather than "-20(internal type)".
            if (firmwareVersionType == DeviceSetupViewModel.ReadFromDevice)
            {
                return LocalizedTextConverter.Translate(LocalizationKeys.DeviceSetupDeviceTypeReadFromDeviceName_Text, "_Name");
            }

            LoggerService.Instance.LogDebug(
                message: "No resource key for provided type",
                eventId: 0,
                category: Prism.Logging.Category.Warn);

            return firmwareVersionType + "(internal type)";
        }

        /// <summary>
        /// Converting back is not supported: the call logs a warning-level entry and hands null
        /// back to the binding.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.LogDebug(
                message: new NotImplementedException(),
                eventId: 0,
                category: Prism.Logging.Category.Warn,
                priority: Prism.Logging.Priority.Medium);

            return null;
        }
    }
}
