/*
 * Supplies a part-image view model for the pattern-matching parameter step: it shows the
 * template's image with the model contour previewed as an overlay bitmap. Create hides the
 * scaling, coordinate-transform, timestamp and record-number controls. It needs a template that
 * has both an image and a tool, and otherwise shows the modal text. Dispose releases the view
 * model through the dispatcher, once only.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;

using NativeInterface.Extensions.Contracts;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders
{
    public class PartImagePatternMatchingWizardSetParametersDataProvider : IPartImageDataProvider
    {
        #region Fields

        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed = _false;
        private Int64 _interlockedDisposedTimestamp = 0;
        private PartImageViewModel _partImageViewModel;

        #endregion

        #region Properties
        /// <summary>
        /// CompareExchange with 1 for 1 leaves the field unchanged, so it acts as an atomic read of
        /// the disposed flag.
        /// </summary>
        private bool IsDisposed { get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; } }
        private DateTime DisposalTimeStamp { get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default)); } set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); } }

        #endregion

        #region Constructors

        private PartImagePatternMatchingWizardSetParametersDataProvider()
        { }

        #endregion

        #region Interface methods

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Methods

        private void Dispose(bool isDisposing)
        {
            // Only the first call sees 0 and moves on, so the view model is disposed at most once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) { return; }
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                    _partImageViewModel?.Dispose();
                    _partImageViewModel = null;
                });
            }

            // Cleared also when isDisposing is false; that path only drops the reference.
            _partImageViewModel = null;
        }

        public static PartImageViewModel Create(OPatternMatching_V2_Template template)
        {
            var instance = new PartImagePatternMatchingWizardSetParametersDataProvider();
            var viewModel = instance._partImageViewModel = new PartImageViewModel(instance);

            viewModel.IsScalingModeButtonVisible = false;
            viewModel.IsScalingModeLowQuality = true;
            viewModel.IsCoordTransformerButtonVisible = false;
            viewModel.IsCoordTransformActive = false;
            viewModel.IsTimeStampInformationButtonVisible = false;
            viewModel.IsTimeStampInformationVisible = false;
            viewModel.IsRecordNumberButtonVisible = false;
            viewModel.IsRecordNumberVisible = false;

            // The template image and the tool are both needed, because the contour preview reads
            // the tool's image-channel setting.
            if (template?.m_image != null && template.Tool != null)
            {
                viewModel.LoadImage(template.m_image.Image);
                viewModel.UpdateImageMetaInfo((System.Windows.Int32Rect) template.m_image, DateTime.MinValue);

                try
                {
                    var modelContour = InstanceManager.New<OVector_Array>();
                    // The contour is written into modelContour; the returned code reports problems
                    // but does not stop the overlay step below.
                    var errorCode = template.PreviewModelContour(modelContour, template.Tool.GetUseImageChannel());

                    // 8510 gets its own log message, other negative codes are logged as
                    // sanity-check failures, positive codes are logged with the Halcon code, and
                    // zero logs nothing.
                    if (errorCode == 8510)
                    {
                        LoggerService.Instance.Log("Number of shape model points too small");
                    }
                    else if (errorCode < 0)
                    {
                        LoggerService.Instance.Log("PreviewModelContour call failed due to our own sanity checks!");
                    }
                    else if (errorCode > 0)
                    {
                        LoggerService.Instance.Log($"{nameof(OPatternMatching_V2_Template.PreviewModelContour)} call failed due to Halcon exception with code {errorCode}!");
                    }

                    // If ToBitmap returns null, the fallback is a blank Bgra32 bitmap of the same
                    // size, so a fresh WriteableBitmap, all zeros, is fully transparent and the
                    // overlay still has a valid bitmap.
                    viewModel.OverlayBitmap = modelContour.ToBitmap(viewModel.Image.PixelWidth,
                                                                    viewModel.Image.PixelHeight,
                                                                    0xFF00FF00) ??
                                              new WriteableBitmap(viewModel.Image.PixelWidth,
                                                                  viewModel.Image.PixelHeight,
                                                                  Constants.CcsGeneral.WpfResolution,
                                                                  Constants.CcsGeneral.WpfResolution,
                                                                  PixelFormats.Bgra32,
                                                                  null);
                    viewModel.IsOverlayBitmapVisible = true;
                }
                catch (Exception ex)
                {
                    // Any exception is logged at debug level and swallowed, so Create still
                    // returns the view model with the image loaded but possibly with no overlay
                    // set.
                    LoggerService.Instance.LogDebug(ex);
                }
            }
            else
            {
                viewModel.IsModalTextVisible = true;
            }

            return instance._partImageViewModel;
        }

        #endregion
    }
}
