using System;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.CoordTransformers;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Shapes;

namespace NativeInterface.Extensions.Contracts.Interfaces.ImageExtraction
{
    /// <summary>
    ///    Interface for implementing a image extraction of <see cref="OType_Part" />.
    /// </summary>
    public interface IPartImageExtractor
    {
        #region Instance Properties/Indexers

        /// <summary>
        ///    Gets the available images for trigger time extraction.
        /// </summary>
        /// <value>
        ///    The list of imagse.
        /// </value>
        INotifyList<OType_Image> AvailableImages { get; }

        /// <summary>
        ///    Gets the coordinate transformer.
        /// </summary>
        /// <value>
        ///    The coordinate transformer.
        /// </value>
        ICoordTransformer CoordTransformer { get; }

        /// <summary>
        ///    Gets the extraction images.
        /// </summary>
        /// <value>
        ///    The extraction list of imagse.
        /// </value>
        INotifyList<OType_Image> RenderImages { get; }

        /// <summary>
        ///    Gets the extraction shapes.
        /// </summary>
        /// <value>
        ///    The extraction shape list.
        /// </value>
        INotifyList<OType_Shape> RenderShapes { get; }

        /// <summary>
        ///    Gets the time stamp of extraction. This is always the trigger time.
        /// </summary>
        /// <value>
        ///    The time stamp of extraction.
        /// </value>
        DateTime TimeStamp { get; }

        #endregion
    }
}
