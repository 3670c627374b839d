using System;
using System.Globalization;
using System.Windows.Data;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Models;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views
{
    /// <summary>
    /// Gives the resource key of an enum value that a list shows, for LocalizedTextConverter. The
    /// cases compare values, so every name of a value gives the same key; other values give null.
    /// </summary>
    public class EnumValueToResourceKeyConverter : IValueConverter
    {
        public static EnumValueToResourceKeyConverter Instance { get; } = new EnumValueToResourceKeyConverter();

        private EnumValueToResourceKeyConverter()
        {
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            switch (value)
            {
                case OType_Part.ClassificationType classification:
                    return classification.ToResourceKey();
                case ConfigModeWizardModel.Scenarios.CopyFromDevice:
                    return "ConfigModeDialogCopyFromDevice_Text";
                case ConfigModeWizardModel.Scenarios.CopyFromConfigJob:
                    return "ConfigModeDialogCopyFromConfigJob_Text";
                case ConfigModeWizardModel.Scenarios.CopyFromActiveDevice:
                    return "ConfigModeDialogCopyFromActiveDevice_Text";
                case ConfigModeWizardModel.Scenarios.CopyFromDeviceJob:
                    return "ConfigModeDialogLoadJobsFromDevice_Text";
                case TargetFileTypes.MvRec:
                    return "ExportRecordsDialogFormatNativeMvRec_Text";
                case TargetFileTypes.Bmp:
                    return "ExportRecordsDialogFormatBmp_Text";
                case TargetFileTypes.Jpeg:
                    return "ExportRecordsDialogFormatJpeg_Text";
                case OType_PartLogger.PossibleActionsWhenFull.RequestUser:
                    return "CheckKonPartbufferhandlingRequest_Text";
                case OType_PartLogger.PossibleActionsWhenFull.DeleteNew:
                    return "CheckKonPartbufferhandlingDelete_Text";
                case OType_PartLogger.PossibleActionsWhenFull.IncreaseBuffer:
                    return "CheckKonPartbufferhandlingAdd_Text";
                case OType_PartLogger.PossibleActionsWhenFull.DeleteOld:
                    return "CheckKonPartbufferhandlingDeleteinbuffer_Text";
                default:
                    return null;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            LoggerService.Instance.LogDebug(new NotImplementedException());
            return null;
        }
    }
}
