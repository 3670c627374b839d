using System;
using NativeInterface.Annotations;

namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    ///    Tool type contains all types of tool shapes that are available on the target.
    /// </summary>
    public enum ToolShape
    {
        /// <summary>
        ///    Circle Tool
        /// </summary>
        Circle = 1,

        /// <summary>
        ///    Double Circle Tool - Overlap
        /// </summary>
        DoubleCircle = 2,

        /// <summary>
        ///    Double Follow Contour Tool - Overlap
        /// </summary>
        DoubleFollowContour = 8,

        /// <summary>
        ///    Double Freehand Tool - Overlap
        /// </summary>
        DoubleFreehand = 6,

        /// <summary>
        ///    Double Line Tool - Projection
        /// </summary>
        DoubleLines = 4,

        /// <summary>
        ///    Entire Image Tool.
        /// </summary>
        EntireImage = -2,

        /// <summary>
        ///    No Shapes recognized on the device.
        /// </summary>
        None = -1,

        /// <summary>
        ///    Parallel Line Tool.
        /// </summary>
        ParallelLines = 10,

        /// <summary>
        ///    Ring Tool.
        /// </summary>
        Ring = 11,

        /// <summary>
        ///    Rectangle Tool.
        /// </summary>
        Rectangle = 0, // Not 1, because this might cause some side effect of other WPF controls.

        /// <summary>
        ///    Single Follow Contour Tool - Edge
        /// </summary>
        SingleFollowContour = 7,

        /// <summary>
        ///    Single Freehand Tool - Edge
        /// </summary>
        SingleFreehand = 5,

        /// <summary>
        ///    Single Line Tool - Projection.
        /// </summary>
        SingleLine = 3,

        /// <summary>
        ///    Star Line Tool.
        /// </summary>
        StarLines = 9,
        Rect = Rectangle,
        Ellipse = Circle,
        Nothing = None,
        Undefined = None,
        Unknown = None,
        Unspecified = None,
        Global = 12, // the tool has a global size
        MmSizeGlobal = Global,
        Square = 13,
        TrapezoidMirror = 14,
        TrapezoidRightTriangle = 15,
        Erasor = 16,
        Stick = 17,
        CircleCenterBottom = 18,
        CircleCenterBottomForked = 19,
        CircleCenterLeft = 20,
        CircleCenterRight = 21,
        CircleCenterTop = 22,
        CircleCenterTopForked = 23,
        EllipseGroup = 24,
        RingGroup = 25,
        Circular = 26,
        CircularFullSector = 27,
        CircularHalfAnnulus = 28,
        CircularHalfSector = 29,
        CircularQuadrantSector = 30,
        Circular_Inner = 31,
        Circular_Outer = 32,
        Blobs_CircularOuter = 33,
        Edge_CircularOuter = 34
    }
}
