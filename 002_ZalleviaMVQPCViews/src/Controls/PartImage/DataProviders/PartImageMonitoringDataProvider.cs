/*
 * Keeps a part-image view model in step with the active part and camera while monitoring. Create
 * builds the provider, wires a trigger view model to a trigger service through weak delegates,
 * publishes that trigger view model in a static weak slot, and loads the first camera image.
 * Changes to the part, part array or camera all funnel into one ExecutableHandle that runs
 * UpdateImageFromActivePart. Feature and culture changes redraw the tool overlays directly.
 * Dispose saves five display toggles to persistent state and releases the owned objects through
 * the dispatcher; every later callback first checks the disposed flag.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Shapes;

using Zallevia.MV.Q.PC.Infrastructure.UI.Contracts;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using Zallevia.MV.Q.PC.Views.Components.CameraSelector.ViewModels;
using Zallevia.MV.Q.PC.Views.Components.TriggerControls.Services;
using Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders.ImageExtractors;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;

using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Shapes;
using NativeInterface.MvKernel.Kernel.Infrastructure;

using Priority = Prism.Logging.Priority;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders
{
    public class PartImageMonitoringDataProvider : SubscriberBase, IPartImageDataProvider
    {
        #region Fields

        /// <summary>
        /// Weak slot behind the static TriggerViewModel property, so the static field does not keep
        /// the most recently created trigger view model alive.
        /// </summary>
        private static WeakReference<PartsTriggerViewModel> _triggerViewModelCache;
        /// <summary>
        /// Listeners run each time a new trigger view model is published; being weak, they do not
        /// keep their subscribers alive either.
        /// </summary>
        private static WeakDelegateList<Action> _triggerViewModelChangedHandlers;

        private static readonly Guid _timeStampVisibilitySettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE8870031");
        private static readonly Guid _gridVisibilitySettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE8870033");
        private static readonly Guid _transformedGridSettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE8870034");
        private static readonly Guid _cursorInfoSettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE8870035");
        private static readonly Guid _recordNumberSettingGuid = new Guid("8E4C0099-75A3-43C0-B2FC-485BE8870036");

        private const int _false = 0;
        private const int _true = 1;

        /// <summary>
        /// Flips from 0 to 1 exactly once, in Dispose, through an atomic compare-and-swap.
        /// </summary>
        private int _interlockedIsDisposed = _false;
        /// <summary>
        /// DateTime kept as its ToBinary Int64 form so that it can be read and written atomically.
        /// </summary>
        private Int64 _interlockedDisposedTimestamp = 0;

        private CameraImageExtractor _cameraImageExtractor;
        private RecordImagePartCameraSelectorViewModel _cameraSelector;
        private ODataDisplay_Part _displayData;
        private PartImageViewModel _partImageViewModel;
        private PartsTriggerService _partsTriggerService;
        private PartsTriggerViewModel _partsTriggerViewModel;
        private ExecutableHandle _updateImageFromActivePartHandle;

        #endregion

        #region Properties
        /// <summary>
        /// Swapping 1 for 1 never changes the field, so CompareExchange acts as an atomic read; the
        /// result is true only once Dispose has run.
        /// </summary>
        private bool IsDisposed { get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; } }
        /// <summary>
        /// The getter swaps 0 for 0, which is an atomic read of the stored value; FromBinary turns
        /// it back into a DateTime.
        /// </summary>
        private DateTime DisposalTimeStamp { get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default)); } set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); } }
        public static PartsTriggerViewModel TriggerViewModel
        {
            get
            {
                // Null when nothing has been published yet, when the target has been collected, or
                // when the view model reports it is no longer alive.
                return
                    _triggerViewModelCache != null
                    && _triggerViewModelCache.TryGetTarget(out var viewModel)
                    && viewModel.IsAlive
                        ? viewModel
                        : null;
            }
            private set
            {
                // Replaces the slot rather than updating it, so the latest provider's view model
                // wins; the handlers then run so listeners pick up the new instance.
                _triggerViewModelCache = new WeakReference<PartsTriggerViewModel>(value);
                TriggerViewModelChangedHandlers.Execute();
            }
        }
        /// <summary>
        /// Created lazily and kept, so its listeners hear every later monitoring provider.
        /// </summary>
        public static WeakDelegateList<Action> TriggerViewModelChangedHandlers => _triggerViewModelChangedHandlers ?? (_triggerViewModelChangedHandlers = new WeakDelegateList<Action>());

        #endregion

        #region Constructors

        /// <summary>
        /// Private, so instances come only from Create, which assigns every field except the
        /// display data and the update handle set up here.
        /// </summary>
        private PartImageMonitoringDataProvider()
        {
            _displayData = new ODataDisplay_Part();

            // Every request to refresh the image goes through this handle instead of calling
            // UpdateImageFromActivePart directly; the mode flags govern how bursts of requests are
            // combined.
            _updateImageFromActivePartHandle = new ExecutableHandle(
                UpdateImageFromActivePart,
                ExecutableHandleMode.Debounce | ExecutableHandleMode.Periodic,
                1000, true);

            Subscribe<ActiveFeatureSelectionChangedEvent>(OnActiveFeatureChangedCallback);
            // Part-selection changes go straight to the handle, while part-array and camera
            // changes below reach the same handle through callbacks that drop their payload.
            Subscribe<ActivePartSelectionChangedEvent>(_updateImageFromActivePartHandle);
            Subscribe<ActivePartArraySelectionChangedEvent, OType_Part.ClassificationType>(OnActivePartArrayChangedCallback);
            Subscribe<ActiveCameraSelectionChangedEvent, int>(OnActiveCameraChangedCallback);
            Subscribe<CultureChangedEvent, CultureInfo>(OnCultureUpdatedCallback);
        }

        #endregion

        #region Base class overrides

        protected override void Dispose(bool isDisposing)
        {
            // Only the first call sees 0 and moves on, so repeated or concurrent Dispose calls
            // save settings and release objects just once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) { return; }
            DisposalTimeStamp = DateTime.Now;

            // Settings are read from the view model before it is disposed and nulled below; Create
            // reads them back under the same keys.
            StateStorageService.Instance.StorePersistent(_transformedGridSettingGuid, _partImageViewModel.IsCoordTransformActive);
            StateStorageService.Instance.StorePersistent(_timeStampVisibilitySettingGuid, _partImageViewModel.IsTimeStampInformationVisible);
            StateStorageService.Instance.StorePersistent(_recordNumberSettingGuid, _partImageViewModel.IsRecordNumberVisible);
            StateStorageService.Instance.StorePersistent(_gridVisibilitySettingGuid, _partImageViewModel.IsGridVisible);
            StateStorageService.Instance.StorePersistent(_cursorInfoSettingGuid, _partImageViewModel.IsCursorInformationVisible);

            if (isDisposing)
            {
                // The owned objects are released inside DispatchService.Invoke, so the UI-bound
                // view models are torn down through the dispatcher rather than on the caller's
                // thread.
                DispatchService.Invoke(() =>
                {
                    _cameraImageExtractor?.Dispose();
                    _cameraImageExtractor = null;

                    _cameraSelector?.Dispose();
                    _cameraSelector = null;

                    _partImageViewModel?.Dispose();
                    _partImageViewModel = null;

                    _displayData?.Dispose();
                    _displayData = null;

                    _partsTriggerService?.Dispose();
                    _partsTriggerService = null;

                    _partsTriggerViewModel?.Dispose();
                    _partsTriggerViewModel = null;

                    _updateImageFromActivePartHandle?.Dispose();
                    _updateImageFromActivePartHandle = null;
                });
            }

            // These references are also cleared when isDisposing is false; in that path nothing is
            // disposed, the objects are only dropped.
            _cameraSelector = null;
            _displayData = null;
            _partImageViewModel = null;
            _partsTriggerService = null;
            _partsTriggerViewModel = null;
            _updateImageFromActivePartHandle = null;

            base.Dispose(isDisposing);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates a provider and returns only its view model; the provider stays reachable through
        /// that view model, which receives it as its data provider.
        /// </summary>
        public static PartImageViewModel Create()
        {
            // The trigger view model is created before the provider so it can be handed to Init
            // and then published as the static TriggerViewModel.
            var triggerViewModel = new MonitoringPartsTriggerViewModel();
            var instance = new PartImageMonitoringDataProvider();

            // Trigger handling
            instance._partsTriggerService = new PartsTriggerService(null);
            instance._partsTriggerViewModel = triggerViewModel;
            // Each service method is wrapped in a WeakDelegate, so the view model can query and
            // drive the service without holding a strong reference to it.
            instance._partsTriggerViewModel.Init(WeakDelegate.CreateFunc<PartTriggerMode>(instance._partsTriggerService.GetActiveTriggerMode),
                                                 WeakDelegate.CreateFunc<bool>(instance._partsTriggerService.IsActiveTriggerModeLasting),
                                                 WeakDelegate.CreateFunc<bool>(instance._partsTriggerService.IsExecutingFunc),
                                                 WeakDelegate.CreateFunc<bool>(instance._partsTriggerService.IsRecordingDeviceImageFunc),
                                                 WeakDelegate.CreateFunc<bool>(instance._partsTriggerService.IsRecordingImageFunc),
                                                 WeakDelegate.CreateAction<PartTriggerMode>(instance._partsTriggerService.SetActiveTriggerMode),
                                                 WeakDelegate.CreateAction<int>(instance._partsTriggerService.SetPeriodicTriggerPeriodValue),
                                                 WeakDelegate.CreateAction(new Action(instance._partsTriggerService.Start)),
                                                 WeakDelegate.CreateAction(new Action(instance._partsTriggerService.StartProcessSingleTriggerAsync)),
                                                 WeakDelegate.CreateAction(new Action(instance._partsTriggerService.Stop)));
            // Publishing here replaces any earlier monitoring trigger view model and fires
            // TriggerViewModelChangedHandlers.
            TriggerViewModel = triggerViewModel;

            // The reverse link: the service calls back into the view model's UpdateState, again
            // through a weak delegate.
            instance._partsTriggerService.SignalizeStateChangedAction = WeakDelegate.CreateAction(new Action(instance._partsTriggerViewModel.UpdateState));

            // Camera selector for available, selected camera
            instance._cameraSelector = new RecordImagePartCameraSelectorViewModel
            {
                NotifySelectionChangedAction = WeakDelegate.CreateAction(new Action(instance.UpdateImageFromActivePart))
            };

            // Create image viewmodel
            var result = instance._partImageViewModel = new PartImageViewModel(instance)
            {
                IsScalingModeButtonVisible = false,
                IsScalingModeLowQuality = true,
                IsCoordTransformerButtonVisible = true,
                IsCoordTransformActive = StateStorageService.Instance.Retrieve<bool>(_transformedGridSettingGuid, out var gridUseCoordTransformerSetting) && gridUseCoordTransformerSetting,
                IsCursorInformationVisible = !StateStorageService.Instance.Retrieve<bool>(_cursorInfoSettingGuid, out var cursorInfoSetting) || cursorInfoSetting,
                IsTimeStampInformationButtonVisible = true,
                IsTimeStampInformationVisible = !StateStorageService.Instance.Retrieve<bool>(_timeStampVisibilitySettingGuid, out var isTimestampBarVisibilitySetting) || isTimestampBarVisibilitySetting,
                IsRecordNumberButtonVisible = true,
                IsRecordNumberVisible = !StateStorageService.Instance.Retrieve<bool>(_recordNumberSettingGuid, out var isRecordNumberBarVisibilitySetting) || isRecordNumberBarVisibilitySetting,
                IsToolShapesVisible = true,
                ImageSelector = instance._cameraSelector,
                IsImageSelectorVisible = true,
                IsGridVisible = !StateStorageService.Instance.Retrieve<bool>(_gridVisibilitySettingGuid, out var isGridVisibilitySetting) || isGridVisibilitySetting
            };

            // Load image from part
            var selectedPart = OType_PartSet.ActivePartSet?.ActivePart;

            // With no active part set or active part, no extractor is created and only the modal
            // text is shown; a later selection event creates the extractor in
            // UpdateImageFromActivePart.
            if (selectedPart != null)
            {
                instance._cameraImageExtractor = new CameraImageExtractor();
                // Falls back to camera index -1 when the selector has no active camera.
                instance._cameraImageExtractor.UpdateDataByCameraIndex(selectedPart,
                                                                       instance._cameraSelector?.ActiveCamera?.Index
                                                                       ?? -1);
                result.LoadImageFromExtractor(instance._cameraImageExtractor, false);
            }
            else
            {
                result.IsModalTextVisible = true;
            }

            return instance._partImageViewModel;
        }

        /// <summary>
        /// Flattens the ShapesOverride lists of all current render shapes into one list; null
        /// shapes and null lists are skipped, so shapes with 3 and with null overrides give 3
        /// elements.
        /// </summary>
        private IEnumerable<FrameworkElement> CollectToolShapes()
        {
            // Enumerable.Empty<Path> fits the IEnumerable<FrameworkElement> return type because
            // IEnumerable is covariant and Path derives from FrameworkElement.
            if (!DisposalGuard()) { return Enumerable.Empty<Path>(); }

            var newRenderShapes = _displayData.RenderShapes;
            if (newRenderShapes == null) { return Enumerable.Empty<Path>(); }

            var results = new List<FrameworkElement>();
            foreach (var shape in newRenderShapes)
            {
                if (shape?.ShapesOverride != null)
                {
                    results.AddRange(shape.ShapesOverride);
                }
            }

            return results;
        }

        /// <summary>
        /// Same walk as CollectToolShapes, but it gathers the TextPathsOverride lists.
        /// </summary>
        private IEnumerable<Path> CollectToolTexts()
        {
            if (!DisposalGuard()) { return Enumerable.Empty<Path>(); }

            var newRenderShapes = _displayData.RenderShapes;
            if (newRenderShapes == null) { return Enumerable.Empty<Path>(); }

            var results = new List<Path>();
            foreach (var shape in newRenderShapes)
            {
                if (shape?.TextPathsOverride != null)
                {
                    results.AddRange(shape.TextPathsOverride);
                }
            }
            return results;
        }

        private void OnActiveFeatureChangedCallback()
        {
            // A feature change does a full refresh, reselecting shapes and rebuilding both shapes
            // and texts, through the dispatcher.
            DispatchService.Invoke(() =>
            {
                UpdateToolShapes(true, true, true);
            });
        }

        /// <summary>
        /// The payload is ignored; only a refresh request is queued on the shared handle.
        /// </summary>
        private void OnActivePartArrayChangedCallback<T>(T notUsed)
        {
            _updateImageFromActivePartHandle.RequestExecute();
        }

        private void OnActiveCameraChangedCallback(int notUsed)
        {
            // Camera changes reuse the part-array path, so they request the same image refresh.
            OnActivePartArrayChangedCallback(notUsed);
        }

        private void OnCultureUpdatedCallback(CultureInfo cultureInfo)
        {
            // A culture change keeps the selected shapes and geometry and only rebuilds the texts;
            // it is called directly, not through DispatchService.
            UpdateToolShapes(false, false, true);
        }

        private bool DisposalGuard()
        {
            if (IsDisposed) { return false; }
            return true;
        }

        /// <summary>
        /// The work is queued with BeginInvoke, so it can run after Dispose; the disposed and null
        /// checks inside guard that case.
        /// </summary>
        private void UpdateImageFromActivePart()
        {
            DispatchService.BeginInvoke(() =>
            {
                if (!DisposalGuard()) { return; } // Can'T properly render if canvas is disposed

                if (_partImageViewModel == null) { return; }

                // Get active part to update from
                var activePart = OType_PartSet.ActivePartSet?.ActivePart;
                var activeCamera = _cameraSelector?.ActiveCamera;

                // The image needs both an active part and a selected camera; if either is missing,
                // the camera selection is cleared and the modal text is shown.
                if (activePart != null && activeCamera != null)
                {
                    // The extractor is created lazily on first use and then reused for every later
                    // part or camera change.
                    if (_cameraImageExtractor == null)
                    {
                        _cameraImageExtractor = new CameraImageExtractor();
                    }

                    _cameraImageExtractor.UpdateDataByCameraIndex(activePart, activeCamera.Index);
                    _partImageViewModel.LoadImageFromExtractor(_cameraImageExtractor, true);
                    // Overlays are rebuilt after the image so they match the newly loaded part.
                    UpdateToolShapes(true, true, true);
                }
                else
                {
                    if (_cameraSelector != null)
                    {
                        _cameraSelector.ActiveCamera = null;
                    }

                    _partImageViewModel.IsModalTextVisible = true;
                }
            });
        }

        /// <summary>
        /// The three flags choose which stages run: reselect refreshes the display data from the
        /// part, then shapes and texts are collected from it.
        /// </summary>
        private void UpdateToolShapes(bool shouldReselectShapes, bool shouldUpdateShapes, bool shouldUpdateTexts)
        {
            if (!DisposalGuard()) { return; }

            var activeTool = OType_PartSet.ActivePartSet?.ActivePart;
            if (activeTool == null)
            {
               _partImageViewModel.IsModalTextVisible = true;
               return;
            }

            // Reset shape "cache"
            if (shouldReselectShapes)
            {
                // Must run before the collect calls below, because they read
                // _displayData.RenderShapes; without it they would return the shapes of the
                // previous selection.
                _displayData.UpdateRenderableShapes(activeTool);
            }

            // Update all further elements
            if (shouldUpdateShapes)
            {
                _partImageViewModel.ToolShapes = CollectToolShapes();
            }

            if (shouldUpdateTexts)
            {
                _partImageViewModel.ToolTexts = CollectToolTexts();
            }
        }

        #endregion
    }
}
