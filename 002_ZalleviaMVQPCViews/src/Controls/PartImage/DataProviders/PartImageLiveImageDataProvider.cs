/*
 * Builds a part-image view model that shows a camera's live image, and keeps the services behind
 * it for as long as the provider lives. Create makes the provider, which subscribes to
 * camera-selection and device-config-mode events. It then builds a LiveImageService, a
 * LiveImageTriggerViewModel and a TrackableLiveImageViewModel, and ties them to the view model and
 * to each other through WeakDelegate wrappers. Display toggles are read from StateStorageService
 * in Create and written back in Dispose. The active camera's ribbon gets the trigger control
 * through WireUpCameraRibbon on the dispatcher, and again after each camera or config-mode change.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Components.CameraSelector.ViewModels;
using Zallevia.MV.Q.PC.Views.Components.TriggerControls.Services;
using Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels;
using Zallevia.MV.Q.PC.Views.Components.ToolTracker.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.ComponentModel;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System;
using System.Windows;
using System.Windows.Media;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders
{
    /// <summary>
    /// Instances come only from Create, because the constructor is private; the provider itself is
    /// passed to the view model's constructor as its data provider.
    /// </summary>
    public class PartImageLiveImageDataProvider : SubscriberBase, IPartImageDataProvider, IDisposable
    {
        #region Private members

        /// <summary>
        /// The disposed flag is an int rather than a bool so that Interlocked, which has no bool
        /// overloads, can switch it atomically.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        /// <summary>
        /// Holds _false until the first Dispose call, then _true; it is never reset.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Holds the disposal time in DateTime.ToBinary form, so a single 64-bit Interlocked call
        /// can read or write it.
        /// </summary>
        private long _interlockedDisposedTimestamp;
        /// <summary>
        /// The active camera's ribbon that last received the trigger control; it is kept so that
        /// WireUpCameraRibbon can dispose it when the ribbon changes.
        /// </summary>
        private IDisposable _cameraRibbon;
        private LiveImageService _liveImageService;
        private ITrackableLiveImage _liveImageTracker;
        private LiveImageTriggerViewModel _liveImageTriggerControl;
        private PartImageViewModel _partImageViewModel;
        private LiveImageCameraSelectorViewModel _cameraSelector;

        /// <summary>
        /// These are the keys under which the display toggles persist between sessions; the
        /// record-image provider has its own keys, so the two views keep separate settings.
        /// </summary>
        private static readonly Guid _timeStampVisibilitySettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE887" + "0011");

        private static readonly Guid _gridVisibilitySettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE887" + "0013");

        private static readonly Guid _transformedGridSettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE887" + "0014");

        private static readonly Guid _cursorInfoSettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE887" + "0015");

        private bool IsDisposed
        {
            // CompareExchange with the same value as both comparand and replacement never changes
            // the field; it is used only as an atomic read.
            get { return (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true); }
        }

        private DateTime DisposalTimeStamp
        {
            get
            {
                // CompareExchange(0, 0) reads the long atomically, which a plain 64-bit read does
                // not guarantee in a 32-bit process.
                return DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            }
            set
            {
                System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }
        }

        #endregion

        private PartImageLiveImageDataProvider()
        {
            // Events
            Subscribe<ActiveCameraSelectionChangedEvent, int>(HandleActiveCameraSelectionChangedEvent);
            Subscribe<DeviceConfigModeChangedEvent>(HandleDeviceConfigModeChangedEvent);
        }

        protected override void Dispose(bool isDisposing)
        {
            // Atomically moves the flag from 0 to 1, so only the first caller goes on; a second or
            // concurrent Dispose returns at once, and settings are stored only once.
            if (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            // The settings are stored first, because _partImageViewModel is set to null further
            // down.
            StateStorageService.Instance.StorePersistent(_transformedGridSettingGuid, _partImageViewModel.IsCoordTransformActive);
            StateStorageService.Instance.StorePersistent(_timeStampVisibilitySettingGuid, _partImageViewModel.IsTimeStampInformationVisible);
            StateStorageService.Instance.StorePersistent(_gridVisibilitySettingGuid, _partImageViewModel.IsGridVisible);
            StateStorageService.Instance.StorePersistent(_cursorInfoSettingGuid, _partImageViewModel.IsCursorInformationVisible);

            if (isDisposing)
            {
                // The lambda reads the fields themselves, so they must still be set when it runs.
                DispatchService.Invoke(() =>
                {
                    _cameraRibbon?.Dispose();
                    _liveImageService?.Dispose();
                    ((IDisposable)_liveImageTracker)?.Dispose();
                    _liveImageTriggerControl?.Dispose();
                    _cameraSelector?.Dispose();
                    _partImageViewModel?.Dispose();
                });
            }

            // The fields are cleared on both the disposing and the non-disposing path, so the
            // provider no longer references the members.
            _cameraRibbon = null;
            _liveImageService = null;
            _liveImageTracker = null;
            _liveImageTriggerControl = null;
            _cameraSelector = null;
            _partImageViewModel = null;

            base.Dispose(isDisposing);
        }

        /// <summary>
        /// The view model is created first, because the service, trigger and tracker delegates
        /// point at its methods. The service's start and stop lists then connect the tracker and
        /// trigger control. Saved toggles are applied and the camera selector is attached last.
        /// </summary>
        public static PartImageViewModel Create()
        {
            PartImageLiveImageDataProvider dataProvider = new PartImageLiveImageDataProvider();
            var partsImageViewModel = dataProvider._partImageViewModel = new PartImageViewModel(dataProvider);

            // Frames go to LoadImage and region/time data goes to UpdateImageMetaInfo; the last
            // two arguments are passed as null.
            dataProvider._liveImageService = new LiveImageService(WeakDelegate.CreateAction<ImageSource>(partsImageViewModel.LoadImage),
                                                                  WeakDelegate.CreateAction<Int32Rect, DateTime>(partsImageViewModel.UpdateImageMetaInfo),
                                                                  null,
                                                                  null);
            // The trigger control reads the service's state and starts or stops it only through
            // these delegates, and can also push images and metadata to the view model itself.
            dataProvider._liveImageTriggerControl = new LiveImageTriggerViewModel(WeakDelegate.CreateAction<ImageSource>(partsImageViewModel.LoadImage),
                                                                                  WeakDelegate.CreateAction<bool>(partsImageViewModel.SetModalTextVisibility),
                                                                                  WeakDelegate.CreateFunc<bool>(dataProvider._liveImageService.GetIsProcessingLiveImagesAllowed),
                                                                                  WeakDelegate.CreateFunc<bool>(dataProvider._liveImageService.GetIsRestartOngoing),
                                                                                  WeakDelegate.CreateFunc<bool>(dataProvider._liveImageService.IsRunning),
                                                                                  WeakDelegate.CreateFunc<ImageSource>(dataProvider._liveImageService.LiveImage),
                                                                                  WeakDelegate.CreateFunc<OType_Device_Camera>(dataProvider._liveImageService.CameraSource),
                                                                                  WeakDelegate.CreateAction<bool>(dataProvider._liveImageService.SetIsProcessingLiveImagesAllowed),
                                                                                  WeakDelegate.CreateAction<Int32Rect, DateTime>(partsImageViewModel.UpdateImageMetaInfo),
                                                                                  WeakDelegate.CreateAction(dataProvider._liveImageService.Start),
                                                                                  WeakDelegate.CreateAction(dataProvider._liveImageService.Stop));

            var liveImageTrackerViewModel = new TrackableLiveImageViewModel(WeakDelegate.CreateFunc<bool>(dataProvider._liveImageService.IsRunning),
                                                                            WeakDelegate.CreateFunc<OType_Device_Camera>(dataProvider._liveImageService.CameraSource));
            // The ?. skips registration when the service exposes no start list; RequestUpdateState
            // goes in both the start and the stop lists below.
            dataProvider._liveImageService.SignalStartActionList?.Add(WeakDelegate.CreateAction(liveImageTrackerViewModel.CameraSettingsReadActiveCamera));
            dataProvider._liveImageTracker = liveImageTrackerViewModel;

            dataProvider._liveImageService.SignalStartActionList?.Add(WeakDelegate.CreateAction(dataProvider._liveImageTriggerControl.RequestUpdateState));
            dataProvider._liveImageService.SignalStopActionList?.Add(WeakDelegate.CreateAction(dataProvider._liveImageTriggerControl.RequestUpdateState));

            // Wiring is queued with BeginInvoke, so the ribbon may receive the trigger control
            // only after Create has returned.
            WireUpCameraRibbon(dataProvider);

            partsImageViewModel.IsScalingModeButtonVisible = false;
            partsImageViewModel.IsScalingModeLowQuality = true;
            partsImageViewModel.IsGridButtonEnabled = true;
            // Shown unless a stored false exists: Retrieve true with stored false gives !(true &&
            // true) = hidden; a stored true, or nothing stored, gives visible. The cursor and
            // timestamp toggles work the same way.
            partsImageViewModel.IsGridVisible = !(StateStorageService.Instance.Retrieve<bool>(_gridVisibilitySettingGuid, out bool storedValidGrid) && (!storedValidGrid));
            partsImageViewModel.IsCursorInformationButtonEnabled = true;
            partsImageViewModel.IsCursorInformationVisible = !(StateStorageService.Instance.Retrieve<bool>(_cursorInfoSettingGuid, out bool storedValidCursor) && (!storedValidCursor));
            partsImageViewModel.IsCoordTransformerButtonVisible = true;
            // The opposite default applies here: the coordinate transform is active only when
            // Retrieve succeeds and the stored value is true.
            partsImageViewModel.IsCoordTransformActive = StateStorageService.Instance.Retrieve<bool>(_transformedGridSettingGuid, out bool storedValidTransform) && storedValidTransform;
            partsImageViewModel.IsTimeStampInformationButtonVisible = true;
            partsImageViewModel.IsTimeStampInformationVisible = !(StateStorageService.Instance.Retrieve<bool>(_timeStampVisibilitySettingGuid, out bool storedValidTimeStamp) && (!storedValidTimeStamp));
            partsImageViewModel.IsRecordNumberButtonVisible = false;
            partsImageViewModel.IsRecordNumberVisible = false;
            partsImageViewModel.ModalText = "LiveImageNoImageToDisplay_Text";
            // Becomes null when there is no active part set or no active camera.
            partsImageViewModel.CoordTransformer = OType_PartSet.ActivePartSet?.ActiveCamera?.CoordTransformer();
            partsImageViewModel.LiveImageTracker = dataProvider._liveImageTracker;
            partsImageViewModel.IsLiveImageMaskVisible = true;
            partsImageViewModel.IsLiveImageTrackerVisible = true;

            dataProvider._cameraSelector = new LiveImageCameraSelectorViewModel();
            partsImageViewModel.ImageSelector = dataProvider._cameraSelector;
            partsImageViewModel.IsImageSelectorVisible = true;

            return dataProvider._partImageViewModel;
        }

        /// <summary>
        /// The dispatcher work reads and replaces _cameraRibbon, so ribbon changes happen only on
        /// the dispatcher thread.
        /// </summary>
        private static void WireUpCameraRibbon(PartImageLiveImageDataProvider dataProvider)
        {
            // Mind the asynchronous context! Only execute it within the dispatcher thread.
            DispatchService.BeginInvoke(() =>
            {
                if (dataProvider == null)
                {
                    return;
                }

                // Returns when there is no active camera or its ribbon is not a
                // CameraRibbonViewModel, and leaves any earlier ribbon in place.
                if (!(OType_Device_Camera.ActiveCamera?.RibbonViewModel is CameraRibbonViewModel cameraRibbonViewModel))
                {
                    return;
                }

                // A different ribbon causes the old one to be disposed before it is replaced; when
                // the same ribbon comes back, it is only assigned the trigger again.
                if (!cameraRibbonViewModel.Equals(dataProvider._cameraRibbon))
                {
                    dataProvider._cameraRibbon?.Dispose();
                }

                cameraRibbonViewModel.LiveImageTrigger = dataProvider._liveImageTriggerControl;
                dataProvider._cameraRibbon = cameraRibbonViewModel;
            });
        }

        #region Methods

        /// <summary>
        /// The ribbon is rewired first; the null check stops the transformer update once Dispose
        /// has cleared the view model.
        /// </summary>
        private void HandleActiveCameraSelectionChangedEvent(int notUsed)
        {
            WireUpCameraRibbon(this);

            if (_partImageViewModel == null)
            {
                return;
            }

            _partImageViewModel.CoordTransformer = OType_PartSet.ActivePartSet?.ActiveCamera?.CoordTransformer();
        }

        private void HandleDeviceConfigModeChangedEvent()
        {
            WireUpCameraRibbon(this);
        }
        #endregion
    }
}
