using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.MvKernel.Foundation.Base;

namespace NativeInterface.Extensions.ComponentModel
{
    /// <summary>
    ///    Specifies where the part offset of a tool property is taken from.
    /// </summary>
    public enum ImageOffsetOptions
    {
        /// <summary>
        ///    Indicates that a part offset shall be read from a <see cref="OType_Image" /> property,
        ///    namely <see cref="OType_Image.Offset" />.
        /// </summary>
        FileNameDefined,

        /// <summary>
        ///    Indicates that a custom value for a part offset shall be set manually by the user.
        /// </summary>
        Manual,

        /// <summary>
        ///    Further names of the options above.
        /// </summary>
        CalculateFromImageSelection = FileNameDefined,
        IgnoreOffsets = Manual
    }

    /// <summary>
    ///    Specifies the format of a given <see cref="PTooInfoProperty &gt; double" /> that can also used by an editor to
    ///    determine its value rendering.
    /// </summary>
    public enum NumericToolPropertyFormat
    {
        /// <summary>
        ///    Specifies that the generic type or value should be expressed as a currency value.
        /// </summary>
        Currency,

        /// <summary>
        ///    Specifies that the generic type or value should be expressed in fixed point notation.
        /// </summary>
        FixedPoint,

        /// <summary>
        ///    Specifies that the generic type or value should be expressed as a general number.
        /// </summary>
        General,

        /// <summary>
        ///    Specifies that the generic type or value should be expressed as a number with thousands separators.
        /// </summary>
        Number,

        /// <summary>
        ///    Specifies that the generic type or value should be expressed as a percentage.
        /// </summary>
        Percent,
        /// <summary>
        ///    Further names of the formats above.
        /// </summary>
        Default = FixedPoint,
        FloatingPoint = General,
        None = General
    }

    /// <summary>
    ///    Specifies the format of a given <see cref="PTooInfoProperty &gt; int" /> that can also used by an editor to
    ///    determine its value rendering.
    /// </summary>
    public enum TargetCameraOptions
    {
        /// <summary>
        ///    Indicates that the number of a target camera shall be read from a <see cref="OType_Image" /> property,
        ///    namely <see cref="OType_Image.CameraID" />.
        /// </summary>
        FileNameDefined,

        /// <summary>
        ///    Indicates that a custom value for a target camera shall be set manually by the user.
        /// </summary>
        Manual,

        /// <summary>
        ///    Further names of the options above: one file holds the images of all cameras, or each camera has its own files.
        /// </summary>
        SameImages = FileNameDefined,
        Global = FileNameDefined,
        DifferentImages = Manual,
        PerCamera = Manual
    }

    /// <summary>
    ///    Specifies the format of a given <see cref="PTooInfoProperty &gt; ETargetFileTypes" /> that can also used by an
    ///    editor to determine its value rendering.
    /// </summary>
    public enum TargetFileTypes
    {
        /// <summary>
        ///    Indicates that the given target file is of Zallevia's <code>*.mvrec</code> binary type.
        /// </summary>
        MvRec,

        /// <summary>
        ///    Indicates that the given target file is of Microsoft's <code>*.bmp</code> bitmap format.
        /// </summary>
        Bmp,

        /// <summary>
        ///    Indicates that the given target file is of Microsoft's <code>*.jpeg</code> bitmap format.
        /// </summary>
        Jpeg,

        /// <summary>
        ///    Further types and names of the types above.
        /// </summary>
        Undefined,
        Native = MvRec,
        Bitmap = Bmp
    }
}
