/*
 * Combines a list of positioned images into one WriteableBitmap spanning from the origin to the
 * largest right and top edges. It also fills a second bitmap of the same size that leaves out
 * images whose m_sourceReference is -150. The pixel format comes from the largest bytes per pixel
 * among the images. Bitmaps passed in for reuse are kept when their size, resolution, format and
 * palette match and they are not frozen; otherwise new ones are created. The outputs are set only
 * when at least one write returned true and no exception occurred.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.MvKernel.Foundation.Base;
using Prism.Logging;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.Services
{
    public static class ImageMergeService
    {
        /// <summary>
        /// Resolution in DPI used for created bitmaps and required of reused ones.
        /// </summary>
        private const double standardResolution = 96;

        public static bool MergeImages(BitmapSource reuseMergedImage, BitmapSource reuseColorData,
            IList<OType_Image> images, out ImageSource mergedImage, out ImageSource colorData, out Int32Rect boundingRect)
        {
            BitmapPalette palette = null;
            PixelFormat colorFormat = default;
            mergedImage = null;
            colorData = null;
            boundingRect = Int32Rect.Empty;
            if (images == null || images.Count < 0)
            {
                return false;
            }

            var index = 0;
            OType_Image oTypeImage = null;
            // Finds the first non-null image; the iterator runs before each test, so index ends
            // one past that image. Example: for [null, A, B] the loop stops at A with index 2, and
            // the next loop starts at B.
            for (; oTypeImage == null && index < images.Count; oTypeImage = images[index], index++)
            {
                
            }
            if (oTypeImage == null)
            {
                return false;
            }

            // Get the bounds of the merged image and the bytes per pixel of the best one
            var xMin = oTypeImage.GetImage_X();
            var yMin = oTypeImage.GetImage_Y();
            var xMax = oTypeImage.GetImage_Right();
            var yMax = oTypeImage.GetImage_Top();
            var bytesRequired = oTypeImage.GetImage_BytesPerPixel();
            // The bounds are the union of all images: the smallest left and bottom edges and the
            // largest right and top edges.
            for (var i = index; i < images.Count; i++)
            {
                var image = images[i];
                if (image == null)
                {
                    continue;
                }
                var x = image.GetImage_X();
                var y = image.GetImage_Y();
                var xr = image.GetImage_Right();
                var yt = image.GetImage_Top();
                var bytes = image.GetImage_BytesPerPixel();
                if (x < xMin)
                {
                    xMin = x;
                }
                if (y < yMin)
                {
                    yMin = y;
                }
                if (xr > xMax)
                {
                    xMax = xr;
                }
                if (yt > yMax)
                {
                    yMax = yt;
                }
                if (bytes > bytesRequired)
                {
                    bytesRequired = bytes;
                }
            }

            // get valid wpf format & palette
            if (!OType_Image.ConvertToColorFormat(8 * bytesRequired, out palette, out colorFormat))
            {
                return false;
            }

            // assert valid params
            if (xMax <= 0 || yMax <= 0 || xMax < xMin || yMax < yMin)
            {
                LoggerService.Instance.LogDebug("MergedImage is of wrong width or height.");
                return false;
            }

            // get bounding rectangle
            var rect = new Int32Rect(xMin, yMin, xMax - xMin, yMax - yMin);

            // Reused bitmaps must cover the full canvas of xMax by yMax pixels, be within 0.01 of
            // 96 DPI, match the chosen format and palette, and not be frozen; any mismatch drops
            // both. Example: images spanning X 100–500 and Y 50–400 give a 500 × 400 bitmap and a
            // bounding rect at (100, 50) of 400 × 350.
            if (!(reuseMergedImage is WriteableBitmap bitmapMerged) || !(reuseColorData is WriteableBitmap bitmapColors) ||
                bitmapMerged.PixelWidth != xMax || bitmapMerged.PixelHeight != yMax ||
                Math.Abs(bitmapMerged.DpiX - standardResolution) >= 0.01 || Math.Abs(bitmapMerged.DpiY - standardResolution) >= 0.01 ||
                bitmapMerged.Format != colorFormat || !Equals(bitmapMerged.Palette, palette) ||
                bitmapMerged.IsFrozen)
            {
                bitmapMerged = null;
                bitmapColors = null;
            }

            // create required bitmap
            bitmapMerged ??= new WriteableBitmap(xMax, yMax, standardResolution, standardResolution, colorFormat, palette);
            bitmapColors ??= new WriteableBitmap(xMax, yMax, standardResolution, standardResolution, colorFormat, palette);

            // insert images to bitmap
            var actionState = false;
            try
            {
                // Both back buffers are locked for direct writes; the finally block unlocks them
                // even when an exception ends the merge with false.
                bitmapMerged.Lock();
                bitmapColors.Lock();
                // The merged bitmap is filled with 255; the color bitmap is cleared to zero.
                OType_Image.MemSet(bitmapMerged.BackBuffer, (uint) (bitmapMerged.BackBufferStride * yMax), 255);
                OType_Image.MemSet(bitmapColors.BackBuffer, (uint) (bitmapColors.BackBufferStride * yMax), 0);
                for (var i = 0; i < images.Count; i++)
                {
                    var image = images[i]; // at leat one image has to be valid
                    if (image == null)
                    {
                        continue;
                    }

                    // Rows count down from the top of the canvas, so an image whose top edge is at
                    // 300 on a 400-high canvas is written from row 100. actionState becomes true
                    // once any write returns true.
                    actionState |= OType_Image.WriteToBitmap(bitmapMerged, image.GetImage_X(),
                        yMax - image.GetImage_Top(), image, 0, 0, image.GetImage_Width(), image.GetImage_Height()
                    );
                    // Images with this source reference appear in the merged bitmap but are left
                    // out of the color bitmap.
                    if (image.m_sourceReference == -150)
                    {
                        continue;
                    }

                    actionState |= OType_Image.WriteToBitmap(bitmapColors, image.GetImage_X(),
                        yMax - image.GetImage_Top(), image, 0, 0, image.GetImage_Width(), image.GetImage_Height()
                    );
                }
            }
            catch
            {
                return false;
            }
            finally
            {
                bitmapColors.Unlock();
                bitmapMerged.Unlock();
            }

            // If no write returned true, nothing is output, although reused bitmaps have already
            // been cleared and partly written by then.
            if (!actionState)
            {
                return false;
            }

            // provide bitmaps
            mergedImage = bitmapMerged;
            // The bounding rect describes the occupied area, while both bitmaps still start at the
            // origin.
            colorData = bitmapColors;
            boundingRect = rect;
            return true;
        }
    }
}
