using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Threading;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated;
using Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.Contracts;
using Prism.Commands;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.ViewModels
{
    /// <summary>
    ///     The view model for a view that handles the configuration of cameras.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class CamerasSetupViewModel : ViewModelBase, ILifeTimeRestricted, IDetectedCamerasProvider
    {
        private const int _assignableCamerasCountMax = 2;  // the number of cameras that may be assigned to exactly one part set (job)
        private const int _searchCamerasIntervalInMs = 20000;  // (ms) the time period between two updates of the detected cameras cache with an asynchronous camera search
        private const int _false = 0;
        private const int _true = 1;
        private const uint _unknownCameraTypeId = 4275085567u;  // the camera type id of an unknown camera
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;
        private OType_Device_Camera_InfoItemArray _detectedCamerasCache;
        /// <summary>
        /// Guards every read and write of _cameraSources; UpdateMatches also holds it around
        /// ApplyMatch, which takes it again on the same thread, so the lock must stay re-entrant.
        /// </summary>
        private readonly object _cameraSourcesLock = new();  // Serialize (lock/unlock) code access around _cameraSource items
        /// <summary>
        /// One drop-down source list per assignable camera slot: index 0 feeds Camera1 and index 1
        /// feeds Camera2.
        /// </summary>
        private readonly List<CameraInformation>[] _cameraSources = new List<CameraInformation>[_assignableCamerasCountMax];
        private bool _ignoreSelectionChanged;
        private long _subscriptionTokenOnExitAction = -1;
        private readonly object _detectedCamerasLock = new();  // Serialize (lock/unlock) code access around _detectedCamerasCache items
        /// <summary>
        /// Counter rather than flag so that nested internal updates, such as UpdateSources calling
        /// UpdateMatches, keep the Camera1 and Camera2 setters blocked until the outermost update
        /// ends.
        /// </summary>
        private int _internalUpdateSemaphore;
        private bool _isChangeInProgress;
        private bool _isPartSetUpdateInProgress;
        private readonly bool _onlyDetectedCamerasInSource;
        private CameraInformation _camera1SelectedInformation;
        private CameraInformation _camera2SelectedInformation;
        private Timer _searchCamerasTimer;
        private bool _isCamera1DropDownOpened;
        private bool _isCamera2DropDownOpened;
        private ExecutableHandle _updateStateHandle;

        /// <summary>
        /// Can the name of a camera be changed in the combo box?
        /// </summary>
        public bool IsCameraNameEditable { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this instance is disposed.
        /// </summary>
        private bool IsDisposed => (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true);

        /// <summary>
        ///     Gets or sets the disposal time stamp.
        /// </summary>
        /// <value>
        ///     The disposal time stamp.
        /// </value>
        private DateTime DisposalTimeStamp
        {
            // CompareExchange with the same comparand and value is used as an atomic 64-bit read;
            // a value of 0 turns into a default DateTime when nothing has been stored yet.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, _false, _false));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        ///     Gets the command executed when the element for camera 1 is loaded.
        /// </summary>
        /// <value>
        ///     The command for when the field for camera 1 is loaded.
        /// </value>
        public DelegateCommand<RoutedEventArgs> Camera1DropDownLoadedCommand { get; private set; }

        /// <summary>
        ///     Gets the command executed when the element for camera 2 is loaded.
        /// </summary>
        /// <value>
        ///     The command for when the field for camera 2 is loaded.
        /// </value>
        public DelegateCommand<RoutedEventArgs> Camera2DropDownLoadedCommand { get; private set; }

        /// <summary>
        ///     Gets the command executed when the element for camera 1 is changed.
        /// </summary>
        /// <value>
        ///     The command for when the field for camera 1 is changed.
        /// </value>
        public DelegateCommand<SelectionChangedEventArgs> Camera1SelectionChangedCommand { get; private set; }

        /// <summary>
        ///     Gets the command executed when the element for camera 2 is changed.
        /// </summary>
        /// <value>
        ///     The command for when the field for camera 2 is changed.
        /// </value>
        public DelegateCommand<SelectionChangedEventArgs> Camera2SelectionChangedCommand { get; private set; }

        /// <summary>
        ///     Gets the command executed when a cameras list is loaded.
        /// </summary>
        /// <value>
        ///     The command for when a cameras list is loaded.
        /// </value>
        public DelegateCommand<RoutedEventArgs> ListViewLoadedCommand { get; private set; }

        /// <inheritdoc/>
        OType_Device_Camera_InfoItemArray IDetectedCamerasProvider.DetectedCameras => DetectedCameras;

        /// <summary>
        ///     Gets the detected cameras.
        /// </summary>
        /// <value>
        ///     The detected cameras.
        /// </value>
        private OType_Device_Camera_InfoItemArray DetectedCameras
        {
            get
            {
                return DisposalGuard<OType_Device_Camera_InfoItemArray>(
                    () =>
                    {
                        return _detectedCamerasCache;
                    });
            }
        }

        /// <summary>
        ///     Gets the assigned cameras.
        /// </summary>
        /// <value>
        ///     The assigned cameras.
        /// </value>
        private OType_Device_Camera_Array AssignedCameras
        {
            get
            {
                return DisposalGuard<OType_Device_Camera_Array>(
                    () =>
                    {
                        return OType_PartSet.ActivePartSet?.AssignedCameras;
                    });
            }
        }

        /// <summary>
        /// Gets or sets the camera in the first position.
        /// </summary>
        /// <value>
        /// The camera in the first position.
        /// </value>
        public CameraInformation Camera1
        {
            get
            {
                return DisposalGuard<CameraInformation>(
                    () =>
                    {
                        if (_camera1SelectedInformation != null)
                        {
                            return _camera1SelectedInformation;
                        }

                        var infoItem = GetAssignedCameraInfoItem(0);

                        if (infoItem == null)
                        {
                            infoItem = OType_Device_Camera_InfoItem.NotUsedCamera;
                        }

                        return (_camera1SelectedInformation = new()
                        {
                            CameraInfoItem = infoItem,
                            Group = CameraInformationForCamera1?.Where(camera => camera.CameraInfoItem.IsEqualType(infoItem) && camera.CameraInfoItem.ManufacturerSerialNumber == infoItem.ManufacturerSerialNumber).Select(camera => camera.Group).FirstOrDefault() ?? CameraGroups.Generic
                        });
                    });
            }

            set
            {
                DisposalGuard(
                    () =>
                    {
                        if (_internalUpdateSemaphore > 0)
                        {
                            return;
                        }

                        if (_ignoreSelectionChanged)
                        {
                            return;
                        }

                        if (_camera1SelectedInformation?.Equals(value) == true)
                        {
                            return;
                        }

                        _camera1SelectedInformation = value;
                        SetAssignedCameraFromInfoItem(0, value?.CameraInfoItem);

                        AutoRaisePropertyChanged();
                    });
            }
        }

        /// <summary>
        /// Gets the camera information for selection.
        /// </summary>
        public List<CameraInformation> CameraInformationForCamera1
        {
            get
            {
                return DisposalGuard(
                    () =>
                    {
                        lock (_cameraSourcesLock)
                        {
                            return _cameraSources[0];
                        }
                    });
            }
        }

        /// <summary>
        /// Gets the command to edit the name of the camera from the drop-down
        /// </summary>
        public DelegateCommand<RoutedEventArgs> Camera1EditNameCommand { get; private set; }

        /// <summary>
        /// Gets or sets the value that indicates whether the camera 1 list is open or not
        /// </summary>
        public bool IsCamera1DropDownOpened
        {
            get
            {
                return DisposalGuard<bool>(
                    () =>
                    {
                        return _isCamera1DropDownOpened;
                    });
            }

            set
            {
                DisposalGuard(
                    () =>
                    {
                        if (Equals(value, _isCamera1DropDownOpened))
                        {
                            return;
                        }

                        _isCamera1DropDownOpened = value;
                        AutoRaisePropertyChanged();
                    });
            }
        }

        /// <summary>
        /// Gets or sets the camera in the second position.
        /// </summary>
        /// <value>
        /// The camera in the second position.
        /// </value>
        public CameraInformation Camera2
        {
            get
            {
                return DisposalGuard<CameraInformation>(
                   () =>
                   {
                       if (_camera2SelectedInformation != null)
                       {
                           return _camera2SelectedInformation;
                       }

                       var infoItem = GetAssignedCameraInfoItem(1);

                       if (infoItem == null)
                       {
                           infoItem = OType_Device_Camera_InfoItem.NotUsedCamera;
                       }

                       return (_camera2SelectedInformation = new()
                       {
                           CameraInfoItem = infoItem,
                           Group = CameraInformationForCamera1?.Where(camera => camera.CameraInfoItem.IsEqualType(infoItem) && camera.CameraInfoItem.ManufacturerSerialNumber == infoItem.ManufacturerSerialNumber).Select(camera => camera.Group).FirstOrDefault() ?? CameraGroups.Generic
                       });
                   });
            }

            set
            {
                DisposalGuard(
                    () =>
                    {
                        if (_internalUpdateSemaphore > 0)
                        {
                            return;
                        }

                        if (_ignoreSelectionChanged)
                        {
                            return;
                        }

                        if (_camera2SelectedInformation?.Equals(value) == true)
                        {
                            return;
                        }

                        _camera2SelectedInformation = value;
                        SetAssignedCameraFromInfoItem(1, value?.CameraInfoItem);

                        AutoRaisePropertyChanged();
                    });
            }
        }

        /// <summary>
        /// Gets or sets the value that indicates whether the camera 2 list is open or not
        /// </summary>
        public bool IsCamera2DropDownOpened
        {
            get
            {
                return DisposalGuard(
                    () =>
                    {
                        return _isCamera2DropDownOpened;
                    });
            }

            set
            {
                DisposalGuard(
                    () =>
                    {
                        if (Equals(value, _isCamera2DropDownOpened))
                        {
                            return;
                        }

                        _isCamera2DropDownOpened = value;
                        AutoRaisePropertyChanged();
                    });
            }
        }

        /// <summary>
        /// Gets the camera information for selection.
        /// </summary>
        public List<CameraInformation> CameraInformationForCamera2
        {
            get
            {
                return DisposalGuard(
                    () =>
                    {
                        lock (_cameraSourcesLock)
                        {
                            return _cameraSources[1];
                        }
                    });
            }
        }

        /// <summary>
        /// Gets the command to edit the name of the camera from the drop-down
        /// </summary>
        public DelegateCommand<RoutedEventArgs> Camera2EditNameCommand { get; private set; }

        /// <summary>
        /// Gets the value that indicates whether if a change is in progress or not.
        /// </summary>
        public bool IsChangeInProgress
        {
            get => _isChangeInProgress;

            private set
            {
                if (Equals(value, _isChangeInProgress))
                {
                    return;
                }

                _isChangeInProgress = value;
                AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets the value that indicates whether the active part set is updating or not
        /// </summary>
        public bool IsPartSetUpdateInProgress
        {
            get => _isPartSetUpdateInProgress;

            private set
            {
                if (Equals(value, _isPartSetUpdateInProgress))
                {
                    return;
                }

                _isPartSetUpdateInProgress = value;
                AutoRaisePropertyChanged();
            }
        }

        private IEnumerable<uint> PossibleCameraTypes { get; }

        /// <summary>
        ///     Initializes a new instance of the <see cref="CamerasSetupViewModel" /> class.
        /// </summary>
        /// <param name="onlyDetectedCamerasInSource"> Generates source camera data only with the detected cameras. </param>
        /// <param name="isCameraNameEditable"> Whether the cameras can be renamed via the drop-down or not. </param>
        public CamerasSetupViewModel(bool onlyDetectedCamerasInSource = false, bool isCameraNameEditable = true)
        {
            _onlyDetectedCamerasInSource = onlyDetectedCamerasInSource;
            IsCameraNameEditable = isCameraNameEditable;

            _updateStateHandle = new ExecutableHandle(
                UpdateState,
                ExecutableHandleMode.Async | ExecutableHandleMode.Interval | ExecutableHandleMode.SkipSimilarRequests,
                _searchCamerasIntervalInMs);
            PossibleCameraTypes = new[]
            {
                _unknownCameraTypeId,
                4275085329u,
                4275085330u,
                4275085331u,
                4275085332u,
                4275085333u,
                4275085334u
            };

            Camera1DropDownLoadedCommand = new DelegateCommand<RoutedEventArgs>(args =>
            {
                ReassignCameras();
            });

            Camera1EditNameCommand = new DelegateCommand<RoutedEventArgs>(args =>
            {
                RenameCamera(0);
            });

            Camera2DropDownLoadedCommand = new DelegateCommand<RoutedEventArgs>(args =>
            {
                ReassignCameras();
            });

            Camera2EditNameCommand = new DelegateCommand<RoutedEventArgs>(args =>
            {
                RenameCamera(1);
            });

            Camera1SelectionChangedCommand = new DelegateCommand<SelectionChangedEventArgs>(args =>
            {
                if (_ignoreSelectionChanged)
                {
                    return;
                }

                _internalUpdateSemaphore += 1;
                IsCamera1DropDownOpened = false;

                UpdateMatches();
                _internalUpdateSemaphore -= 1;
            });

            Camera2SelectionChangedCommand = new DelegateCommand<SelectionChangedEventArgs>(args =>
            {
                if (_ignoreSelectionChanged)
                {
                    return;
                }

                _internalUpdateSemaphore += 1;
                IsCamera2DropDownOpened = false;

                UpdateMatches();
                _internalUpdateSemaphore -= 1;
            });

            ListViewLoadedCommand = new DelegateCommand<RoutedEventArgs>(args =>
            {
                if (args.Source is not ListView listView)
                {
                    return;
                }

                _ignoreSelectionChanged = true;

                var selectedIndex = listView.SelectedIndex;

                listView.SelectedIndex = -1;
                listView.SelectedIndex = selectedIndex;  // the selected index needs to be reapplied to visually update the combo box

                _ignoreSelectionChanged = false;
            });

            lock (_cameraSourcesLock)
            {
                for (var index = 0; index < _cameraSources.Length; ++index)
                {
                    _cameraSources[index] = new();
                }
            }

            UpdateState();

            Subscribe<DeviceConnectionStateChangedEvent>((Action)_updateStateHandle);

            // rebind Camera1 and Camera2 property
            Subscribe<ActivePartSetDataChangedEvent>(OnActivePartSetDataChangedCallback);

            // forward changes to active physical device (coming in a different thread)
            Subscribe<DeviceStateChangedEvent>(OnDeviceStateChangedCallback);

            // rebind Camera1 and Camera2 property (triggered by physical device controller thread)
            Subscribe<CameraAssignmentChangedEvent>(OnCameraAssignmentChangedCallback);
        }

        /// <inheritdoc />
        protected override void Dispose(bool isDisposing)
        {
            // Atomically flips the disposed flag from 0 to 1, so only the first caller goes on to
            // release resources and later calls return at once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) == _true)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Commands, the timer, the cache and the update handle are released on the
                // dispatcher thread because WPF bindings and the timer callback touch them there.
                DispatchService.Invoke(
                    () =>
                    {
                        Camera1DropDownLoadedCommand = null;
                        RaisePropertyChanged(nameof(Camera1DropDownLoadedCommand));

                        Camera2DropDownLoadedCommand = null;
                        RaisePropertyChanged(nameof(Camera2DropDownLoadedCommand));

                        Camera1SelectionChangedCommand = null;
                        RaisePropertyChanged(nameof(Camera1SelectionChangedCommand));

                        Camera2SelectionChangedCommand = null;
                        RaisePropertyChanged(nameof(Camera2SelectionChangedCommand));

                        DisposeTimer();

                        lock (_detectedCamerasLock)
                        {
                            _detectedCamerasCache?.Dispose();
                            _detectedCamerasCache = null;
                        }

                        _updateStateHandle?.Dispose();
                        _updateStateHandle = null;
                    });
            }

            _camera1SelectedInformation = null;
            _camera2SelectedInformation = null;

            // Drops the references even when isDisposing is false, so later guarded getters cannot
            // hand out a cache that may already be disposed.
            lock (_detectedCamerasLock)
            {
                _detectedCamerasCache = null;
                _updateStateHandle = null;
            }

            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Disposes all timers.
        /// </summary>
        private void DisposeTimer()
        {
            _searchCamerasTimer?.Dispose();
            _searchCamerasTimer = null;

            // -1 means no close action is registered; the token is reset afterwards so
            // CreateSearchTimer can register a new one.
            if (_subscriptionTokenOnExitAction != -1)
            {
                ExecuteOnApplicationCloseService.Instance.Remove(_subscriptionTokenOnExitAction);
            }

            _subscriptionTokenOnExitAction = -1;
        }

        /// <summary>
        /// Get 1) the currently assigned camera at the <paramref name="index"/> in the current job or 2) a camera which is clearly identified as a non-camera.
        /// </summary>
        /// <param name="index"> The index of the camera in the current job. </param>
        /// <returns> Could be null. </returns>
        private static OType_Device_Camera_InfoItem GetAssignedCameraInfoItem(int index)
        {
            if (index < 0)
            {
                return null;
            }

            var assignedCameras = OType_PartSet.ActivePartSet?.AssignedCameras;

            // A job with fewer assigned cameras than index, or no active job, yields null; the
            // Camera1 and Camera2 getters then show the not-used entry.
            if (assignedCameras == null || assignedCameras.Count <= index)
            {
                return null;
            }

            // A null slot inside the array is an explicitly unused position, which is different
            // from a slot beyond Count.
            if (assignedCameras[index] == null)
            {
                // It is no real camera, but just a placeholder.
                return OType_Device_Camera_InfoItem.NotUsedCamera;
            }

            return assignedCameras[index].GetCameraInfo();
        }

        /// <summary>
        /// Sets the <see cref="OType_Device_Camera"/> of the the current job at the given <paramref name="index"/>
        /// from an <see cref="OType_Device_Camera_InfoItem"/> or removes an existing one.
        /// </summary>
        /// <param name="index"> The index where the assigned camera should be set. </param>
        /// <param name="infoItem"> If the infoItem is clearly an invalid product, any existing camera will be removed from the current job. </param>
        private void SetAssignedCameraFromInfoItem(int index, OType_Device_Camera_InfoItem infoItem)
        {
            if (!DisposalGuard())
            {
                return;
            }

            var assignedCameras = OType_PartSet.ActivePartSet?.AssignedCameras;

            if (assignedCameras == null)
            {
                LoggerService.Instance.Throw(new NullReferenceException("Missing array of assigned cameras for the current job (OType_PartSet) or no active job available."));
                return;
            }

            // A null camera here means either an empty slot or an index past the end of the array.
            var camera = assignedCameras.GetAt(index);

            // With no current camera, picking nothing or the unknown type changes nothing, so the
            // job is left untouched.
            if (camera == null)
            {
                if (infoItem == null)
                {
                    // nothing to do
                    return;
                }

                if (infoItem.CameraTypeId == _unknownCameraTypeId)
                {
                    // nothing to do
                    return;
                }
            }

            // Re-selecting the camera already assigned does nothing, which stops ReassignCameras
            // from rewriting the job every time a drop-down loads.
            if (OType_Device_Camera_InfoItem.EqualsNative(camera?.CameraInfo, infoItem))
            {
                // nothing to do
                return;
            }

            // Changes are staged in a copy so the active job is changed only after
            // PrepareAssignCameras accepts the new set.
            var camerasCount = assignedCameras.GetCount32();
            var tempList = InstanceManager.New<OType_Device_Camera_Array>();
            tempList.SetSize(camerasCount);

            // Copy existing cameras to the new array of cameras.
            for (var count = 0; count < camerasCount; ++count)
            {
                tempList.SetAt(count, assignedCameras.GetAt(count));
            }

            // Example: with 0 assigned cameras and index 1, slot 0 is set to null explicitly
            // before slot 1 is filled.
            if (index >= camerasCount)
            {
                // SetAtGrow() can leave unused entries with non-null values when accessing an index out of bounds.
                // Prevent these undefined entries because JCam systems fail to deserialize the part set (JOB).
                for (var count = camerasCount; count < index; ++count)
                {
                    tempList.SetAtGrow(count, null);
                }
            }

            // Copy and replace the camera infoItem data of the last selection with the new user selection.
            OType_Device_Camera newCamera;
            OType_Device_Camera_InfoItem previousCameraInfo = null;

            // Same camera type: the existing camera object keeps its identity and only its info
            // data is overwritten; any other type needs a newly created camera.
            if (infoItem != null && infoItem.IsEqualType(camera?.CameraInfo) && camera != null)
            {
                previousCameraInfo = InstanceManager.New<OType_Device_Camera_InfoItem>();
                camera.CameraInfo.CopyTo(previousCameraInfo);
                infoItem.CopyTo(camera.CameraInfo);
                newCamera = camera;
            }
            else
            {
                newCamera = OType_Device_Camera.Create_ByInfoItem(infoItem);
            }

            tempList.SetAtGrow(index, newCamera);

            // Detect camera breaking changes.
            INotifyList<string> breakingChanges = null;
            // Removing a camera (newCamera null) skips the check and always counts as successful;
            // otherwise the job may refuse the new set and report breaking changes.
            var prepareSuccessful = newCamera == null || OType_PartSet.ActivePartSet?.PrepareAssignCameras(tempList, out breakingChanges) == true;

            if (!prepareSuccessful)
            {
                if (previousCameraInfo != null)
                {
                    previousCameraInfo.CopyTo(camera.CameraInfo);
                    previousCameraInfo.Dispose();
                }

                var multipleBreakingChanges = "";

                if (breakingChanges != null && breakingChanges.Count > 0)
                {
                    // Breaking change texts are joined with no separator between them.
                    multipleBreakingChanges = breakingChanges.Aggregate(multipleBreakingChanges, (current, breakingChange) => current + breakingChange);
                }

                // The job is not changed when the assignment is refused; the user gets an
                // important message naming the breaking changes.
                MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest(
                    "CamerasSetupCannotAssignCameras_Text",
                    multipleBreakingChanges,
                    RequestType.Important));

                // Reset GUI to the previous selection when the camera switch was canceled.
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // Reset camera1 to the previous selection (the first combo box).
                    RaisePropertyChanged(nameof(Camera1));

                    // Reset camera2 to the previous selection (the second combo box).
                    RaisePropertyChanged(nameof(Camera2));

                    Camera1?.IndicatePropertyChanged();
                    Camera2?.IndicatePropertyChanged();
                }), DispatcherPriority.ContextIdle);

                return;
            }

            // The assignment is accepted but still causes breaking changes; these are shown as
            // information before the job is changed.
            if (breakingChanges != null && breakingChanges.Count > 0)
            {
                var multipleBreakingChanges = string.Empty;
                multipleBreakingChanges = breakingChanges.Aggregate(multipleBreakingChanges, (current, breakingChange) => current + breakingChange);

                MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest(
                    "Information_Text",
                    multipleBreakingChanges,
                    RequestType.Important));
            }

            previousCameraInfo?.Dispose();
            OType_PartSet.ActivePartSet?.AssignCameras(tempList);
        }

        /// <summary>
        /// Reassigns cameras after the drop down is loaded so that the "selected item" is displayed after the cameras list
        /// and after applying a style trigger.
        /// </summary>
        private void ReassignCameras()
        {
            // Self-assignment goes through the setter; if the getter rebuilt the cached selection
            // from the job, this pushes it back, and the setter's equality check normally makes it
            // do nothing.
            Camera1 = Camera1;
            Camera2 = Camera2;
        }

        /// <summary>
        /// Starts the drop-down editing of the name of a camera.
        /// </summary>
        /// <param name="indexOfCameraToRename"> The index of the camera that is trying to be renamed </param>
        private void RenameCamera(int indexOfCameraToRename)
        {
            // With no active job the nullable comparison is false, so the page is still published
            // for a non-negative index.
            if (indexOfCameraToRename < 0 ||
                indexOfCameraToRename >= OType_PartSet.ActivePartSet?.AssignedCameras?.Count)
            {
                return;
            }

            var editCameraNameWizardPage = new EditCameraNameWizardPageViewModel
            {
                Model = indexOfCameraToRename
            };

            EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(editCameraNameWizardPage);
        }

        /// <summary>
        /// Updates the detected cameras by calling the API.
        /// </summary>
        /// <param name="notUsed"> Unused. </param>
        private void UpdateDetectedCamerasAsync(object notUsed = null)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Runs on a thread-pool timer thread, so the device search does not block the UI; the
            // result may be null when no device is active.
            var detectedCameras = PhysicalDevice.ActivePhysicalDevice?.SearchCamerasOnDevice();

            lock (_detectedCamerasLock)
            {
                // The old cache is disposed only while the lock is held, so readers never pick up
                // a disposed array between swap and dispose.
                _detectedCamerasCache?.Dispose();
                _detectedCamerasCache = detectedCameras;
            }

            // Updating the lists and the auto assignment must run on the UI thread because the
            // bound source lists and the views are changed there.
            DispatchService.Invoke(
                () =>
                {
                    // Checked again because the object may have been disposed while the call
                    // waited for the dispatcher.
                    if (!DisposalGuard())
                    {
                        return;
                    }

                    UpdateCamerasNotUsed();
                    UpdateSources();
                });
        }

        /// <summary>
        /// Raises events for changing the part set.
        /// </summary>
        private void OnActivePartSetDataChangedCallback()
        {
            DispatchService.BeginInvoke(() =>
            {
                // Clearing the cached selections makes the Camera1 and Camera2 getters read the
                // assignment again from the new job.
                _camera1SelectedInformation = null;
                _camera2SelectedInformation = null;

                _updateStateHandle.RequestExecute();

                OnCameraAssignmentChangedCallback();

                // OnCameraAssignmentChangedCallback sets the progress flag to true; it is reset
                // here once the rebind has been started.
                IsPartSetUpdateInProgress = false;
            });
        }

        /// <summary>
        /// Raises events for changing the camera.
        /// </summary>
        private void OnCameraAssignmentChangedCallback()
        {
            IsPartSetUpdateInProgress = true;

            RaisePropertyChangedDispatched(nameof(Camera1));
            RaisePropertyChangedDispatched(nameof(Camera2));

            Camera1?.IndicatePropertyChangedDispatched();
            Camera2?.IndicatePropertyChangedDispatched();
        }

        /// <summary>
        ///     Updates the current state.
        /// </summary>
        private void UpdateState()
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Forces both selections to be rebuilt from the active job on the next read.
            _camera1SelectedInformation = null;
            _camera2SelectedInformation = null;

            CreateSearchTimer();

            RaisePropertyChanged(nameof(Camera1));
            RaisePropertyChanged(nameof(Camera2));

            Camera1?.IndicatePropertyChanged();
            Camera2?.IndicatePropertyChanged();

            // Sources are rebuilt last, after the timer is set and the selections are raised, so
            // the lists match the current device connection and mode.
            CreateSourceArraysForListViews();
        }

        /// <summary>
        ///     Handles the <see cref="DeviceStateChangedEvent" /> event.
        /// </summary>
        private void OnDeviceStateChangedCallback()
        {
            _updateStateHandle.RequestExecute();

            IsChangeInProgress = false;
        }

        /// <summary>
        /// Applies all camera camera matching possibilities.
        /// </summary>
        /// <param name="cameraIndex"> Index of the camera (in the job) to match. </param>
        /// <param name="matchesList"> The list of camera matching information. </param>
        private void ApplyMatch(int cameraIndex, CameraMatchList matchesList)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // With no assigned cameras the nullable comparison is false, and the next line then
            // yields a null camera and returns.
            if (AssignedCameras?.Count <= cameraIndex)
            {
                return;
            }

            var camera = AssignedCameras?[cameraIndex];

            if (camera == null)
            {
                return;
            }

            // Only the match entry whose origin is this slot's assigned camera is used; entries
            // for other slots are ignored.
            var match = matchesList.FirstOrDefault(candidate => candidate?.m_origin?.Equals(camera) == true);

            if (match == null)
            {
                return;
            }

            foreach (var matchingCamera in match.m_matches)
            {
                if (matchingCamera == null)
                {
                    // matches can contain null entries
                    continue;
                }

                lock (_cameraSourcesLock)
                {
                    foreach (var cameraInformation in _cameraSources[cameraIndex])
                    {
                        if (cameraInformation == null)
                        {
                            // Null entries within views can occur during cleanup (e.g. Dispose).
                            continue;
                        }

                        // Candidates are matched to list entries by manufacturer serial number
                        // only, so every entry with that serial number, in any group, gets the
                        // result.
                        if (cameraInformation.CameraInfoItem?.ManufacturerSerialNumber != matchingCamera.ManufacturerSerialNumber)
                        {
                            continue;
                        }

                        cameraInformation.MatchResult = match.m_result;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the source arrays to show the detected cameras, the generic cameras and a reassignment possibility into the list views.
        /// </summary>
        private void CreateSourceArraysForListViews()
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Blocks the Camera1 and Camera2 setters while the lists are replaced, because the
            // combo boxes may push a temporary selection back.
            _internalUpdateSemaphore += 1;

            lock (_cameraSourcesLock)
            {
                // Make a clean sheet (up to now only newly initialized in this class)
                foreach (var cameraSource in _cameraSources)
                {
                    if (cameraSource == null)
                    {
                        continue;
                    }

                    foreach (var cameraInformation in cameraSource)
                    {
                        // Detected items share their info item with _detectedCamerasCache, which
                        // owns and disposes them, so only the other items are disposed here.
                        if (cameraInformation?.Group != CameraGroups.Detected)
                        {
                            cameraInformation?.CameraInfoItem?.Dispose();
                        }
                    }

                    cameraSource.Clear();
                }

                // Add the detected cameras into the combo box dropdown
                lock (_detectedCamerasLock)
                if (DetectedCameras != null)
                {
                    foreach (var infoItem in DetectedCameras)
                    {
                        if (infoItem == null)
                        {
                            continue;
                        }

                        // Initial update of data to be shown in the combo boxes, including the detected cameras.
                        for (var cameraIndex = 0; cameraIndex < _cameraSources.Length; ++cameraIndex)
                        {
                            // The same detected info item object is shared by both slot lists and
                            // by the cache.
                            _cameraSources[cameraIndex]?.Add(
                                new CameraInformation
                                {
                                    CameraInfoItem = infoItem,
                                    Group = CameraGroups.Detected,
                                    MatchResult = CameraMatchResult.Unknown
                                });
                        }
                    }
                }

                // Add all possible/known camera types into the combo box dropdown
                for (var cameraIndex = 0; cameraIndex < _cameraSources.Length; ++cameraIndex)
                {
                    var cameraSource = _cameraSources[cameraIndex];

                    if (cameraSource == null)
                    {
                        continue;
                    }

                    foreach (var cameraTypeId in PossibleCameraTypes)
                    {
                        // In config mode or with detected-only sources, only the unknown type is
                        // offered as a generic entry; every other generic type is skipped.
                        if ((PhysicalDevice.ActivePhysicalDevice?.IsConfigMode == true ||
                             _onlyDetectedCamerasInSource) &&
                            cameraTypeId != _unknownCameraTypeId)
                        {
                            continue;
                        }

                        var cameraInfoItem = InstanceManager.New<OType_Device_Camera_InfoItem>();
                        OType_Device_Camera.InitInfoItem(cameraInfoItem, cameraTypeId);

                        // Initial update of data to be shown in the combo boxes, including the subset of the generic cameras.
                        cameraSource.Add(
                            new CameraInformation
                            {
                                CameraInfoItem = cameraInfoItem,
                                Group = CameraGroups.Generic,
                                MatchResult = CameraMatchResult.Unknown
                            });
                    }

                    // Apply grouping using LINQ, a virtual class property and its sort order
                    _cameraSources[cameraIndex] = cameraSource.OrderByDescending(item => item?.Group ?? CameraGroups.Empty)
                                                              .ThenBy(item => item?.MatchResult ?? CameraMatchResult.Unknown)
                                                              .ToList();
                }

                // Grouping is applied to the default view of each new list; failures are only
                // logged so that building the sources still completes.
                try
                {
                    for (var cameraIndex = 0; cameraIndex < _cameraSources.Length; ++cameraIndex)
                    {
                        var collectionViewSource = CollectionViewSource.GetDefaultView(_cameraSources[cameraIndex]) as CollectionView;
                        var groupDescription = new PropertyGroupDescription(nameof(CameraInformation.Group));
                        collectionViewSource?.GroupDescriptions?.Add(groupDescription);
                    }
                }
                catch (Exception e)
                {
                    LoggerService.Instance.LogDebug(e);
                }
            }

            RaisePropertyChanged(nameof(CameraInformationForCamera1));
            RaisePropertyChanged(nameof(CameraInformationForCamera2));

            _internalUpdateSemaphore -= 1;
        }

        /// <summary>
        /// Creates a search timer based on the connection state.
        /// </summary>
        private void CreateSearchTimer()
        {
            // The search runs only while the device is connected; a due time of 0 starts the first
            // search at once, then repeats every 20000 ms.
            if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true)
            {
                // Create timer without delay.
                _searchCamerasTimer?.Dispose();
                _searchCamerasTimer = new Timer(UpdateDetectedCamerasAsync, null, 0, _searchCamerasIntervalInMs);

                // Registered only once so closing the application disposes the timer; DisposeTimer
                // clears the token again.
                if (_subscriptionTokenOnExitAction == -1)
                {
                    // Dispose not necessary cameras and the corresponding timer if the user closes the main window.
                    _subscriptionTokenOnExitAction = ExecuteOnApplicationCloseService.Instance.Add(new Action(DisposeTimer).CreateAction());
                }
            }
            else
            {
                // A disconnection was indicated, therefore the camera search request cannot be executed.
                DisposeTimer();
            }
        }

        /// <summary>
        /// Updates the camera matches.
        /// </summary>
        private void UpdateMatches()
        {
            if (!DisposalGuard())
            {
                return;
            }

            CameraMatchList matchesList;

            lock (_cameraSourcesLock)
            {
                // The lock is held during matching because the lists may be rebuilt on other
                // threads while the match reads the current state.
                lock (_detectedCamerasLock)
                CameraMatcher.MatchCameras(AssignedCameras, DetectedCameras, out matchesList);
            }

            if (matchesList == null || matchesList.Count <= 0)
            {
                return;
            }

            lock (_cameraSourcesLock)
            {
                for (var cameraIndex = 0; cameraIndex < _cameraSources.Length; ++cameraIndex)
                {
                    var cameraSource = _cameraSources[cameraIndex];

                    if (cameraSource == null)
                    {
                        continue;
                    }

                    foreach (var item in cameraSource)
                    {
                        if (item == null)
                        {
                            continue;
                        }

                        // All results are reset first so entries no longer matched do not keep a
                        // result from a previous run.
                        item.MatchResult = CameraMatchResult.Unknown;
                    }

                    ApplyMatch(cameraIndex, matchesList);
                }
            }

            RaisePropertyChanged(nameof(CameraInformationForCamera1));
            RaisePropertyChanged(nameof(CameraInformationForCamera2));
        }

        /// <summary>
        /// Updates the list of entries in each combo box based on the already detected cameras.
        /// </summary>
        private void UpdateSources()
        {
            // Blocks the selection setters while only the detected entries are replaced; generic
            // entries stay in the lists.
            _internalUpdateSemaphore += 1;

            lock (_cameraSourcesLock)
            {
                // Detect all cameras in the ListView combo box dropdown
                for (var cameraIndex = 0; cameraIndex < _cameraSources.Length; ++cameraIndex)
                {
                    // Update of data to be shown in the combo boxes, including the detected cameras.
                    var cameraSource = _cameraSources[cameraIndex];

                    if (cameraSource == null)
                    {
                        continue;
                    }

                    // Walks backwards so RemoveAt does not shift entries that have not been
                    // checked yet.
                    for (var count = cameraSource.Count - 1; count >= 0; --count)
                    {
                        if (cameraSource[count]?.Group == CameraGroups.Detected)
                        {
                            cameraSource.RemoveAt(count);
                        }
                    }

                    // With no detected cameras the lists are not sorted again and no grouping is
                    // added.
                    lock (_detectedCamerasLock)
                    if (DetectedCameras != null)
                    {
                        foreach (var infoItem in DetectedCameras)
                        {
                            // Update of data to be shown in the combo boxes, including the detected cameras.
                            if (infoItem == null)
                            {
                                continue;
                            }

                            cameraSource.Add(
                                new CameraInformation
                                {
                                    CameraInfoItem = infoItem,
                                    Group = CameraGroups.Detected,
                                    MatchResult = CameraMatchResult.Unknown
                                });
                        }

                        // The ordering here has no null checks, unlike the one in
                        // CreateSourceArraysForListViews, so these lists must not contain null
                        // entries.
                        _cameraSources[cameraIndex] = cameraSource.OrderByDescending(item => item.Group).ThenBy(item => item.MatchResult).ToList();

                        var collectionViewSource = CollectionViewSource.GetDefaultView(_cameraSources[cameraIndex]) as CollectionView;
                        var groupDescription = new PropertyGroupDescription(nameof(CameraInformation.Group));
                        collectionViewSource?.GroupDescriptions?.Add(groupDescription);
                    }
                }
            }

            UpdateMatches();

            RaisePropertyChanged(nameof(CameraInformationForCamera1));
            RaisePropertyChanged(nameof(CameraInformationForCamera2));

            _internalUpdateSemaphore -= 1;
        }

        /// <summary>
        /// Checks if object is already disposed.
        /// If not execute the func.
        /// </summary>
        /// <typeparam name="T"> Type of return value </typeparam>
        /// <param name="func"> Action to execute and return the return value. </param>
        /// <returns> Returns <see langword="default"/> when is disposed or <paramref name="func"/> is null. </returns>
        private T DisposalGuard<T>(Func<T> func)
        {
            if (!DisposalGuard())
            {
                return default;
            }

            return func == null ? default : func();
        }

        /// <summary>
        /// Checks if object is already disposed.
        /// If not execute the action.
        /// </summary>
        /// <param name="action"> Action to execute. </param>
        private void DisposalGuard(Action action)
        {
            if (!DisposalGuard())
            {
                return;
            }

            action?.Invoke();
        }

        /// <summary>
        /// Checks if object is already disposed.
        /// </summary>
        /// <returns> Returns false when disposed. </returns>
        private bool DisposalGuard()
        {
            return !IsDisposed;
        }

        private void RaisePropertyChangedAndIndicatePropertyChanged()
        {
            RaisePropertyChanged(nameof(Camera1));
            RaisePropertyChanged(nameof(Camera2));

            Camera1?.IndicatePropertyChanged();
            Camera2?.IndicatePropertyChanged();
        }

        private void UpdateCamerasNotUsed()
        {
            // Auto assignment runs at most once per job, and only when the job asks for it; the
            // flag is cleared before any camera is found.
            if (OType_PartSet.ActivePartSet?.m_autoAssignCameras != true)
            {
                return;
            }

            // m_autoAssignCameras indicated, that no camera is assigned yet, but
            // the calling application want to assign the cameras by itself (autodetect all).
            OType_PartSet.ActivePartSet.m_autoAssignCameras = false;

            OType_Device_Camera_Array activeCameraAssigns;

            lock (_detectedCamerasLock)
            {
                // With an empty cache the flag is still cleared, so nothing is auto-assigned to
                // this job later.
                if (_detectedCamerasCache == null ||
                    _detectedCamerasCache.GetCount() <= 0)
                {
                    return;
                }

                activeCameraAssigns = InstanceManager.New<OType_Device_Camera_Array>();

                foreach (var item in _detectedCamerasCache)
                {
                    if (item == null)
                    {
                        continue;
                    }

                    var camera = OType_Device_Camera.Create_ByInfoItem(item);

                    // When creating a new OType_Device_Camera instance by an not supported TypeId
                    // the native factory part returns null.
                    if (camera == null)
                    {
                        continue;
                    }

                    activeCameraAssigns.Add(camera);

                    // Auto assign camera 1 and 2 by the first two (upto totally two) detected cameras.
                    if (activeCameraAssigns.GetCount() >= 2)
                    {
                        break;
                    }
                }
            }

            if (activeCameraAssigns == null ||  // missing automatic camera detection for the Q controller
                activeCameraAssigns.GetCount() <= 0)    // no camera available
            {
                return;
            }

            OType_PartSet.ActivePartSet.AssignCameras(activeCameraAssigns);
        }

        /// <summary>
        /// Class presenting a camera information that was detected.
        /// </summary>
        public class CameraInformation : AViewModelBase
        {
            private CameraMatchResult _cameraMatchResult;
            private CameraGroups _cameraGroup;

            /// <summary>
            /// Represents result of camera matching.
            /// </summary>
            public CameraMatchResult MatchResult
            {
                get => _cameraMatchResult;
                set
                {
                    if (_cameraMatchResult.Equals(value))
                    {
                        return;
                    }

                    _cameraMatchResult = value;

                    AutoRaisePropertyChanged();
                }
            }

            /// <summary>
            /// Gets or sets the camera group.
            /// </summary>
            public CameraGroups Group
            {
                get => _cameraGroup;
                set
                {
                    if (_cameraGroup.Equals(value))
                    {
                        return;
                    }

                    _cameraGroup = value;

                    AutoRaisePropertyChanged();
                }
            }

            /// <summary>
            /// Gets the camera information item.
            /// </summary>
            public OType_Device_Camera_InfoItem CameraInfoItem { get; set; }

            /// <summary>
            /// Checks if the given camera information matches.
            /// </summary>
            /// <param name="a">Camera information 1.</param>
            /// <param name="b">Camera information 2.</param>
            /// <returns>Returns false if identical.</returns>
            public static bool operator !=(CameraInformation a, CameraInformation b)
            {
                // Equality follows the native comparison of CameraInfoItem, not the Group or
                // MatchResult values.
                return !(a == b);
            }

            /// <summary>
            /// Checks if the given camera information (object) matches.
            /// </summary>
            /// <param name="obj">Camera information object.</param>
            /// <returns>Returns true if identical.</returns>
            public override bool Equals(object obj)
            {
                return Equals(obj as CameraInformation);
            }

            /// <summary>
            /// Returns the hash code of the camera information.
            /// </summary>
            /// <returns>The hash code.</returns>
            public override int GetHashCode()
            {
                // The hash comes from ToString, which is not shown to follow the same fields as
                // Equals, so these objects should not be used as dictionary keys.
                return ToString().GetHashCode();
            }

            /// <summary>
            /// Checks if the given camera information matches.
            /// </summary>
            /// <param name="otherCameraInformation">Camera information object.</param>
            /// <returns>Returns true if identical.</returns>
            public bool Equals(CameraInformation otherCameraInformation)
            {
                // An item with no CameraInfoItem is never equal to another object by Equals;
                // operator == still treats an object as equal to itself.
                if (CameraInfoItem == null || otherCameraInformation == null)
                {
                    return false;
                }

                return OType_Device_Camera_InfoItem.EqualsNative(CameraInfoItem, otherCameraInformation.CameraInfoItem);
            }

            /// <summary>
            /// Checks if the given camera information (object) matches.
            /// </summary>
            /// <param name="a">Camera information 1.</param>
            /// <param name="b">Camera information 2.</param>
            /// <returns>Returns true if identical.</returns>
            public static bool operator ==(CameraInformation a, CameraInformation b)
            {
                return (ReferenceEquals(a, b) || a?.Equals(b) == true);
            }

            /// <summary>
            /// Triggers property change for camera information.
            /// </summary>
            public void IndicatePropertyChanged()
            {
                RaisePropertyChanged(nameof(CameraInfoItem));
            }

            /// <summary>
            /// Triggers property change for camera information using dispatch.
            /// </summary>
            public void IndicatePropertyChangedDispatched()
            {
                RaisePropertyChangedDispatched(nameof(CameraInfoItem));
            }
        }

        /// <summary>
        ///     Enumeration of group types for camera information groups.
        /// </summary>
        public enum CameraGroups
        {
            /// <summary>
            /// Camera group is meant to indicate an empty element or that the data is not yet indicated.
            /// </summary>
            Empty = 0,

            /// <summary>
            /// Camera group is meant to indicate that the information is generic - camera corresponds to this type (data is the same).
            /// Distinguishable by their product name, product type code and manufacturer serial number.
            /// </summary>
            Generic = 1,

            /// <summary>
            /// Camera group is meant to indicate that the information is specific - camera corresponds to this type (data is the same).
            /// You can be very sure that this camera instance is detected.
            /// Distinguishable by their product name and manufacturer serial number.
            /// </summary>
            Detected = 2,

            /// <summary>
            /// Camera group is meant to indicate that the information is specific - camera corresponds to this type (data is the same).
            /// You can be not very sure that this camera instance is detected.
            /// Distinguishable by their product name and manufacturer serial number.
            /// </summary>
            PreviouslyAssigned = 3
        }
    }
}
