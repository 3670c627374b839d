/*
 * Converts between three forms of DeviceDataIoItemFeatureTypes. The first is an int bit mask,
 * decoded into an array of feature types. The second is a localization resource key string. The
 * third is the enum value itself. The two resource-key methods are exact inverses over the same
 * fourteen pairs, so a key must be changed in both switches together. An unknown input in either
 * direction goes to LoggerService.Instance.Throw, followed by a fallback return value.
 */
using System.Collections.Generic;
using NativeInterface.Extensions.Services;
using Prism;

namespace NativeInterface.Extensions.Contracts.Enums
{   // Ignore Spelling: Ddio
    /// <summary>
    /// Provides extension methods for <see cref="DeviceDataIoItemFeatureTypes"/>.
    /// </summary>
    public static class DeviceDataIoItemFeatureTypesExtensions
    {
        #region Methods

        /// <summary>
        /// Converts the flags collection into a set of <see cref="DeviceDataIoItemFeatureTypes"/>.
        /// </summary>
        /// <param name="flagsCollection">The flags collection.</param>
        /// <returns>
        /// Collection of <see cref="DeviceDataIoItemFeatureTypes"/> values.
        /// </returns>
        /// <remarks>
        /// Flags collection can be inverted using simply the bitwise complement operator '~' in C# or the 
        /// <see cref="http://support.microsoft.com/default.aspx?scid=kb;EN-US;830304">Not (VB.NET)</see> operator
        /// in Visual Basic. 
        /// </remarks>

        public static NativeInterface.Extensions.Contracts.Enums.DeviceDataIoItemFeatureTypes[] ToDeviceDataIoItemFeatureTypesCollection(this int flagsCollection) {
            // The list grows as needed, so the capacity of 32 only reserves room. The result can
            // hold at most the thirteen entries tested below.
            var resultingCollection = new List<DeviceDataIoItemFeatureTypes>(32);

            // Each test checks one bit on its own. Result order follows the order of these tests,
            // not the bit order: bit 256 (Name) comes first even though bit 1 (Value) is lower.
            // Bits not tested here, such as 2048, are ignored, and no bit yields Options.
            if ((flagsCollection & 256) == 256) {
                resultingCollection.Add(DeviceDataIoItemFeatureTypes.Name);
            }
            if ((flagsCollection & 1) == 1) {
                resultingCollection.Add(DeviceDataIoItemFeatureTypes.Value);
            }
            if ((flagsCollection & 128) == 128) {
                resultingCollection.Add(DeviceDataIoItemFeatureTypes.ValueText);
            }
            if ((flagsCollection & 2) == 2) {
                resultingCollection.Add(DeviceDataIoItemFeatureTypes.AlternativeValue);
            }
            if ((flagsCollection & 4) == 4) {
                resultingCollection.Add(DeviceDataIoItemFeatureTypes.IsValueValid);
            }
            if ((flagsCollection & 8) == 8) {
                resultingCollection.Add(DeviceDataIoItemFeatureTypes.IsAlternativeValueValid);
            }
            if ((flagsCollection & 16) == 16) {
                resultingCollection.Add(DeviceDataIoItemFeatureTypes.Description);
            }
            if ((flagsCollection & 32) == 32) {
                resultingCollection.Add(DeviceDataIoItemFeatureTypes.AlternativeDescription);
            }
            // Bit 8192 is tested before bit 64. For example, a mask of 8256 (8192 + 64) returns
            // Type followed by ValueType.
            if ((flagsCollection & 8192) == 8192) {
                resultingCollection.Add(DeviceDataIoItemFeatureTypes.Type);
            }
            if ((flagsCollection & 64) == 64) {
                resultingCollection.Add(DeviceDataIoItemFeatureTypes.ValueType);
            }
            if ((flagsCollection & 1024) == 1024) {
                resultingCollection.Add(DeviceDataIoItemFeatureTypes.Tolerance);
            }
            if ((flagsCollection & 512) == 512) {
                resultingCollection.Add(DeviceDataIoItemFeatureTypes.Deviation);
            }
            if ((flagsCollection & 4096) == 4096) {
                resultingCollection.Add(DeviceDataIoItemFeatureTypes.CalculationTime);
            }

            // Worked example: flags 257 (256 + 1) gives [Name, Value]. Flags 0 gives an empty
            // array, not null. Flags -1 has every bit set and gives all thirteen entries in the
            // order above.
            return resultingCollection.ToArray();
        }

