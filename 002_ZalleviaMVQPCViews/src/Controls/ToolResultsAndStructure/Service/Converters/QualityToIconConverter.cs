/*
 * Turns a numeric feature quality into a bitmap icon for WPF bindings. The value is converted to
 * Int32 and cast to FeatureQuality. A switch picks a resource key for that quality.
 * LocalizedConverter resolves the key, with "_16" as its parameter, into a URI string, which is
 * loaded into a BitmapImage. One shared instance is exposed through Instance, and
 * ToolToQualityIndicatorConverter calls it directly. Failures are passed to
 * LoggerService.Instance.Throw, followed by a return of null or DependencyProperty.UnsetValue.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media.Imaging;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using NativeInterface.Extensions.Contracts.Enums;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Service.Converters
{
    /// <summary>
    /// Makes a quality indicator icon from a value picked from <see cref="FeatureQuality"/>
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [ValueConversion(typeof(int), typeof(string))]
    public class QualityToIconConverter : IValueConverter
    {
        #region Instance members

        /// <summary>
        /// Assigned once in the static constructor; with the constructor private, this is the only
        /// instance.
        /// </summary>
        public static QualityToIconConverter Instance { get; private set; }

        static QualityToIconConverter()
        {
            Instance = new QualityToIconConverter();
        }

        private QualityToIconConverter()
        {
        }

        #endregion
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Any IConvertible is accepted (int, enum, numeric string); null or a non-convertible
            // value is reported and yields null.
            var quality = value as IConvertible;
            if (quality == null)
            {
                LoggerService.Instance.Throw(new ArgumentOutOfRangeException("value", value, string.Format("no convertible value: {0}", value)));
                return null;
            }

            string iconResourceKey;
            // A string such as "3" parses here, but a non-numeric string or a value outside the
            // Int32 range makes ToInt32 throw.
            int qualityValue = quality.ToInt32(CultureInfo.CurrentCulture);
            // The cast does not check the value, so a number with no matching member reaches the
            // default branch.
            FeatureQuality qualityEnum = (FeatureQuality)qualityValue;
            switch (qualityEnum)
            {
                case FeatureQuality.Default:
                    // Default has no icon, so the binding receives null and nothing is logged.
                    return null;
                case FeatureQuality.GoodResult:
                    iconResourceKey = "QualityIconGood0_Icon";
                    break;
                case FeatureQuality.GoodOversize:
                    iconResourceKey = "QualityIconGoodBig1_Icon";
                    break;
                case FeatureQuality.GoodUndersize:
                    iconResourceKey = "QualityIconGoodSmall2_Icon";
                    break;
                case FeatureQuality.CriticalOversize:
                    iconResourceKey = "QualityIconCriticalBig3_Icon";
                    break;
                case FeatureQuality.CriticalUndersize:
                    iconResourceKey = "QualityIconCriticalSmall4_Icon";
                    break;
                case FeatureQuality.BadOversize:
                    iconResourceKey = "QualityIconBadBig5_Icon";
                    break;
                case FeatureQuality.BadUndersize:
                    iconResourceKey = "QualityIconBadSmall6_Icon";
                    break;
                case FeatureQuality.GoodTeach:
                    iconResourceKey = "QualityIconGoodTeach7_Icon";
                    break;
                case FeatureQuality.Ignored:
                    // Ignored still goes through resource lookup, using an empty-icon key rather
                    // than returning null.
                    iconResourceKey = "Empty_Icon";
                    break;
                case FeatureQuality.Fix:
                    iconResourceKey = "QualityIconFix9_Icon";
                    break;
                case FeatureQuality.Manual:
                    iconResourceKey = "QualityIconManual10_Icon";
                    break;
                case FeatureQuality.BadInvalid:
                    iconResourceKey = "QualityIconBadInvalid12_Icon";
                    break;
                case FeatureQuality.GoodTeachInvalid:
                    iconResourceKey = "QualityIconGoodTeachInvalid13_Icon";
                    break;
                case FeatureQuality.FixInvalid:
                    iconResourceKey = "QualityIconFixInvalid14_Icon";
                    break;
                case FeatureQuality.ManualInvalid:
                    iconResourceKey = "QualityIconManualInvalid15_Icon";
                    break;
                case FeatureQuality.GoodResultInvalid:
                    iconResourceKey = "QualityIconGoodInvalid16_Icon";
                    break;
                case FeatureQuality.IgnoredTeach:
                    iconResourceKey = "QualityIconIgnoredTeach17_Icon";
                    break;
                case FeatureQuality.InvalidValue:
                    iconResourceKey = "QualityIconInvalid18_Icon";
                    break;
                case FeatureQuality.BadValue:
                    iconResourceKey = "QualityIconBad19_Icon";
                    break;
                default:
                    // A number with no listed case is reported with both its numeric and enum
                    // text, and the binding gets null.
                    LoggerService.Instance.Throw(new ArgumentOutOfRangeException("value", qualityValue, string.Format("undefined quality: {0}", qualityEnum)));
                    return null;
            }
            string resourcePath = LocalizedConverter.Convert(CultureInfo.CurrentCulture, iconResourceKey, "_16") as string;
            // Three results are rejected: a blank string, the literal "(unset)", or a string that
            // is not a well-formed relative or absolute URI.
            if (string.IsNullOrWhiteSpace(resourcePath) ||
                string.Compare(resourcePath, "(unset)", StringComparison.Ordinal) == 0 ||
                !Uri.IsWellFormedUriString(resourcePath, UriKind.RelativeOrAbsolute))
            {
                LoggerService.Instance.Throw(new Exception("Could not convert the provided key to a meaningful resource."));
                // UnsetValue, unlike null, makes a WPF binding fall back to its FallbackValue.
                return DependencyProperty.UnsetValue;
            }
            
            BitmapImage biEmailIcon = new BitmapImage();
            // BeginInit and EndInit bracket the UriSource assignment, so the image loads only once
            // the source is set.
            biEmailIcon.BeginInit();
            biEmailIcon.UriSource = new Uri(resourcePath, UriKind.Absolute);
            biEmailIcon.EndInit();
            return biEmailIcon;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Reverse conversion is unsupported: it is reported and null is returned.
            LoggerService.Instance.Throw(new NotImplementedException());
            return null;
        }
        #endregion
    }
}
