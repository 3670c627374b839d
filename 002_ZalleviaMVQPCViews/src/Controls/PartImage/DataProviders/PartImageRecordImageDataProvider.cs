/*
 * Builds a part-image view model that shows the image recorded for the active part by the selected
 * camera, together with a parts trigger view model and service. Create joins the trigger view
 * model to the service through delegates, and publishes it through the static TriggerViewModel
 * property. Create also restores saved toggles and loads the first image. Later changes to the
 * active part, part array or camera ask an ExecutableHandle to run UpdateImageFromActivePart. That
 * method reloads the image on the dispatcher through a CameraImageExtractor. Dispose stores the
 * toggles and releases the members.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Contracts;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Components.CameraSelector.ViewModels;
using Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels;
using Zallevia.MV.Q.PC.Views.Components.TriggerControls.Services;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders.ImageExtractors;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders
{
    public class PartImageRecordImageDataProvider : SubscriberBase, IPartImageDataProvider, IDisposable
    {
        #region Constants respectively static members

        /// <summary>
        /// This static reference is shared by all instances and points weakly at the trigger view
        /// model from the latest Create.
        /// </summary>
        private static WeakReference<PartsTriggerViewModel> _triggerViewModelCache;

        /// <summary>
        /// Persistent keys for this view's toggles; they are separate from the live-image
        /// provider's keys.
        /// </summary>
        private static readonly Guid _timeStampVisibilitySettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE887" + "0001");

        private static readonly Guid _gridVisibilitySettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE887" + "0003");

        private static readonly Guid _transformedGridSettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE887" + "0004");

        private static readonly Guid _cursorInfoSettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE887" + "0005");

        private static readonly Guid _recordNumberSettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE887" + "0006");

        /// <summary>
        /// Static and shared by all instances; created on first use and kept, so its listeners hear
        /// every later provider.
        /// </summary>
        private static WeakDelegateList<Action> _triggerViewModelChangedHandlers;

        #endregion

        #region Private members

        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;
        private ImageExtractors.CameraImageExtractor _cameraImageExtractor;
        private RecordImagePartCameraSelectorViewModel _cameraSelector;
        private PartImageViewModel _partImageViewModel;
        private PartsTriggerService _partsTriggerService;
        private PartsTriggerViewModel _partsTriggerViewModel;
        /// <summary>
        /// Part-change events go through this handle instead of calling UpdateImageFromActivePart
        /// directly; the handle decides when the reload actually runs.
        /// </summary>
        private ExecutableHandle _updateImageFromActivePartHandle;

        private bool IsDisposed
        {
            // Uses an atomic read, in the same way as the disposal timestamp below.
            get { return (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true); }
        }

        private DateTime DisposalTimeStamp
        {
            get
            {
                return DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            }
            set
            {
                System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }
        }

        #endregion

        private PartImageRecordImageDataProvider()
        {
            // Mode flags mark the handle as lasting and cyclic; it is disposed in Dispose along
            // with the other members.
            _updateImageFromActivePartHandle = new ExecutableHandle(() => UpdateImageFromActivePart(),
                                                                    ExecutableHandleMode.Lasting | ExecutableHandleMode.Cyclic,
                                                                    1000,
                                                                    true,
                                                                    -1,
                                                                    0.2);

            // Events
            Subscribe<ActivePartSelectionChangedEvent>(_updateImageFromActivePartHandle);
            // The part-array and camera events both end in the same RequestExecute call; only the
            // event payload types differ.
            Subscribe<ActivePartArraySelectionChangedEvent, OType_Part.ClassificationType>(OnActivePartArrayChangedCallback);
            Subscribe<ActiveCameraSelectionChangedEvent, int>(OnActiveCameraChangedCallback);
        }

        #region Properties

        /// <summary>
        /// Returns null when no view model has been published, when it has been collected, or when
        /// it reports itself as no longer alive.
        /// </summary>
        public static PartsTriggerViewModel TriggerViewModel
        {
            get
            {
                // Fetch the referenced object.
                PartsTriggerViewModel target;
                if ((_triggerViewModelCache == null) ||
                    (!_triggerViewModelCache.TryGetTarget(out target)) ||
                    (!target.IsAlive))
                {
                    return null;
                }

                return target;
            }
            // Each assignment replaces the reference and runs every registered handler, so
            // listeners can read the getter again.
            private set
            {
                _triggerViewModelCache = new WeakReference<PartsTriggerViewModel>(value);
                TriggerViewModelChangedHandlers.Execute();
            }
        }

        public static WeakDelegateList<Action> TriggerViewModelChangedHandlers
        {
            get
            {
                // Created on first access and then reused for all later providers.
                return _triggerViewModelChangedHandlers ?? (_triggerViewModelChangedHandlers = new WeakDelegateList<Action>());
            }
        }

        #endregion

        protected override void Dispose(bool isDisposing)
        {
            // Only the first Dispose call passes this atomic 0-to-1 switch.
            if (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            // Toggles are saved before _partImageViewModel is set to null.
            StateStorageService.Instance.StorePersistent(_transformedGridSettingGuid, _partImageViewModel.IsCoordTransformActive);
            StateStorageService.Instance.StorePersistent(_timeStampVisibilitySettingGuid, _partImageViewModel.IsTimeStampInformationVisible);
            StateStorageService.Instance.StorePersistent(_recordNumberSettingGuid, _partImageViewModel.IsRecordNumberVisible);
            StateStorageService.Instance.StorePersistent(_gridVisibilitySettingGuid, _partImageViewModel.IsGridVisible);
            StateStorageService.Instance.StorePersistent(_cursorInfoSettingGuid, _partImageViewModel.IsCursorInformationVisible);

            if (isDisposing)
            {
                // Inside the dispatcher call, each member is disposed and then set to null.
                DispatchService.Invoke(() =>
                {
                    _cameraImageExtractor?.Dispose();
                    _cameraImageExtractor = null;

                    _cameraSelector?.Dispose();
                    _cameraSelector = null;

                    _partImageViewModel?.Dispose();
                    _partImageViewModel = null;

                    _partsTriggerService?.Dispose();
                    _partsTriggerService = null;

                    _partsTriggerViewModel?.Dispose();
                    _partsTriggerViewModel = null;

                    _updateImageFromActivePartHandle?.Dispose();
                    _updateImageFromActivePartHandle = null;
                });
            }

            // These fields are cleared here as well, so the non-disposing path also drops its
            // references.
            _cameraSelector = null;
            _partImageViewModel = null;
            _partsTriggerService = null;
            _partsTriggerViewModel = null;
            _updateImageFromActivePartHandle = null;

            base.Dispose(isDisposing);
        }

        /// <summary>
        /// The trigger view model is initialised and published before the image view is set up. The
        /// first image is loaded only when an active part exists; otherwise the modal text is shown
        /// instead.
        /// </summary>
        public static PartImageViewModel Create()
        {
            PartsTriggerViewModel partsTriggerViewModel = new RecordImagePartsTriggerViewModel();
            PartImageRecordImageDataProvider dataProvider = new PartImageRecordImageDataProvider();
            var partsImageViewModel = dataProvider._partImageViewModel = new PartImageViewModel(dataProvider);
            dataProvider._partsTriggerService = new PartsTriggerService(null);
            dataProvider._partsTriggerViewModel = partsTriggerViewModel;

            // The trigger view model reads the service's state and sends it commands only through
            // these delegates.
            dataProvider._partsTriggerViewModel.Init(WeakDelegate.CreateFunc<PartTriggerMode>(dataProvider._partsTriggerService.GetActiveTriggerMode),
                                     WeakDelegate.CreateFunc<bool>(dataProvider._partsTriggerService.IsActiveTriggerModeLasting),
                                     WeakDelegate.CreateFunc<bool>(dataProvider._partsTriggerService.IsExecutingFunc),
                                     WeakDelegate.CreateFunc<bool>(dataProvider._partsTriggerService.IsRecordingDeviceImageFunc),
                                     WeakDelegate.CreateFunc<bool>(dataProvider._partsTriggerService.IsRecordingImageFunc),
                                     WeakDelegate.CreateAction<PartTriggerMode>(dataProvider._partsTriggerService.SetActiveTriggerMode),
                                     WeakDelegate.CreateAction<int>(dataProvider._partsTriggerService.SetPeriodicTriggerPeriodValue),
                                     WeakDelegate.CreateAction(dataProvider._partsTriggerService.Start),
                                     WeakDelegate.CreateAction(dataProvider._partsTriggerService.StartProcessSingleTriggerAsync),
                                     WeakDelegate.CreateAction(dataProvider._partsTriggerService.Stop));

            // Publishing runs the change handlers at once, before the next line connects the
            // service's state-change action.
            TriggerViewModel = partsTriggerViewModel;

            // The service calls UpdateState on the trigger view model whenever it signals a change
            // of state.
            dataProvider._partsTriggerService.SignalizeStateChangedAction = WeakDelegate.CreateAction(dataProvider._partsTriggerViewModel.UpdateState);

            partsImageViewModel.IsScalingModeLowQuality = true;
            partsImageViewModel.IsScalingModeButtonVisible = false;
            partsImageViewModel.IsGridButtonEnabled = true;
            // Hidden only when a stored false exists, as in this worked case: Retrieve true with
            // stored false gives !(true && true) = false. The cursor, timestamp and record-number
            // toggles follow the same rule.
            partsImageViewModel.IsGridVisible = !(StateStorageService.Instance.Retrieve<bool>(_gridVisibilitySettingGuid, out bool storedValidGrid) && (!storedValidGrid));
            partsImageViewModel.IsCursorInformationButtonEnabled = true;
            partsImageViewModel.IsCursorInformationVisible = !(StateStorageService.Instance.Retrieve<bool>(_cursorInfoSettingGuid, out bool storedValidCursor) && (!storedValidCursor));
            partsImageViewModel.IsCoordTransformerButtonVisible = true;
            // Active only when a stored true is found; it defaults to off.
            partsImageViewModel.IsCoordTransformActive = StateStorageService.Instance.Retrieve<bool>(_transformedGridSettingGuid, out bool storedValidTransform) && storedValidTransform;
            partsImageViewModel.IsTimeStampInformationButtonVisible = true;
            partsImageViewModel.IsTimeStampInformationVisible = !(StateStorageService.Instance.Retrieve<bool>(_timeStampVisibilitySettingGuid, out bool storedValidTimeStamp) && (!storedValidTimeStamp));
            partsImageViewModel.IsRecordNumberButtonVisible = true;
            partsImageViewModel.IsRecordNumberVisible = !(StateStorageService.Instance.Retrieve<bool>(_recordNumberSettingGuid, out bool storedValidRecordNumber) && (!storedValidRecordNumber));

            // A change of camera selection reloads straight away, without going through the
            // handle.
            dataProvider._cameraSelector = new RecordImagePartCameraSelectorViewModel
            {
                NotifySelectionChangedAction = WeakDelegate.CreateAction(dataProvider.UpdateImageFromActivePart)
            };

            partsImageViewModel.ImageSelector = dataProvider._cameraSelector;
            partsImageViewModel.IsImageSelectorVisible = true;

            var activePart = OType_PartSet.ActivePartSet?.ActivePart;
            // Without an active part, no extractor is made and the modal text is shown;
            // UpdateImageFromActivePart creates the extractor later.
            if (activePart != null)
            {
                dataProvider._cameraImageExtractor = new ImageExtractors.CameraImageExtractor();
                // The camera's own Index is the part's image slot, which differs from its position
                // in AvailableCameras when a slot has no image; -1 is used without a camera.
                dataProvider._cameraImageExtractor.UpdateDataByCameraIndex(activePart, dataProvider._cameraSelector?.ActiveCamera?.Index ?? -1);
                // Create passes false here, while UpdateImageFromActivePart passes true.
                partsImageViewModel.LoadImageFromExtractor(dataProvider._cameraImageExtractor, false);
            }
            else
            {
                partsImageViewModel.IsModalTextVisible = true;
            }

            return dataProvider._partImageViewModel;
        }

        #region Methods

        /// <summary>
        /// Runs on the dispatcher. It loads the image for the active part and the selected camera,
        /// or shows the modal text when either is missing.
        /// </summary>
        private void UpdateImageFromActivePart()
        {
            DispatchService.Invoke(() =>
            {
                // A reload queued after Dispose has started does nothing.
                if (!DisposalGuard())
                {
                    return;
                }

                if (_partImageViewModel == null)
                {
                    return;
                }

                var activePart = OType_PartSet.ActivePartSet?.ActivePart;

                IDeviceCamera activeCamera = _cameraSelector?.ActiveCamera;
                // The active camera must also appear in AvailableCameras; a null selector, a null
                // list or a missing camera gives -1, which leads to the modal text.
                int currentActiveCamIndex = _cameraSelector?.AvailableCameras?.IndexOf(activeCamera) ?? -1;

                if ((activePart != null) && (activeCamera != null) && currentActiveCamIndex >= 0)
                {
                    // The extractor is created here when Create found no active part.
                    if (_cameraImageExtractor == null)
                    {
                        _cameraImageExtractor = new ImageExtractors.CameraImageExtractor();
                    }
                    // Passes the camera's own Index, as Create does.
                    _cameraImageExtractor.UpdateDataByCameraIndex(activePart, activeCamera.Index);
                    _partImageViewModel.LoadImageFromExtractor(_cameraImageExtractor, true);
                }
                else
                {
                    _partImageViewModel.IsModalTextVisible = true;
                }
            });
        }

        /// <summary>
        /// Generic so that it fits the part-array event's payload type; the argument is ignored,
        /// and the timing is left to the handle.
        /// </summary>
        private void OnActivePartArrayChangedCallback<T>(T notUsed)
        {
            _updateImageFromActivePartHandle.RequestExecute();
        }

        private void OnActiveCameraChangedCallback(int notUsed)
        {
            // T is inferred as int here, so camera changes share the part-array reload path.
            OnActivePartArrayChangedCallback(notUsed);
        }

        /// <summary>
        /// Returns false once Dispose has set the flag; UpdateImageFromActivePart checks it on the
        /// dispatcher.
        /// </summary>
        private bool DisposalGuard()
        {
            if (IsDisposed)
            {
                return false;
            }

            return true;
        }
        #endregion
    }
}
