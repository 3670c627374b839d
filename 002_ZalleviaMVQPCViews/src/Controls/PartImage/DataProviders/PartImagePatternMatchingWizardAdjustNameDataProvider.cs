/*
 * Creates a part-image view model that shows a pattern-matching template image with an extra axis
 * tracker, with the coordinate transform, time stamp and record number controls switched off. The
 * provider keeps the view model and the tracker it builds in Create. It releases both once,
 * through a guarded Dispose that hands their disposal to the dispatcher when called explicitly.
 */
using System;
using System.Threading;
using Zallevia.MV.Q.PC.Views.Components.ToolTracker.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders
{
    public class PartImagePatternMatchingWizardAdjustNameDataProvider : IPartImageDataProvider, IDisposable
    {
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;
        private PartImageViewModel _partImageViewModel;
        private TrackablePatternMatchingAxisViewModel _patternMatchingWizardSelectAxisTracker;
        
        /// <summary>
        /// Atomic read of the disposed flag: swapping 1 for 1 changes nothing and returns the
        /// current value.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, _false, _false));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        private PartImagePatternMatchingWizardAdjustNameDataProvider() { }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool isDisposing)
        {
            // Only the first call moves the flag from 0 to 1 and continues; repeated Dispose calls
            // return here.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The view model and tracker are disposed through DispatchService only on explicit
                // disposal, and each field is cleared after its object is disposed.
                DispatchService.Invoke(() =>
                {
                    _partImageViewModel?.Dispose();
                    _partImageViewModel = null;
                    
                    _patternMatchingWizardSelectAxisTracker?.Dispose();
                    _patternMatchingWizardSelectAxisTracker = null;
                });
            }
            
            // The fields are cleared on both paths, so a call with isDisposing false drops the
            // references without calling Dispose on them.
            _partImageViewModel = null;
            _patternMatchingWizardSelectAxisTracker = null;
        }

        public static PartImageViewModel Create(OPatternMatching_V2_Template patternMatchingTemplate)
        {
            var instance = new PartImagePatternMatchingWizardAdjustNameDataProvider();
            
            // The view model is kept in a field so that Dispose can release it, and the same
            // object is returned to the caller.
            var partImageViewModel = instance._partImageViewModel = new PartImageViewModel(instance)
            {
                IsScalingModeLowQuality = false,
                IsCoordTransformerButtonVisible = false,
                IsCoordTransformActive = false,
                IsTimeStampInformationButtonVisible = false,
                IsTimeStampInformationVisible = false,
                IsRecordNumberButtonVisible = false,
                IsRecordNumberVisible = false,
                IsAdditionalTrackerVisible = true
            };

            instance._patternMatchingWizardSelectAxisTracker = new TrackablePatternMatchingAxisViewModel(patternMatchingTemplate);
            partImageViewModel.AdditionalTracker = instance._patternMatchingWizardSelectAxisTracker;

            // Without a template or a template image, a modal text is shown instead of loading an
            // image.
            if (patternMatchingTemplate?.m_image != null)
            {
                partImageViewModel.LoadImage(patternMatchingTemplate.m_image.Image);
                // The template image is explicitly converted to an Int32Rect for the meta info and
                // passed with DateTime.MinValue as the time; the time stamp display is turned off
                // above.
                partImageViewModel.UpdateImageMetaInfo((System.Windows.Int32Rect) patternMatchingTemplate.m_image, DateTime.MinValue);
            }
            else
            {
                partImageViewModel.IsModalTextVisible = true;
            }

            return instance._partImageViewModel;
        }
    }
}
