/*
 * Builds window title strings for WPF multi-bindings from a resource key, optional sub-menu text
 * and an unsaved-changes flag, and adds the executing assembly's version and the process bitness.
 * The two preconfigured instances, Full and AboutInfo, differ only in their TitleType, which picks
 * the branch in Convert and how many binding values it requires. Text pieces come from
 * LocalizedTextConverter.Translate. The mode suffixes come from the shared Options.Instance flags,
 * which are read on every conversion, so a title picks up their changes only when a binding
 * re-evaluates. Conversion back is not supported.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using NativeInterface.Extensions.Models;
using System;
using System.ComponentModel.Composition;
using System.Reflection;
using System.Windows;
using System.Windows.Data;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    /// <summary>
    /// Provides a converter that is able to convert a two <see cref="IMultiValueConverter"/> to a fully localized Application main window title.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class LocalizedTitleConverter : IMultiValueConverter
    {
        /// <summary>
        /// Provides a static instance of this converter: <c>AboutInfo</c>.
        /// </summary>
        /// <remarks>
        /// It is used as an object to reference for <em>AboutView</em>
        /// </remarks>
        public static LocalizedTitleConverter AboutInfo { get; }
        /// <summary>
        /// Provides a static instance of this converter: <c>Full</c>.
        /// </summary>
        /// <remarks>
        /// It is used as an object to reference for Application Main Window.
        /// </remarks>
        public static LocalizedTitleConverter Full { get; }

        /// <summary>
        /// Determines its operating mode.
        /// </summary>
        private readonly TitleType _titleType;

        /// <summary>
        /// Fired instances: <see cref="AboutInfo"/> and <see cref="Full"/>
        /// </summary>
        static LocalizedTitleConverter()
        {
            // These are the only instances created here; the constructor is private, so code
            // outside this class uses these two properties.
            AboutInfo = new LocalizedTitleConverter(TitleType.AboutInfo);
            Full = new LocalizedTitleConverter(TitleType.Full);
        }

        /// <summary>
        /// Creates a new <see cref="LocalizedTitleConverter"/> instance.
        /// </summary>
        private LocalizedTitleConverter(TitleType titleType)
        {
            _titleType = titleType;
        }

        /// <summary>
        /// Converts two items to a laymen Application Main Window title.
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A null values array is reported through LoggerService and yields UnsetValue, which
            // makes WPF use the binding's fallback value instead.
            if (values == null)
            {
                LoggerService.Instance.Throw(new ArgumentException("Cannot fetch any resources due to a missing parameters."));
                return DependencyProperty.UnsetValue;
            }

            var appVersion = Assembly.GetExecutingAssembly().GetName().Version;
            var versionInfo = appVersion.Revision == 0 ?
                string.Format("{0}.{1}.{2}", appVersion.Major, appVersion.Minor, appVersion.Build) :
                string.Format("{0}.{1}.{2}.{3}", appVersion.Major, appVersion.Minor, appVersion.Build, appVersion.Revision);

            switch (_titleType)
            {
                case TitleType.Full:
                    // Full mode needs four values: index 1 is the application name key, index 2
                    // the second-level menu text and index 3 the unsaved-changes flag; index 0 is
                    // not read.
                    if (values.Length < 4)
                    {
                        LoggerService.Instance.Throw(new ArgumentException("Cannot fetch any resources due to a missing parameters."));
                        return DependencyProperty.UnsetValue;
                    }
                    var mainLevelMenu = values[1] as string;
                    // Without a name key there is no title; UnsetValue is returned here without
                    // logging, unlike the count checks.
                    if (string.IsNullOrWhiteSpace(mainLevelMenu))
                    {
                        return DependencyProperty.UnsetValue;
                    }

                    var applicationNameResourceKey = LocalizedTextConverter.Translate(mainLevelMenu, "_Name");

                    var bitVersion = Environment.Is64BitProcess ? LocalizedTextConverter.Translate("Architecture64Bit_Text", "_Name")
                                                                : LocalizedTextConverter.Translate("Architecture32Bit_Text", "_Name");

                    // A values[2] that is UnsetValue or not a string becomes empty or null, and
                    // both skip the prefix below. values[3] must be a bool unless it is
                    // UnsetValue, because it is cast directly; true yields an asterisk.
                    var secondLevelMenu = values[2] != DependencyProperty.UnsetValue ? values[2] as string : string.Empty;
                    var hasUnsavedChanges = values[3] != DependencyProperty.UnsetValue && (bool)values[3] ? "*" : string.Empty;

                    var colonAndProjectName = String.Empty;
                    // Each enabled Options flag appends its own " ::text::" suffix, with the
                    // read-only one first.
                    var applicationMode = Options.Instance.ReadOnlyMode ? " ::" + LocalizedTextConverter.Translate("ApplicationModeReadOnly_Text", "_Name") + "::" : string.Empty;
                    var diagnosticaMode = Options.Instance.DiagnosisOnlyMode ? " ::" + LocalizedTextConverter.Translate("ApplicationModeMonitorOnly_Text", "_Name") + "::" : string.Empty;

                    // The bitness label is shown only for 32-bit processes here: with name "App"
                    // and version "2.1.5", the result is "App 2.1.5" in a 64-bit process and "App
                    // 2.1.5 (label)" in a 32-bit one.
                    var mainTitle = Environment.Is64BitProcess ? applicationNameResourceKey + " " + versionInfo + colonAndProjectName
                                                               : applicationNameResourceKey + " " + versionInfo + " (" + bitVersion + ")" + colonAndProjectName;

                    // With sub-menu "Edit" and unsaved changes, the result is "*Edit - App 2.1.5"
                    // plus any mode suffixes; the asterisk appears only when a sub-menu is
                    // present.
                    if (!string.IsNullOrEmpty(secondLevelMenu))
                    {
                        return hasUnsavedChanges + secondLevelMenu + " - " + mainTitle + applicationMode + diagnosticaMode;
                    }
                    return mainTitle + applicationMode + diagnosticaMode;
                case TitleType.AboutInfo:
                    // AboutInfo needs only two values and reads index 1 as the text key.
                    if (values.Length < 2)
                    {
                        LoggerService.Instance.Throw(new ArgumentException("Cannot fetch any resources due to a missing parameters."));
                        return DependencyProperty.UnsetValue;
                    }
                    var aboutText = values[1] as string;
                    if (string.IsNullOrWhiteSpace(aboutText))
                    {
                        return DependencyProperty.UnsetValue;
                    }

                    var aboutResourceKey = LocalizedTextConverter.Translate(aboutText, "_Name");
                    // Unlike Full, this branch always includes the bitness label in parentheses,
                    // whatever the architecture.
                    var bitVersion2 = Environment.Is64BitProcess ? LocalizedTextConverter.Translate("Architecture64Bit_Text", "_Name")
                                                                 : LocalizedTextConverter.Translate("Architecture32Bit_Text", "_Name");
                    var projectName = String.Empty;
                    return aboutResourceKey + " " + versionInfo + " (" + bitVersion2 + ")" + projectName;
                default:
                    // Only reached for a TitleType value outside its two members; the error is
                    // reported, and an empty string is returned if the logger call comes back.
                    LoggerService.Instance.Throw(new ArgumentOutOfRangeException("_titleType"));
                    return string.Empty;
            }
        }

        /// <summary>
        /// Does not produce any result. Logs a debug message instead.
        /// </summary>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            // Returns null after logging the NotImplementedException at debug level, rather than
            // throwing it.
            LoggerService.Instance.LogDebug(new NotImplementedException());
            return null;
        }

        /// <summary>
        /// Fixed per instance by the private constructor; it selects the branch and the required
        /// value count in Convert.
        /// </summary>
        private enum TitleType
        {
            Full,
            AboutInfo
        }
    }
}
