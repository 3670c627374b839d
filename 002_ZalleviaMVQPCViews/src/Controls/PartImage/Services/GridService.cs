/*
 * Produces the WPF grid overlay and ruler labels for a zoomed part image. The zoom factor maps to
 * a step from 0 to 6, which selects minor and major spacings in image units. GenerateGrid then
 * either lays out straight lines in display pixels or samples the lines of a world-coordinate grid
 * through the visible area's transform. It packs each set of lines into one frozen StreamGeometry
 * path. GenerateRulersLabels uses the same zoom steps and major spacing for its labels. All
 * members work only on their arguments and the constant tables.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Model;
using NativeInterface.Extensions.Services;
using Prism.Logging;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.Services
{
    internal static class GridService
    {
        /// <summary>
        /// These are the smallest zoom steps allowed in each mode; GenerateGrid raises a smaller
        /// step to them, and a higher step means wider spacing.
        /// </summary>
        private const int _minZoomStepCoordTransform = 2;
        private const int _minZoomStepCoordTransformDragging = 3;
        private const int _minZoomStepDragging = 2;        
        
        /// <summary>
        /// Number of points sampled along each world-unit grid line; PolyQuadraticBezierTo consumes
        /// them in pairs, giving 50 curve segments per line.
        /// </summary>
        private const int _samplePointsCount = 100;
        /// <summary>
        /// Number of equal divisions of the enlarged world span per axis; lines are placed from the
        /// start to the end inclusive, which gives about eleven lines per axis.
        /// </summary>
        private const int _worldUnitsLinesCount = 10;
        
        /// <summary>
        /// World spans are widened by 20% around their centre before lines are placed. Example: X
        /// from 0 to 100 becomes -10 to 110, with a line every 12 units.
        /// </summary>
        private const double _drawingAreaOversize = 1.2;
        
        /// <summary>
        /// Maps zoom to a row of _intervals: above 10 gives 0, (5,10] gives 1, (2.5,5] gives 2,
        /// (1,2.5] gives 3, (0.4,1] gives 4, (0.2,0.4] gives 5 and [0,0.2] gives 6. Negative zoom
        /// and NaN fail every test and return -1. A higher zoom selects a lower step and so a finer
        /// spacing in image units.
        /// </summary>
        public static int ZoomToZoomStep(double zoom)
        {
            int zoomStep = -1;

            if (zoom > 10)
            {
                zoomStep = 0;
            }
            else
            {
                if (zoom > 5 && zoom <= 10)
                {
                    zoomStep = 1;
                }
                else
                {
                    if (zoom > 2.5 && zoom <= 5)
                    {
                        zoomStep = 2;
                    }
                    else
                    {
                        if (zoom > 1 && zoom <= 2.5)
                        {
                            zoomStep = 3;
                        }
                        else
                        {
                            if (zoom > 0.4 && zoom <= 1)
                            {
                                zoomStep = 4;
                            }
                            else
                            {
                                if (zoom > 0.2 && zoom <= 0.4)
                                {
                                    zoomStep = 5;
                                }
                                else
                                {
                                    if (zoom <= 0.2 && zoom >= 0)
                                    {
                                        zoomStep = 6;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return zoomStep;
        }

        /// <summary>
        /// Rows are indexed by zoom step. Each major spacing is an exact multiple of its minor
        /// spacing, so every major line falls on a minor position that the minor loop skips.
        /// Example: zoom 3 is step 2, with a minor line every 10 and a major line every 20 image
        /// pixels.
        /// </summary>
        private static readonly int[,] _intervals = new int[,]
        {
            // minor, major
            {1, 5},
            {5, 10},
            {10, 20},
            {25, 50},
            {50, 100},
            {100, 200},
            {250, 500}
        };

        /// <summary>
        /// Stroke thicknesses for the minor and the major path, in that order.
        /// </summary>
        private static readonly double[] _thicknesses = new double[]
        {
            .33, .67
        };



        /// <summary>
        /// Returns null when there is no brush, or when the geometry reports an invalid zoom,
        /// invalid display pixels or, in transform mode, an invalid coordinate transformer;
        /// otherwise it returns a list of up to two paths.
        /// </summary>
        public static IList<Path> GenerateGrid(VisibleAreaGeometry visibleAreaGeometry, Brush strokeColor, bool isDraggingInProgress, bool useCoordTransformation)
        {
            if (strokeColor == null)
            {
                return null;
            }
            
            if (!visibleAreaGeometry.IsZoomValid)
            {
                return null;
            }
            
            if (!visibleAreaGeometry.IsDisplayPixelsValid)
            {
                return null;
            }
            
            if (useCoordTransformation && !visibleAreaGeometry.IsCoordTransformerValid)
            {
                return null;
            }

            var zoomStep = ZoomToZoomStep(visibleAreaGeometry.Zoom);

            // Raises the zoom step to the minimum for the current mode; at most one branch
            // applies. Example: zoom 20 gives step 0, and dragging without transformation lifts it
            // to 2, so lines are 10 and 20 image pixels apart instead of 1 and 5.
            if (isDraggingInProgress & useCoordTransformation && zoomStep < _minZoomStepCoordTransformDragging)
            {
                zoomStep = _minZoomStepCoordTransformDragging;
            }
            else if (!isDraggingInProgress & useCoordTransformation && zoomStep < _minZoomStepCoordTransform)
            {
                zoomStep = _minZoomStepCoordTransform;
            }
            else if (isDraggingInProgress && !useCoordTransformation && zoomStep < _minZoomStepDragging)
            {
                zoomStep = _minZoomStepDragging;
            }

            double minorInterval = _intervals[zoomStep, 0];
            double majorInterval = _intervals[zoomStep, 1];

            double minorThickness = _thicknesses[0];
            double majorThickness = _thicknesses[1];


            // A spacing mismatch is only logged: the exception is built for its message and is not
            // thrown, so drawing continues.
            if (minorInterval > double.Epsilon && (majorInterval % minorInterval) > double.Epsilon)
            {
                var exception = new Exception("Major ticks must be a multiple of minor ticks!");
                LoggerService.Instance.LogDebug(exception.Message);
            }


            IList<Point[]> minorLinesPoints;
            IList<Point[]> majorLinesPoints;

            // The major list comes before the minor list here, matching the order of
            // GeneratePoints' out parameters.
            GeneratePoints(visibleAreaGeometry, minorInterval, majorInterval, useCoordTransformation,
                out majorLinesPoints, out minorLinesPoints);

            return GeneratePaths(minorLinesPoints, minorThickness,
                majorLinesPoints, majorThickness, strokeColor, useCoordTransformation);
        }

        /// <summary>
        /// Builds one TextBlock per major spacing along each axis, positioned by margin in display
        /// pixels. Both output lists are always created, so callers get empty lists rather than
        /// null when the brush, zoom, bounds or zoom step are unusable.
        /// </summary>
        public static void GenerateRulersLabels(double visibleAreaXStart, double visibleAreaXEnd,
                                                double visibleAreaYStart, double visibleAreaYEnd, double zoom,
                                                Brush labelsColor,
                                                out IList<TextBlock> horizontalLabels, out IList<TextBlock> verticalLabels)
        {
            horizontalLabels = new List<TextBlock>();
            verticalLabels = new List<TextBlock>();

            if (labelsColor == null)
            {
                return;
            }

            if (double.IsNaN(zoom) || zoom < 0)
            {
                return;
            }

            if (double.IsNaN(visibleAreaXStart) || double.IsNaN(visibleAreaXEnd) || double.IsNaN(visibleAreaYStart) || double.IsNaN(visibleAreaYEnd))
            {
                return;
            }

            // Dividing the display-pixel bounds by zoom turns them into image units, so the labels
            // show image coordinates.
            NormalizeBoundingCoordinates(ref visibleAreaXStart, ref visibleAreaXEnd, ref visibleAreaYStart, ref visibleAreaYEnd, zoom);

            var zoomStep = ZoomToZoomStep(zoom);
            if (zoomStep < 0)
            {
                return;
            }

            var majorInterval = _intervals[zoomStep, 1];


            // Labels start at the multiple of the major spacing at or below the visible start and
            // run to the multiple at or above the end. Example: X from 300 to 900 display pixels
            // at zoom 3 is 100 to 300 image units; step 2 then gives labels 100, 120, … 300 with
            // left margins 1, 61, … 601.
            var visibleXEnd = Math.Ceiling(visibleAreaXEnd / majorInterval) * majorInterval;
            var x = Math.Floor(visibleAreaXStart / majorInterval) * majorInterval;
            while (x <= visibleXEnd)
            {
                var label = new TextBlock
                {
                    Foreground = labelsColor,
                    Text = x.ToString(CultureInfo.InvariantCulture),
                    Margin = new Thickness((x - visibleAreaXStart) * zoom + 1, 0, 0, 0)
                };

                horizontalLabels.Add(label);
                x += majorInterval;
            }


            var visibleYEnd = Math.Ceiling(visibleAreaYEnd / majorInterval) * majorInterval;
            var y = Math.Floor(visibleAreaYStart / majorInterval) * majorInterval;
            while (y <= visibleYEnd)
            {
                // Vertical labels are anchored at the bottom and raised by their distance from the
                // visible Y start, so values grow upward.
                var label = new TextBlock
                {
                    Foreground = labelsColor,
                    Text = y.ToString(CultureInfo.InvariantCulture),
                    Margin = new Thickness(0, 0, 0, (y - visibleAreaYStart) * zoom - 1),
                    VerticalAlignment = VerticalAlignment.Bottom
                };

                verticalLabels.Add(label);
                y += majorInterval;
            }
        }

        /// <summary>
        /// World-unit mode ignores the spacings and fills only majorPoints.
        /// </summary>
        private static void GeneratePoints(VisibleAreaGeometry visibleAreaGeometry, double intervalMinor, double intervalMajor,
            bool useCoordTransformation, out IList<Point[]> majorPoints, out IList<Point[]> minorPoints)
        {
            if (!useCoordTransformation)
            {
                GeneratePointsDisplayPixels(visibleAreaGeometry, intervalMinor, intervalMajor, out majorPoints,
                    out minorPoints);
                return;
            }

            GeneratePointsWorldUnits(visibleAreaGeometry, out majorPoints, out minorPoints); 
        }
        
        /// <summary>
        /// Produces two-point segments relative to the visible area's top-left corner. Spacings are
        /// scaled by zoom into display pixels; for example, zoom 3 at step 2 gives 30-pixel minor
        /// and 60-pixel major spacing. A zero minor spacing falls back to the major spacing and
        /// skips both minor loops.
        /// </summary>
        private static void GeneratePointsDisplayPixels(VisibleAreaGeometry visibleAreaGeometry, double intervalMinor, double intervalMajor,
            out IList<Point[]> majorPoints, out IList<Point[]> minorPoints)
        {
            minorPoints = new List<Point[]>();
            majorPoints = new List<Point[]>();
            
            var interval = Math.Abs(intervalMinor) > double.Epsilon ? intervalMinor : intervalMajor;

            interval *= visibleAreaGeometry.Zoom;
            var mainInterval = intervalMajor * visibleAreaGeometry.Zoom;

            // The end is rounded up and each loop's start rounded down to the spacing, so lines
            // just outside the visible area are included and the first may have a negative offset.
            var x_End = Math.Ceiling(visibleAreaGeometry.DisplayPixelsXEnd / interval) * interval;
            var x_Start = visibleAreaGeometry.DisplayPixelsXStart;

            var height = visibleAreaGeometry.DisplayPixelsYEnd - visibleAreaGeometry.DisplayPixelsYStart;


            if (intervalMinor > double.Epsilon)
            {
                var x = Math.Floor(x_Start / interval) * interval;
                while (x <= x_End)
                {
                    // Minor positions that coincide with a major line are skipped so no line is
                    // drawn twice; IEEERemainder returns a value between minus and plus half the
                    // spacing, hence the Abs.
                    if (Math.Abs(Math.IEEERemainder(x, mainInterval)) > double.Epsilon)
                    {
                        minorPoints.Add(
                            new[]
                            {
                                new Point(x - x_Start, 0),
                                new Point(x - x_Start, height)
                            });
                    }

                    x += interval;
                }
            }

            // Major lines use their own floored start, so they land on multiples of the major
            // spacing even though x_End was rounded only to the minor spacing.
            var majorX = Math.Floor(x_Start / mainInterval) * mainInterval;
            while (majorX <= x_End)
            {
                majorPoints.Add(
                    new[]
                    {
                        new Point(majorX - x_Start, 0),
                        new Point(majorX - x_Start, height)
                    });

                majorX += mainInterval;
            }


            var y_End = Math.Ceiling(visibleAreaGeometry.DisplayPixelsYEnd / interval) * interval;
            var y_Start = visibleAreaGeometry.DisplayPixelsYStart;
            // Vertical positions are measured up from DisplayPixelsYEnd. Example: with YStart 0
            // and YEnd 600, a line at y = 60 is drawn 540 pixels down.
            var y_EndInverted = visibleAreaGeometry.DisplayPixelsYEnd;

            var width = visibleAreaGeometry.DisplayPixelsXEnd - visibleAreaGeometry.DisplayPixelsXStart;


            if (intervalMinor > double.Epsilon)
            {
                var y = Math.Floor(y_Start / interval) * interval;
                while (y <= y_End)
                {
                    if (Math.Abs(Math.IEEERemainder(y, mainInterval)) > double.Epsilon)
                    {
                        minorPoints.Add(
                            new[]
                            {
                                new Point(0, y_EndInverted - y),
                                new Point(width, y_EndInverted - y)
                            });
                    }

                    y += interval;
                }
            }

            var majorY = Math.Floor(y_Start / mainInterval) * mainInterval;
            while (majorY <= y_End)
            {
                majorPoints.Add(
                    new[]
                    {
                        new Point(0, y_EndInverted - majorY),
                        new Point(width, y_EndInverted - majorY)
                    });

                majorY += mainInterval;
            }
        }

        /// <summary>
        /// Lays a regular grid over the enlarged world span and samples each line at
        /// _samplePointsCount points through WorldToDisplayFlipped, so the display points follow
        /// whatever curve the mapping gives. Vertical and horizontal lines both go into majorPoints
        /// and minorPoints stays empty, so only one path, at major thickness, results.
        /// </summary>
        private static void GeneratePointsWorldUnits(VisibleAreaGeometry visibleAreaGeometry,
            out IList<Point[]> majorPoints, out IList<Point[]> minorPoints)
        {
            minorPoints = new List<Point[]>();
            majorPoints = new List<Point[]>();

            var xWidth = (visibleAreaGeometry.WorldUnitsApproxXEnd - visibleAreaGeometry.WorldUnitsApproxXStart) * _drawingAreaOversize;
            var yHeight = (visibleAreaGeometry.WorldUnitsApproxYEnd - visibleAreaGeometry.WorldUnitsApproxYStart) * _drawingAreaOversize;
            var xInterval = xWidth / _worldUnitsLinesCount;
            var yInterval = yHeight / _worldUnitsLinesCount;
            
            var xCenter =   visibleAreaGeometry.WorldUnitsApproxXStart + (visibleAreaGeometry.WorldUnitsApproxXEnd - visibleAreaGeometry.WorldUnitsApproxXStart) * 0.5;
            var yCenter =   visibleAreaGeometry.WorldUnitsApproxYStart + (visibleAreaGeometry.WorldUnitsApproxYEnd - visibleAreaGeometry.WorldUnitsApproxYStart) * 0.5;

            var xStart =    xCenter - xWidth * 0.5;
            var xEnd =      xCenter + xWidth * 0.5;
            var yStart =    yCenter - yHeight * 0.5;
            var yEnd =      yCenter + yHeight * 0.5;


            var verticalLinesXEnd =     xEnd + double.Epsilon;
            // Dividing by the count minus one puts the first sample at yStart and the last at
            // yEnd; the horizontal lines below do the same along X.
            var ySampleLineInterval =   yHeight / (_samplePointsCount - 1);
            
            for (var x = xStart; x <= verticalLinesXEnd; x += xInterval)
            {
                var verticalLinePoints = new Point[_samplePointsCount];
                
                for (var iPoint = 0; iPoint < _samplePointsCount; ++iPoint)
                {
                    var y = yStart + (iPoint * ySampleLineInterval);
                    verticalLinePoints[iPoint] =
                        visibleAreaGeometry.WorldToDisplayFlipped(x, y);
                }
                
                majorPoints.Add(verticalLinePoints);
            }


            var horizontalLinesYEnd =   yEnd + double.Epsilon;
            var xSampleLineInterval =   xWidth / (_samplePointsCount - 1);
            
            for (var y = yStart; y <= horizontalLinesYEnd; y += yInterval)
            {
                var horizontalLinePoints = new Point[_samplePointsCount];
                
                for (var iPoint = 0; iPoint < _samplePointsCount; ++iPoint)
                {
                    var x = xStart + (iPoint * xSampleLineInterval);
                    horizontalLinePoints[iPoint] =
                        visibleAreaGeometry.WorldToDisplayFlipped(x, y);
                }
                
                majorPoints.Add(horizontalLinePoints);
            }
        }

        /// <summary>
        /// The minor path comes first, then the major one; an empty point set adds nothing, so the
        /// list may hold zero, one or two paths.
        /// </summary>
        private static IList<System.Windows.Shapes.Path> GeneratePaths(IList<Point[]> minorLinesPoints, double minorLineThickness,
            IList<Point[]> majorLinesPoints, double majorLineThickness, Brush strokeColor, bool useCoordTransformation)
        {
            var paths = new List<System.Windows.Shapes.Path>();

            var path = GeneratePath(minorLinesPoints, minorLineThickness, strokeColor, useCoordTransformation);
            if (path != null)
            {
                paths.Add(path);
            }

            path = GeneratePath(majorLinesPoints, majorLineThickness, strokeColor, useCoordTransformation);
            if (path != null)
            {
                paths.Add(path);
            }

            return paths;
        }

        /// <summary>
        /// All lines share one figure: each line starts with an unstroked LineTo to its first
        /// point, which acts as a move, followed by a stroked segment or curve to its end. Null or
        /// empty input returns null.
        /// </summary>
        private static System.Windows.Shapes.Path GeneratePath(IList<Point[]> linesPoints, double lineThickness, Brush strokeColor, bool useCoordTransformation)
        {
            if (linesPoints == null || linesPoints.Count == 0)
            {
                return null;
            }

            var lineCount = linesPoints.Count;
            var path = new System.Windows.Shapes.Path
            {
                Stroke = strokeColor,
                StrokeThickness = lineThickness
            };
            
            var geometry = new StreamGeometry();
            using (var streamGeometryContext = geometry.Open())
            {

                streamGeometryContext.BeginFigure(linesPoints[0][0], false, false);

                if (!useCoordTransformation)
                {
                    for (var i = 0; i < lineCount; i++)
                    {
                        streamGeometryContext.LineTo(linesPoints[i][0], false, false);
                        streamGeometryContext.LineTo(linesPoints[i][1], true, false);
                    }
                }
                else
                {
                    for (var i = 0; i < lineCount; i++)
                    {
                        streamGeometryContext.LineTo(linesPoints[i][0], false, false);
                        // The points are consumed in pairs as control point and end point, so the
                        // curve passes through the odd-indexed samples and ends on the last one.
                        streamGeometryContext.PolyQuadraticBezierTo(linesPoints[i], true, false);
                    }
                }
            }
            // Freezing makes the geometry immutable, which lets WPF share it across threads and
            // skip change tracking.
            geometry.Freeze();
            path.Data = geometry;
            path.Margin = new Thickness(lineThickness);

            return path;
        }

        private static void NormalizeBoundingCoordinates(ref double visibleAreaXStart, ref double visibleAreaXEnd,
            ref double visibleAreaYStart, ref double visibleAreaYEnd, double zoom)
        {
            visibleAreaXStart = visibleAreaXStart/zoom;
            visibleAreaXEnd = visibleAreaXEnd / zoom;
            visibleAreaYStart = visibleAreaYStart / zoom;
            visibleAreaYEnd = visibleAreaYEnd / zoom;
        }
    }
}
