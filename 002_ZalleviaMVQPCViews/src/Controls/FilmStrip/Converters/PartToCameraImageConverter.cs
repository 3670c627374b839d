/*
 * Multi-value converter that turns a part and a selected camera into that camera's preview image.
 * One shared instance is created in the static constructor, and the private constructor prevents
 * any others. Any input that is missing, of the wrong type or disposed yields the "preview not
 * available" image instead of null.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Views.Components.CameraSelector.Models;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Logging;

namespace Zallevia.MV.Q.PC.Views.Controls.FilmStrip.Converters
{
   public class PartToCameraImageConverter : IMultiValueConverter
   {
      public static PartToCameraImageConverter Instance { get; }

      static PartToCameraImageConverter()
      {
         Instance = new PartToCameraImageConverter();
      }

      private PartToCameraImageConverter()
      {
      }

      /// <summary>
      /// Expects values[0] to be the part and values[1] to be the camera; any extra values are
      /// ignored.
      /// </summary>
      public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
      {
         if (values == null || values.Length < 2)
         {
            return OType_Image.MessageBitmapPreviewLargeNotAvailable;
         }

         //First the part object, thats the primus to get the image
         if (values[0] is not OType_Part part || part.IsCustomDisposed)
         {
            return OType_Image.MessageBitmapPreviewLargeNotAvailable;
         }

         if (values[1] is not CameraSelectorDeviceCamera camera)
         {
            return OType_Image.MessageBitmapPreviewLargeNotAvailable;
         }

         // Looks up the preview by the camera's Index. A null result falls back to the placeholder
         // image, so the binding always receives an image.
         return part.GetCameraImagePreviewByIndexAsync(camera.Index) ?? OType_Image.MessageBitmapPreviewLargeNotAvailable;
      }

      public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
      {
         // Converting back is not supported; the call is only logged at debug level, and null is
         // returned.
         LoggerService.Instance.LogDebug(new NotImplementedException());

         return null;
      }
   }
}
