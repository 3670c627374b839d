using System;

namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    ///    This list of bit values indicates attributes of an I/O item.
    /// </summary>
    public enum DeviceDataIoItemFeatureTypes
    {
        /// <summary>
        ///    <b>Not used</b>
        /// </summary>
        AlternativeDescription = 0x0020,

        /// <summary>
        ///    <b>Not used</b>
        /// </summary>
        AlternativeValue = 0x0002,

        /// <summary>
        ///    <b>Not used</b>
        /// </summary>
        CalculationTime = 0x1000,

        /// <summary>
        ///    <b>Not used</b>
        /// </summary>
        Description = 0x0010,

        /// <summary>
        ///    <b>Not used</b>
        /// </summary>
        Deviation = 0x0200,

        /// <summary>
        ///    <b>Not used</b>
        /// </summary>
        IsAlternativeValueValid = 0x0008,

        /// <summary>
        ///    <b>Not used</b>
        /// </summary>
        IsValueValid = 0x0004,

        /// <summary>
        ///    Indicates that the I/O item has a name.
        /// </summary>
        Name = 0x0100,

        /// <summary>
        ///    <b>Not used</b>
        /// </summary>
        Options = 0x0800,

        /// <summary>
        ///    <b>Not used</b>
        /// </summary>
        Tolerance = 0x0400,

        /// <summary>
        ///    <b>Not used</b>
        /// </summary>
        Type = 0x2000,

        /// <summary>
        ///    Indicates that the I/O item has a value.
        /// </summary>
        Value = 0x0001,

        /// <summary>
        ///    Indicates that the item has text associated to its value.
        /// </summary>
        ValueText = 0x0080,

        /// <summary>
        ///    <b>Not used</b>
        /// </summary>
        ValueType = 0x0040
    }
}
