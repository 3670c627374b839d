
namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    ///    Defines sorting types of settings when loading it from a device.
    /// </summary>
    public enum SortingTypes
    {
        /// <summary>
        ///    Sorting setting data by DAQ 3.x acquisition sequence.
        /// </summary>
        AcquisitionSequence = 0,

        /// <summary>
        ///    Sorting setting data by device-specified feature index.
        /// </summary>
        FeatureIndex = 4,

        /// <summary>
        ///    Sorting setting data by DAQ 1.x alignment code.
        /// </summary>
        PartOrientation = 2,

        /// <summary>
        ///    Sorting setting data by DAQ type (number).
        /// </summary>
        PartType = 1,

        /// <summary>
        ///    Sorting setting data by feature deviation.
        /// </summary>
        Deviation = 3,

        /// <summary>
        ///    Further names of the sorting types above (same resource keys).
        /// </summary>
        FSorting = AcquisitionSequence,
        FSortColor = Deviation,
        FSortOrient = PartOrientation,
        FSortHeight = PartType,
    }
}
