using System;
using System.Collections.Generic;
using System.Windows;

namespace NativeInterface.Extensions.Contracts.Interfaces.CoordTransformers
{
    /// <summary>
    ///    Interface describing the means to convert a part of coordinates at one
    ///    view to the associated values at another view.
    /// </summary>
    public interface ICoordTransformer : IDisposable
    {
        #region Instance Methods

        /// <summary>
        ///    Convert a pixel coordinate to it corresponding world coordinates
        /// </summary>
        /// <param name="pixelX">
        ///    The x coordinate value in pixel coordinates
        /// </param>
        /// <param name="pixelY">
        ///    The y coordinate value in pixel coordinates
        /// </param>
        /// <param name="worldX">
        ///    The x coordinate value in world coordinate
        /// </param>
        /// <param name="worldY">
        ///    The y coordinate value in world coordinates
        /// </param>
        void PixelToWorld(double pixelX, double pixelY, out double worldX, out double worldY);

        /// <summary>
        /// Point overload of the scalar conversion above.
        /// </summary>
        void PixelToWorld(Point pixel, out Point world);

        /// <summary>
        /// Array overload; the X and Y arrays are paired by index, so the input arrays are expected
        /// to have equal length.
        /// </summary>
        void PixelToWorld(double[] pixelXs, double[] pixelYs, out double[] worldXs, out double[] worldYs);

        /// <summary>
        /// List overload; the output list is produced by the method, not filled in from the caller.
        /// </summary>
        void PixelToWorld(IList<Point> pixels, out IList<Point> worlds);

        /// <summary>
        ///    Convert a world coordinate to it's associated value in device pixel coordinates
        /// </summary>
        /// <param name="worldX">
        ///    The x coordinate value in world coordinate
        /// </param>
        /// <param name="worldY">
        ///    The y coordinate value in world coordinates
        /// </param>
        /// <param name="pixelX">
        ///    The x coordinate value in device pixel coordinates
        /// </param>
        /// <param name="pixelY">
        ///    The y coordinate value in device pixel coordinates
        /// </param>
        void WorldToPixel(double worldX, double worldY, out double pixelX, out double pixelY);

        /// <summary>
        /// Point overload of the scalar conversion above.
        /// </summary>
        void WorldToPixel(Point world, out Point pixel);

        /// <summary>
        /// Array overload; the X and Y arrays are paired by index, so the input arrays are expected
        /// to have equal length.
        /// </summary>
        void WorldToPixel(double[] worldXs, double[] worldYs, out double[] pixelXs, out double[] pixelYs);

        /// <summary>
        /// List overload; the output list is produced by the method, not filled in from the caller.
        /// </summary>
        void WorldToPixel(IList<Point> worlds, out IList<Point> pixels);

        #endregion
    }
}
