/*
 * Converts SortingTypes to and from a stored int, and maps each sorting type to the localization
 * key of its display text. Unknown values are passed to LoggerService.Instance.Throw, and a
 * fallback result is returned after it.
 */
using NativeInterface.Extensions.Services;

namespace NativeInterface.Extensions.Contracts.Enums
{

    public static class SortingTypesExtensions
    {   // Ignore Spelling: Resource

        #region Methods

        /// <summary>
        /// Maps by explicit number rather than by casting. For example, 3 gives Deviation and 4
        /// gives FeatureIndex. Any other number, including a negative one, takes the error path and
        /// falls back to AcquisitionSequence.
        /// </summary>
        public static SortingTypes ToSortingType(this int sortingTypeValue) {
            switch (sortingTypeValue) {
                case 4:
                    return SortingTypes.FeatureIndex;
                case 0:
                    return SortingTypes.AcquisitionSequence;
                case 2:
                    return SortingTypes.PartOrientation;
                case 1:
                    return SortingTypes.PartType;
                case 3:
                    return SortingTypes.Deviation;
                default:
                    LoggerService.Instance.Throw(new System.ArgumentOutOfRangeException(nameof(sortingTypeValue)));
                    return SortingTypes.AcquisitionSequence;
            }
        }

        /// <summary>
        /// This is a plain cast to the enum's underlying value. It round-trips with ToSortingType
        /// only if that value equals the number in ToSortingType's switch.
        /// </summary>
        public static int ToInt( this SortingTypes sortingType ) {
            return (int)sortingType;
        }

        public static string ToResourceKey( this SortingTypes sortingType ) {
            switch ( sortingType ) {
                case SortingTypes.AcquisitionSequence:
                    return "InfrastructureSysStr67_Text";
                case SortingTypes.Deviation:
                    return "InfrastructureSysStr47_Text";
                case SortingTypes.FeatureIndex:
                    return "InfrastructureSvStr12_Text";
                case SortingTypes.PartOrientation:
                    return "CheckOptiPartOrientationTitle_Text";
                case SortingTypes.PartType:
                    return "InfrastructureTdStr2_Text";
                // If the logger call returns, the caller receives the Empty_Text key instead of
                // null.
                default:
                    LoggerService.Instance.Throw( new System.ArgumentOutOfRangeException(nameof(sortingType)));
                    return "Empty_Text";
            }
        }
        #endregion // Methods
    }
}
