/*
 * Renders a WPF element into a bitmap at a chosen scale, then either encodes it as JPEG and writes
 * it to a file, or passes it to the clipboard service. Both public paths go through
 * RenderTargetBitmapFromUiElement, which paints the element through a VisualBrush onto a scaled
 * DrawingVisual. SaveJpegImage reports failures as a false return.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using NativeInterface.Extensions.Contracts;
using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Extensions
{
  public static class ImageCapture
  {
    public static bool SaveJpegImage (string filePath, UIElement source, double scale = 1d, int quality = 90)
    {
      if (source == null)
      {
        return false;
      }

      if (string.IsNullOrEmpty(filePath))
      {
        return false;
      }

      // converts the filePath into a full path that considers the current working directory and environment variables
      var path = Path.GetFullPath(filePath);
      // extract the directory from the path
      var dir = Path.GetDirectoryName(path);

      // The target folder must already exist, because none is created here, so a path into a
      // missing folder returns false.
      if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir))
      {
        return false;
      }

      var imageAsBytes = GetJpgImage(source, scale, quality);

      if (imageAsBytes == null || imageAsBytes.Length == 0)
      {
        return false;
      }

      try
      {
        // FileMode.Create truncates an existing file, so an earlier image at the same path is
        // overwritten.
        using (var stream = new FileStream(path, FileMode.Create, FileAccess.ReadWrite))
        {
          using (var binaryWriter = new BinaryWriter(stream))
          {
            binaryWriter.Write(imageAsBytes);
          }
        }

        // Success means the file exists after the writer is disposed. Any exception during writing
        // becomes false.
        return File.Exists(path);
      }
      catch
      {
        return false;
      }
    }
    
    public static bool CopyUiElementToClipboard ([NotNull] FrameworkElement element, double scale = 1d)
    {
      var renderTarget = RenderTargetBitmapFromUiElement(element, scale);
      if (renderTarget == null)
      {
        return false;
      }

      ClipboardService.Instance.ToClipboard(renderTarget, false);
      return true;
    }

    private static byte[] GetJpgImage ([NotNull] UIElement source, double scale = 1d, int quality = 90)
    {
      var renderTarget = RenderTargetBitmapFromUiElement(source, scale);
      if (renderTarget == null)
      {
        return null;
      }

      var encoder = new JpegBitmapEncoder
      {
        QualityLevel = quality
      };

      // The bitmap is added as a single frame, so exactly one image is encoded.
      encoder.Frames.Add(BitmapFrame.Create(renderTarget));

      byte[] image;

      using (var ms = new MemoryStream())
      {
        encoder.Save(ms);
        // ToArray copies the stream's contents, so the bytes stay valid after the MemoryStream is
        // disposed.
        image = ms.ToArray();
      }

      return image;
    }
    
    /// <summary>
    /// Snapshots the element at its current RenderSize, so an element not yet laid out has size 0
    /// and gives null.
    /// </summary>
    private static RenderTargetBitmap RenderTargetBitmapFromUiElement (UIElement source, double scale = 1d)
    {
      if (source == null)
      {
        LoggerService.Instance.Throw(new ArgumentException("The provided source UIElement may not be empty.", nameof(source)));
        return null;
      }

      var height = source.RenderSize.Height;
      var width = source.RenderSize.Width;

      var scaledHeight = height * scale;

      // Sizes are cut down to whole pixels. For example, a 0.4-wide element at scale 1 gives 0 and
      // returns null, as does any scale of 0 or below.
      if ((int) (width * scale) <= 0 || (int) scaledHeight <= 0)
      {
        return null;
      }

      var renderTarget = new RenderTargetBitmap((int) (width * scale), (int) scaledHeight, Constants.CcsGeneral.WpfResolution, Constants.CcsGeneral.WpfResolution, PixelFormats.Default);
      var sourceBrush = new VisualBrush(source);

      var visual = new DrawingVisual();
      using (var context = visual.RenderOpen())
      {
        // The transform is pushed before drawing, so a rectangle at the unscaled RenderSize fills
        // the scaled bitmap. For example, 200x100 at scale 2 fills a 400x200 target.
        context.PushTransform(new ScaleTransform(scale, scale));
        context.DrawRectangle(sourceBrush, null, new Rect(new Point(0.0, 0.0), new Point(width, height)));
      }

      renderTarget.Render(visual);
      return renderTarget;
    }
  }
}
