/*
 * Supplies a part-image view model for choosing a pattern-matching template area on a tool's
 * source image. Create hides the timestamp, record-number and coordinate-transform controls. On an
 * initial create it sizes and centres the template in the image and re-cuts it, then attaches a
 * tracker for the area and loads the source image. Dispose releases the view model, the tracker
 * and the image through the dispatcher, once only.
 */
using System;
using System.Threading;

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Components.ToolTracker.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;

using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders
{
    public class PartImagePatternMatchingWizardSelectAreaDataProvider : IPartImageDataProvider
    {
        #region Fields

        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed = _false;
        private Int64 _interlockedDisposedTimestamp = 0;
        private PartImageViewModel _partImageViewModel;
        private TrackablePatternMatchingAreaViewModel _patternMatchingWizardSelectAreaTracker;
        private OType_Image _toolImage;

        #endregion

        #region Properties
        /// <summary>
        /// CompareExchange with 1 for 1 never changes the field, so it serves as an atomic read of
        /// the disposed flag.
        /// </summary>
        private bool IsDisposed { get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; } }
        private DateTime DisposalTimeStamp { get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default)); } set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); } }

        #endregion

        #region Constructors

        private PartImagePatternMatchingWizardSelectAreaDataProvider()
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
            // Only the first caller sees 0 and moves on, so the objects are released once even
            // with repeated or concurrent calls.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) { return; }
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                    _partImageViewModel?.Dispose();
                    _partImageViewModel = null;

                    _patternMatchingWizardSelectAreaTracker?.Dispose();
                    _patternMatchingWizardSelectAreaTracker = null;

                    _toolImage?.Dispose();
                    _toolImage = null;
                });
            }

            // Also cleared when isDisposing is false; in that path the objects are dropped without
            // being disposed.
            _partImageViewModel = null;
            _patternMatchingWizardSelectAreaTracker = null;
            _toolImage = null;
        }

        /// <summary>
        /// Pass isInitialCreate false to keep the template's current size and position; the
        /// centring block below then does not run.
        /// </summary>
        public static PartImageViewModel Create(OType_ConfigTool tool, OPatternMatching_V2_Template template, bool isInitialCreate = true)
        {
            var instance = new PartImagePatternMatchingWizardSelectAreaDataProvider();
            var viewModel = instance._partImageViewModel = new PartImageViewModel(instance);
            instance._toolImage = tool?.SourceImage;

            viewModel.IsScalingModeLowQuality = false;
            viewModel.IsCoordTransformerButtonVisible = false;
            viewModel.IsCoordTransformActive = false;
            viewModel.IsTimeStampInformationButtonVisible = false;
            viewModel.IsTimeStampInformationVisible = false;
            viewModel.IsRecordNumberButtonVisible = false;
            viewModel.IsRecordNumberVisible = false;

            viewModel.IsAdditionalTrackerVisible = true;
            // Both a template and a source image are needed to resize; otherwise the template is
            // passed to the tracker unchanged.
            if (isInitialCreate && template != null)
            {
                // Set initial template border to reasonable size
                if (tool?.SourceImage != null)
                {
                    var width = tool.SourceImage.GetImage_Width();
                    var height = tool.SourceImage.GetImage_Height();
                    var xOffset = tool.SourceImage.GetImage_X();

                    // Default template size
                    template.Width = Math.Min(400, width);
                    // Capped at 400 by 300 but never larger than the image, so a 1000 by 200 image
                    // gives a 400 by 200 template.
                    template.Height = Math.Min(300, height);

                    // Initial template position (in center of image)
                    var desiredXOffset = xOffset + ((width - template.Width) / 2);
                    var desiredYOffset = (height - template.Height) / 2;

                    template.OffsetXInSourceImage = desiredXOffset > 0 ? desiredXOffset : 0;
                    template.OffsetYInSourceImage = desiredYOffset > 0 ? desiredYOffset : 0;

                    // Template origin in its own center
                    template.OffsetX = template.Width / 2;
                    template.OffsetY = template.Height / 2;

                    // Re-create the template with correct values, no need for premultiplied alpha here
                    template.CutPatternTemplateFromSourceImage(tool.SourceImage, false);
                }
            }

            // The tracker is built even when the template or the image is null.
            instance._patternMatchingWizardSelectAreaTracker = new TrackablePatternMatchingAreaViewModel(template, instance._toolImage);
            viewModel.AdditionalTracker = instance._patternMatchingWizardSelectAreaTracker;

            if (instance._toolImage != null)
            {
                viewModel.LoadImage(instance._toolImage.Image);
                // Uses the image's explicit conversion to Int32Rect for the metadata;
                // DateTime.MinValue is passed as the timestamp.
                viewModel.UpdateImageMetaInfo((System.Windows.Int32Rect) instance._toolImage, DateTime.MinValue);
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
