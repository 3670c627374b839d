namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.Model
{
    using System;
    using System.Windows;

    using NativeInterface.Extensions.Contracts.Interfaces.CoordTransformers;

    /// <summary>
    /// Describes the visible area of the image in display pixels, sensor pixels and world units.
    /// </summary>
    internal class VisibleAreaGeometry
    {
        #region Constructors

        /// <summary>
        /// Sensor-pixel and world-unit bounds stay NaN until first read and are then computed once;
        /// the inputs have private setters, so the cached values cannot go stale.
        /// </summary>
        public VisibleAreaGeometry(
            Double visibleAreaXStart,
            Double visibleAreaXEnd,
            Double visibleAreaYStart,
            Double visibleAreaYEnd,
            Double zoom,
            ICoordTransformer coordTransformer)
        {
            this._isSensorPixelsComputed = false;
            this._sensorPixelsXStart = Double.NaN;
            this._sensorPixelsXEnd = Double.NaN;
            this._sensorPixelsYStart = Double.NaN;
            this._sensorPixelsYEnd = Double.NaN;

            this._isWorldUnitsApproxComputed = false;
            this._worldUnitsApproxXStart = Double.NaN;
            this._worldUnitsApproxXEnd = Double.NaN;
            this._worldUnitsApproxYStart = Double.NaN;
            this._worldUnitsApproxYEnd = Double.NaN;

            this.DisplayPixelsXStart = visibleAreaXStart;
            this.DisplayPixelsXEnd = visibleAreaXEnd;
            this.DisplayPixelsYStart = visibleAreaYStart;
            this.DisplayPixelsYEnd = visibleAreaYEnd;
            this.Zoom = zoom;
            this.CoordTransformer = coordTransformer;
        }

        #endregion

        #region Public properties

        public ICoordTransformer CoordTransformer { get; private set; }

        public Double DisplayPixelsXStart { get; private set; }

        public Double DisplayPixelsXEnd { get; private set; }

        public Double DisplayPixelsYStart { get; private set; }

        public Double DisplayPixelsYEnd { get; private set; }

        public Boolean IsCoordTransformerValid
        {
            get { return this.CoordTransformer != null; }
        }

        public Boolean IsDisplayPixelsValid
        {
            get
            {
                return (!Double.IsNaN(this.DisplayPixelsXStart)) &&
                       (!Double.IsNaN(this.DisplayPixelsXEnd)) &&
                       (!Double.IsNaN(this.DisplayPixelsYStart)) &&
                       (!Double.IsNaN(this.DisplayPixelsYEnd));
            }
        }

        /// <summary>
        /// Gets if the Zoom is a number greater than 0.
        /// </summary>
        public Boolean IsZoomValid
        {
            get { return !Double.IsNaN(this.Zoom) && (this.Zoom > 0); }
        }

        /// <summary>
        /// Gets the sensor pixel x start position for the visible area.
        /// </summary>
        public Double SensorPixelsXStart
        {
            get
            {
                if (!this._isSensorPixelsComputed)
                {
                    this.ComputeSensorPixels();
                }

                return this._sensorPixelsXStart;
            }
        }

        /// <summary>
        /// Gets the sensor pixel x end position for the visible area.
        /// </summary>
        public Double SensorPixelsXEnd
        {
            get
            {
                if (!this._isSensorPixelsComputed)
                {
                    this.ComputeSensorPixels();
                }

                return this._sensorPixelsXEnd;
            }
        }

        /// <summary>
        /// Gets the sensor pixel y start position for the visible area.
        /// </summary>
        public Double SensorPixelsYStart
        {
            get
            {
                if (!this._isSensorPixelsComputed)
                {
                    this.ComputeSensorPixels();
                }

                return this._sensorPixelsYStart;
            }
        }

        /// <summary>
        /// Gets the sensor pixel y end position for the visible area.
        /// </summary>
        public Double SensorPixelsYEnd
        {
            get
            {
                if (!this._isSensorPixelsComputed)
                {
                    this.ComputeSensorPixels();
                }

                return this._sensorPixelsYEnd;
            }
        }

        /// <summary>
        /// Gets the x axis start value for the visible area in world units.
        /// </summary>
        public Double WorldUnitsApproxXStart
        {
            get
            {
                if (!this._isWorldUnitsApproxComputed)
                {
                    this.ComputeWorldUnitsApprox();
                }

                return this._worldUnitsApproxXStart;
            }
        }

        /// <summary>
        /// Gets the x axis end value for the visible area in world units.
        /// </summary>
        public Double WorldUnitsApproxXEnd
        {
            get
            {
                if (!this._isWorldUnitsApproxComputed)
                {
                    this.ComputeWorldUnitsApprox();
                }

                return this._worldUnitsApproxXEnd;
            }
        }

        /// <summary>
        /// Gets the y axis start value for the visible area in world units.
        /// </summary>
        public Double WorldUnitsApproxYStart
        {
            get
            {
                if (!this._isWorldUnitsApproxComputed)
                {
                    this.ComputeWorldUnitsApprox();
                }

                return this._worldUnitsApproxYStart;
            }
        }

        /// <summary>
        /// Gets the y axis end value for the visible area in world units.
        /// </summary>
        public Double WorldUnitsApproxYEnd
        {
            get
            {
                if (!this._isWorldUnitsApproxComputed)
                {
                    this.ComputeWorldUnitsApprox();
                }

                return this._worldUnitsApproxYEnd;
            }
        }

        public Double Zoom { get; private set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Converts a point in world units into display pixels of the visible area.
        /// </summary>
        /// <param name="worldUnitsX">The x coordinate value in world units of the point to convert.</param>
        /// <param name="worldUnitsY">The y coordinate value in world units of the point to convert.</param>
        /// <returns>The point relative to the top left corner of the visible area in display pixels.</returns>
        /// <remarks>
        /// The trackers are positioned relative to the top left because of the image scroll.
        /// </remarks>
        public Point WorldToDisplayFlipped(Double worldUnitsX, Double worldUnitsY)
        {
            // Needs a non-null CoordTransformer; IsCoordTransformerValid is not checked here.
            this.CoordTransformer.WorldToPixel(worldUnitsX, worldUnitsY, out Double pixelX, out Double pixelY);

            Double displayPixelsX = pixelX * this.Zoom;

            Double displayPixelsY = pixelY * this.Zoom;

            /* Y axis is flipped relative to the end of the visible area. */
            return new Point(displayPixelsX - this.DisplayPixelsXStart, this.DisplayPixelsYEnd - displayPixelsY);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Computes the visible area's start and end pixel values.
        /// </summary>
        private void ComputeSensorPixels()
        {
            this._isSensorPixelsComputed = true;

            // The computed flag is already set, so with a bad zoom the sensor bounds stay NaN and
            // are not retried.
            if (Double.IsNaN(this.Zoom) || (this.Zoom <= 0))
            {
                return;
            }

            // Display pixels are sensor pixels times the zoom: display 800 at zoom 2 gives sensor
            // 400.
            this._sensorPixelsXStart = this.DisplayPixelsXStart / this.Zoom;
            this._sensorPixelsXEnd = this.DisplayPixelsXEnd / this.Zoom;
            this._sensorPixelsYStart = this.DisplayPixelsYStart / this.Zoom;
            this._sensorPixelsYEnd = this.DisplayPixelsYEnd / this.Zoom;
        }

        /// <summary>
        /// Computes the visible area's start and end axis values.
        /// </summary>
        private void ComputeWorldUnitsApprox()
        {
            // Set before the guards, so every early return leaves the world bounds at NaN for
            // good.
            this._isWorldUnitsApproxComputed = true;

            if (Double.IsNaN(this.Zoom) || (this.Zoom <= 0))
            {
                return;
            }

            if (this.CoordTransformer == null)
            {
                return;
            }

            if (!this._isSensorPixelsComputed)
            {
                this.ComputeSensorPixels();
            }

            if (Double.IsNaN(this._sensorPixelsXStart) || Double.IsNaN(this._sensorPixelsXEnd) ||
                Double.IsNaN(this._sensorPixelsYStart) || Double.IsNaN(this._sensorPixelsYEnd))
            {
                return;
            }

            // Transform 16 points along the border of the visible area (the 4 corners and
            // 3 intermediate points on each edge) from sensor pixels to world units.

            Double midPixelsX = (this._sensorPixelsXEnd - this._sensorPixelsXStart) / 4; // Quarter of the width
            Double midPixelsY = (this._sensorPixelsYEnd - this._sensorPixelsYStart) / 4; // Quarter of the height

            Double[] pixelsX =
            {
                /* Edge at Y start */

                this._sensorPixelsXStart, // Corner (X start, Y start)
                this._sensorPixelsXStart + midPixelsX,
                this._sensorPixelsXStart + (2 * midPixelsX),
                this._sensorPixelsXStart + (3 * midPixelsX),

                /* Edge at X end */

                this._sensorPixelsXStart + (4 * midPixelsX), // Corner (X end, Y start)
                this._sensorPixelsXStart + (4 * midPixelsX),
                this._sensorPixelsXStart + (4 * midPixelsX),
                this._sensorPixelsXStart + (4 * midPixelsX),

                /* Edge at Y end */

                this._sensorPixelsXStart + (4 * midPixelsX), // Corner (X end, Y end)
                this._sensorPixelsXStart + (3 * midPixelsX),
                this._sensorPixelsXStart + (2 * midPixelsX),
                this._sensorPixelsXStart + midPixelsX,

                /* Edge at X start */

                this._sensorPixelsXStart, // Corner (X start, Y end)
                this._sensorPixelsXStart,
                this._sensorPixelsXStart,
                this._sensorPixelsXStart,
            };

            Double[] pixelsY =
            {
                /* Edge at Y start */

                this._sensorPixelsYStart, // Corner (X start, Y start)
                this._sensorPixelsYStart,
                this._sensorPixelsYStart,
                this._sensorPixelsYStart,

                /* Edge at X end */

                this._sensorPixelsYStart, // Corner (X end, Y start)
                this._sensorPixelsYStart + midPixelsY,
                this._sensorPixelsYStart + (2 * midPixelsY),
                this._sensorPixelsYStart + (3 * midPixelsY),

                /* Edge at Y end */

                this._sensorPixelsYStart + (4 * midPixelsY), // Corner (X end, Y end)
                this._sensorPixelsYStart + (4 * midPixelsY),
                this._sensorPixelsYStart + (4 * midPixelsY),
                this._sensorPixelsYStart + (4 * midPixelsY),

                /* Edge at X start */

                this._sensorPixelsYStart + (4 * midPixelsY), // Corner (X start, Y end)
                this._sensorPixelsYStart + (3 * midPixelsY),
                this._sensorPixelsYStart + (2 * midPixelsY),
                this._sensorPixelsYStart + midPixelsY,
            };

            // Both arrays list the points in the same order around the border, so index i in each
            // forms one point.
            this.CoordTransformer.PixelToWorld(pixelsX, pixelsY, out Double[] worldUnitsX, out Double[] worldUnitsY);

            Double minimumWorldUnitsX;
            Double maximumWorldUnitsX;
            minimumWorldUnitsX = maximumWorldUnitsX = worldUnitsX[0];

            Double minimumWorldUnitsY;
            Double maximumWorldUnitsY;
            minimumWorldUnitsY = maximumWorldUnitsY = worldUnitsY[0];

            // Sixteen matches the length of the arrays above; changing the sampling means changing
            // this bound too.
            for (Int32 i = 1; i < 16; i++)
            {
                Double worldUnitsXValue = worldUnitsX[i];
                Double worldUnitsYValue = worldUnitsY[i];

                if (minimumWorldUnitsX > worldUnitsXValue)
                {
                    minimumWorldUnitsX = worldUnitsXValue;
                }

                if (maximumWorldUnitsX < worldUnitsXValue)
                {
                    maximumWorldUnitsX = worldUnitsXValue;
                }

                if (minimumWorldUnitsY > worldUnitsYValue)
                {
                    minimumWorldUnitsY = worldUnitsYValue;
                }

                if (maximumWorldUnitsY < worldUnitsYValue)
                {
                    maximumWorldUnitsY = worldUnitsYValue;
                }
            }

            this._worldUnitsApproxXStart = minimumWorldUnitsX;
            this._worldUnitsApproxXEnd = maximumWorldUnitsX;
            this._worldUnitsApproxYStart = minimumWorldUnitsY;
            this._worldUnitsApproxYEnd = maximumWorldUnitsY;
        }

        #endregion

        #region Private fields

        /// <summary>
        /// Indicates if the visible area's limits as pixel values has already been computed.
        /// </summary>
        private Boolean _isSensorPixelsComputed;

        private Double _sensorPixelsXStart;

        private Double _sensorPixelsXEnd;

        private Double _sensorPixelsYStart;

        private Double _sensorPixelsYEnd;

        /// <summary>
        /// Indicates if the visible area's limits as axis values has already been computed.
        /// </summary>
        private Boolean _isWorldUnitsApproxComputed;

        private Double _worldUnitsApproxXStart;

        private Double _worldUnitsApproxXEnd;

        private Double _worldUnitsApproxYStart;

        private Double _worldUnitsApproxYEnd;

        #endregion
    }
}