        /// <summary>
        /// Converts the device data io item feature types resource key into device data io item feature types.
        /// </summary>
        /// <param name="featureTypeResourceKey">The feature type resource key.</param>
        /// <returns>
        /// <see cref="DeviceDataIoItemFeatureTypes"/> related to teh resource key.
        /// </returns>
        public static DeviceDataIoItemFeatureTypes ToDeviceDataIoItemFeatureTypes(this string featureTypeResourceKey) {
            // A null key skips the switch and goes straight to the error path below. Matching is
            // an exact, case-sensitive string comparison, so a key that differs only in casing is
            // treated as unknown.
            if (featureTypeResourceKey != null) {
                switch (featureTypeResourceKey) {
                    case "InfrastructureDdioItemFeatureAltDescription_Text":
                        return DeviceDataIoItemFeatureTypes.AlternativeDescription;
                    case "InfrastructureDdioItemFeatureAltValue_Text":
                        return DeviceDataIoItemFeatureTypes.AlternativeValue;
                    case "InfrastructureDdioItemFeatureCalculationtime_Text":
                        return DeviceDataIoItemFeatureTypes.CalculationTime;
                    case "InfrastructureDdioItemFeatureDescription_Text":
                        return DeviceDataIoItemFeatureTypes.Description;
                    case "InfrastructureDdioItemFeatureDeviation_Text":
                        return DeviceDataIoItemFeatureTypes.Deviation;
                    case "InfrastructureDdioItemFeatureAltValid_Text":
                        return DeviceDataIoItemFeatureTypes.IsAlternativeValueValid;
                    case "InfrastructureDdioItemFeatureValid_Text":
                        return DeviceDataIoItemFeatureTypes.IsValueValid;
                    case "InfrastructureDdioItemFeatureName_Text":
                        return DeviceDataIoItemFeatureTypes.Name;
                    case "InfrastructureDdioItemFeatureOptions_Text":
                        return DeviceDataIoItemFeatureTypes.Options;
                    case "InfrastructureDdioItemFeatureFactor_Text":
                        return DeviceDataIoItemFeatureTypes.Tolerance;
                    case "InfrastructureDdioItemFeatureType_Text":
                        return DeviceDataIoItemFeatureTypes.Type;
                    case "InfrastructureDdioItemFeatureValue_Text":
                        return DeviceDataIoItemFeatureTypes.Value;
                    case "InfrastructureDdioItemFeatureString_Text":
                        return DeviceDataIoItemFeatureTypes.ValueText;
                    case "InfrastructureDdioItemFeatureValueType_Text":
                        return DeviceDataIoItemFeatureTypes.ValueType;
                }
            }
            // This is reached for null or unrecognized keys. If the logger call returns, Value is
            // handed back, so callers cannot tell this case apart from a genuine Value key.
            LoggerService.Instance.Throw( new System.ArgumentOutOfRangeException( nameof(featureTypeResourceKey)));
            return DeviceDataIoItemFeatureTypes.Value;
        }

        /// <summary>
        /// Converts the device data io item feature type into the corresponding resource key.
        /// </summary>
        /// <param name="featureType">The device data io item feature type.</param>
        /// <returns>
        /// The corresponding resource key.
        /// </returns>
        public static string ToResourceKey(this DeviceDataIoItemFeatureTypes featureType) {
            // Mirror of ToDeviceDataIoItemFeatureTypes. Each key here must match the key in that
            // method's switch, or a round trip through both methods changes the value. Tolerance,
            // for instance, pairs with the key ending in Factor_Text in both places.
            switch (featureType) {
                case DeviceDataIoItemFeatureTypes.AlternativeDescription:
                    return "InfrastructureDdioItemFeatureAltDescription_Text";
                case DeviceDataIoItemFeatureTypes.AlternativeValue:
                    return "InfrastructureDdioItemFeatureAltValue_Text";
                case DeviceDataIoItemFeatureTypes.CalculationTime:
                    return "InfrastructureDdioItemFeatureCalculationtime_Text";
                case DeviceDataIoItemFeatureTypes.Description:
                    return "InfrastructureDdioItemFeatureDescription_Text";
                case DeviceDataIoItemFeatureTypes.Deviation:
                    return "InfrastructureDdioItemFeatureDeviation_Text";
                case DeviceDataIoItemFeatureTypes.IsAlternativeValueValid:
                    return "InfrastructureDdioItemFeatureAltValid_Text";
                case DeviceDataIoItemFeatureTypes.IsValueValid:
                    return "InfrastructureDdioItemFeatureValid_Text";
                case DeviceDataIoItemFeatureTypes.Name:
                    return "InfrastructureDdioItemFeatureName_Text";
                case DeviceDataIoItemFeatureTypes.Options:
                    return "InfrastructureDdioItemFeatureOptions_Text";
                case DeviceDataIoItemFeatureTypes.Tolerance:
                    return "InfrastructureDdioItemFeatureFactor_Text";
                case DeviceDataIoItemFeatureTypes.Type:
                    return "InfrastructureDdioItemFeatureType_Text";
                case DeviceDataIoItemFeatureTypes.Value:
                    return "InfrastructureDdioItemFeatureValue_Text";
                case DeviceDataIoItemFeatureTypes.ValueText:
                    return "InfrastructureDdioItemFeatureString_Text";
                case DeviceDataIoItemFeatureTypes.ValueType:
                    return "InfrastructureDdioItemFeatureValueType_Text";
                default:
                    // Reached only by values outside the named members. A null result is returned
                    // if the logger call comes back.
                    LoggerService.Instance.Throw( new System.ArgumentOutOfRangeException( nameof(featureType)));
                    return null;
            }
        }
        #endregion // Methods
    }
}
