/*
 * Drives four mutually exclusive toggles, Live, Sample, Test and Process, that pick the logging
 * target from LoggingTargets at indices 0, 1, 2 and 3. Each IsChecked setter selects its target,
 * clears the other three through their own setters, raises notifications for all four, and refuses
 * to clear the last checked toggle. The constructor builds the toggle commands and restores the
 * previous choice from StateStorageService under the GUID the subclass passes. It wires
 * ToggleButtonClickedCommand to store the choice again. A LoggingPartArrayTypeChangedEvent
 * re-syncs the selection with the active part set.
 */
namespace Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels
{
    using System;

    using Zallevia.MV.Q.PC.Infrastructure.UI.Contracts;
    using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

    using NativeInterface.Extensions.Commands;
    using NativeInterface.Extensions.Contracts.Events;
    using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
    using NativeInterface.MvKernel.Kernel.Infrastructure;

    using Prism.Commands;
    using Prism.Logging;

    public class RibbonStorageLocationViewModel : RecordImagePartsTriggerViewModel
    {
        /// <summary>
        /// Key under which the selection is read in the constructor and written by
        /// StoreCheckedCommand. Each subclass passes its own key, so their selections are kept
        /// apart.
        /// </summary>
        private Guid _toggleButtonCheckedGuid;

        private bool _storageLocationLiveIsChecked;

        private bool _storageLocationProcessIsChecked;

        private bool _storageLocationSampleIsChecked;

        private bool _storageLocationTestIsChecked;

        /// <summary>
        /// False when there is no active physical device. It has no backing field, so
        /// OnDeviceConfigModeChangedCallback must raise its change for bindings to re-read it.
        /// </summary>
        private static bool IsConfigMode => Zallevia.MV.Q.PC.Controllers.Devices.PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false;

        /// <summary>
        /// Chooses the fallback in RestoreCheckedCommand: true gives Process and false gives Live.
        /// It must be set before that method runs.
        /// </summary>
        protected bool IsProcessDefaultActivated { get; set; }

        public DelegateCommand ToggleButtonClickedCommand { get; set; }

        public UiToggleCommand StorageLocationLiveCommand { get; set; }
        /// <summary>
        /// Live maps to LoggingTargets[0]. The other three setters follow the same pattern, each
        /// with its own index.
        /// </summary>
        public bool StorageLocationLiveIsChecked
        {
            get => this._storageLocationLiveIsChecked;
            set
            {
                // Returning on an unchanged value also ends the recursion between setters:
                // clearing a sibling that is already false stops here at once.
                if (Equals(value, this._storageLocationLiveIsChecked))
                    return;

                if (value)
                {
                    // Example: with Sample checked, setting Live to true selects LoggingTargets[0]
                    // and sets this field. The Sample setter then clears Sample, because its
                    // else-if now sees Live as true.
                    this.SelectedLoggingTarget = this.LoggingTargets[0];

                    this._storageLocationLiveIsChecked = true;

                    // Each sibling setter receives false while this flag is already true, so its
                    // else-if branch clears its own field and raises notifications.
                    this.StorageLocationProcessIsChecked = false;
                    this.StorageLocationSampleIsChecked = false;
                    this.StorageLocationTestIsChecked = false;
                }
                else if (
                    this.StorageLocationProcessIsChecked
                    || this.StorageLocationSampleIsChecked
                    || this.StorageLocationTestIsChecked)
                {
                    this._storageLocationLiveIsChecked = false;
                }

                // This is raised even when the field did not change, as when the only checked
                // toggle is set to false. The binding then re-reads true and the toggle shows
                // checked again.
                this.AutoRaisePropertyChanged(nameof(this.StorageLocationLiveIsChecked));

                // In case the second choice managed by the mutual exclusive relationship of any of the command pairs
                //  was already assigned, it needs to be toggled off, too!

                this.RaisePropertyChanged(nameof(this.StorageLocationProcessIsChecked));
                this.RaisePropertyChanged(nameof(this.StorageLocationSampleIsChecked));
                this.RaisePropertyChanged(nameof(this.StorageLocationTestIsChecked));
            }
        }

        public UiToggleCommand StorageLocationProcessCommand { get; set; }
        public bool StorageLocationProcessIsChecked
        {
            get => this._storageLocationProcessIsChecked;
            set
            {
                if (Equals(value, this._storageLocationProcessIsChecked))
                    return;

                if (value)
                {
                    // Process uses index 3, not 1. The indices follow the order of LoggingTargets,
                    // which differs from the order of the properties in this class.
                    this.SelectedLoggingTarget = this.LoggingTargets[3];

                    this._storageLocationProcessIsChecked = true;

                    this.StorageLocationLiveIsChecked = false;
                    this.StorageLocationSampleIsChecked = false;
                    this.StorageLocationTestIsChecked = false;
                }
                else if (
                    this.StorageLocationLiveIsChecked
                    || this.StorageLocationSampleIsChecked
                    || this.StorageLocationTestIsChecked)
                {
                    this._storageLocationProcessIsChecked = false;
                }

                this.AutoRaisePropertyChanged(nameof(this.StorageLocationProcessIsChecked));

                // In case the second choice managed by the mutual exclusive relationship of any of the command pairs
                //  was already assigned, it needs to be toggled off, too!

                this.RaisePropertyChanged(nameof(this.StorageLocationLiveIsChecked));
                this.RaisePropertyChanged(nameof(this.StorageLocationSampleIsChecked));
                this.RaisePropertyChanged(nameof(this.StorageLocationTestIsChecked));
            }
        }

        public UiToggleCommand StorageLocationSampleCommand { get; set; }
        public bool StorageLocationSampleIsChecked
        {
            get => this._storageLocationSampleIsChecked;
            set
            {
                if (Equals(value, this._storageLocationSampleIsChecked))
                    return;

                if (value)
                {
                    this.SelectedLoggingTarget = this.LoggingTargets[1];

                    this._storageLocationSampleIsChecked = true;

                    this.StorageLocationLiveIsChecked = false;
                    this.StorageLocationProcessIsChecked = false;
                    this.StorageLocationTestIsChecked = false;
                }
                else if (this.StorageLocationLiveIsChecked ||
                    this.StorageLocationProcessIsChecked ||
                    this.StorageLocationTestIsChecked)
                {
                    this._storageLocationSampleIsChecked = false;
                }

                this.AutoRaisePropertyChanged(nameof(this.StorageLocationSampleIsChecked));

                // In case the second choice managed by the mutual exclusive relationship of any of the command pairs
                //  was already assigned, it needs to be toggled off, too!

                this.RaisePropertyChanged(nameof(this.StorageLocationProcessIsChecked));
                this.RaisePropertyChanged(nameof(this.StorageLocationLiveIsChecked));
                this.RaisePropertyChanged(nameof(this.StorageLocationTestIsChecked));
            }
        }

        public UiToggleCommand StorageLocationTestCommand { get; set; }
        public bool StorageLocationTestIsChecked
        {
            get => this._storageLocationTestIsChecked;
            set
            {
                if (Equals(value, this._storageLocationTestIsChecked))
                    return;

                if (value)
                {
                    this.SelectedLoggingTarget = this.LoggingTargets[2];

                    this._storageLocationTestIsChecked = true;

                    this.StorageLocationLiveIsChecked = false;
                    this.StorageLocationProcessIsChecked = false;
                    this.StorageLocationSampleIsChecked = false;
                }
                else if (
                    this.StorageLocationLiveIsChecked
                    || this.StorageLocationProcessIsChecked
                    || this.StorageLocationSampleIsChecked)
                {
                    this._storageLocationTestIsChecked = false;
                }

                this.AutoRaisePropertyChanged(nameof(this.StorageLocationTestIsChecked));

                // In case the second choice managed by the mutual exclusive relationship of any of the command pairs
                //  was already assigned, it needs to be toggled off, too!

                this.RaisePropertyChanged(nameof(this.StorageLocationLiveIsChecked));
                this.RaisePropertyChanged(nameof(this.StorageLocationProcessIsChecked));
                this.RaisePropertyChanged(nameof(this.StorageLocationSampleIsChecked));
            }
        }

        /// <summary>
        /// Reads LoggingTargets from the base, so it must already be filled when this body runs.
        /// With fewer than four entries, or none, no toggle command is created and an
        /// ArgumentNullException goes to LoggerService.Instance.Throw.
        /// </summary>
        protected RibbonStorageLocationViewModel(Guid toggleButtonCheckedGuid, bool isProcessDefaultActivated = false)
        {
            if (this.LoggingTargets?.Length >= 4)
            {
                // Each UiToggleCommand reads and writes the matching IsChecked property and takes
                // its text key, image key and brush from the same LoggingTargets entry. That keeps
                // each command and its setter on one index.
                this.StorageLocationLiveCommand = new UiToggleCommand(
                    () => this.StorageLocationLiveIsChecked,
                    (state) => { this.StorageLocationLiveIsChecked = state; },
                    this.LoggingTargets[0].DescriptionResourceKey,
                    this.LoggingTargets[0].ImageResourceKey,
                    this.LoggingTargets[0].IconBrush);

                this.StorageLocationSampleCommand = new UiToggleCommand(
                    () => this.StorageLocationSampleIsChecked,
                    (state) => { this.StorageLocationSampleIsChecked = state; },
                    this.LoggingTargets[1].DescriptionResourceKey,
                    this.LoggingTargets[1].ImageResourceKey,
                    this.LoggingTargets[1].IconBrush);

                this.StorageLocationTestCommand = new UiToggleCommand(
                    () => this.StorageLocationTestIsChecked,
                    (state) => { this.StorageLocationTestIsChecked = state; },
                    this.LoggingTargets[2].DescriptionResourceKey,
                    this.LoggingTargets[2].ImageResourceKey,
                    this.LoggingTargets[2].IconBrush);

                this.StorageLocationProcessCommand = new UiToggleCommand(
                    () => this.StorageLocationProcessIsChecked,
                    (state) => { this.StorageLocationProcessIsChecked = state; },
                    this.LoggingTargets[3].DescriptionResourceKey,
                    this.LoggingTargets[3].ImageResourceKey,
                    this.LoggingTargets[3].IconBrush);
            }
            else
            {
                LoggerService.Instance.Throw(new ArgumentNullException(@"LoggingTargets is not initialized yet!"));
            }

            // The key and the default flag are stored before RestoreCheckedCommand, which reads
            // both.
            this._toggleButtonCheckedGuid = toggleButtonCheckedGuid;

            this.IsProcessDefaultActivated = isProcessDefaultActivated;

            // Restoring goes through the setters, so it also sets SelectedLoggingTarget and
            // unchecks the other toggles.
            this.RestoreCheckedCommand(this._toggleButtonCheckedGuid);

            // Clicks persist the current selection; the IsChecked setters themselves never write
            // to storage.
            this.ToggleButtonClickedCommand = new DelegateCommand(this.StoreCheckedCommand);

            // Config-mode changes only refresh IsConfigMode, while part-array changes can move the
            // selection.
            this.Subscribe<DeviceConfigModeChangedEvent>(this.OnDeviceConfigModeChangedCallback);

            this.Subscribe<LoggingPartArrayTypeChangedEvent>(this.OnLoggingPartArrayTypeChangedCallback);
        }

        private void RestoreCheckedCommand(Guid toggleButtonCheckedGuid)
        {
            // A missing entry and an entry of another type both lead to the default chosen by
            // IsProcessDefaultActivated.
            if (!StateStorageService.Instance.Retrieve(
                toggleButtonCheckedGuid,
                out object obj) ||
                !(obj is CheckedStorageLocation))
            {
                if (this.IsProcessDefaultActivated)
                {
                    this.StorageLocationProcessIsChecked = true;
                }
                else
                {
                    this.StorageLocationLiveIsChecked = true;
                }

                return;
            }

            var restoredCheckedCommand = (CheckedStorageLocation)obj;

            // Each case goes through its setter, which unchecks the others. The default branch
            // only logs a warning and leaves the selection as it was.
            switch (restoredCheckedCommand)
            {
                case CheckedStorageLocation.Live:
                    this.StorageLocationLiveIsChecked = true;
                    break;

                case CheckedStorageLocation.Process:
                    this.StorageLocationProcessIsChecked = true;
                    break;

                case CheckedStorageLocation.Sample:
                    this.StorageLocationSampleIsChecked = true;
                    break;

                case CheckedStorageLocation.Test:
                    this.StorageLocationTestIsChecked = true;
                    break;

                default:
                    LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(nameof(restoredCheckedCommand)), 0, Category.Warn, Priority.Medium, 0);
                    break;
            }
        }

        /// <summary>
        /// Tests Live, Process, Sample and Test in that order and stores the first one checked; if
        /// none is checked it stores Test. The value is boxed as CheckedStorageLocation, the type
        /// RestoreCheckedCommand tests for.
        /// </summary>
        private void StoreCheckedCommand()
        {
            object checkedCommand;

            if (this.StorageLocationLiveIsChecked)
            {
                checkedCommand = CheckedStorageLocation.Live;
            }
            else if (this.StorageLocationProcessIsChecked)
            {
                checkedCommand = CheckedStorageLocation.Process;
            }
            else if (this.StorageLocationSampleIsChecked)
            {
                checkedCommand = CheckedStorageLocation.Sample;
            }
            else
            {
                checkedCommand = CheckedStorageLocation.Test;
            }

            StateStorageService.Instance.StorePersistent(this._toggleButtonCheckedGuid, checkedCommand);
        }

        /// <summary>
        /// IsConfigMode is static and computed, so this notification is the only way bindings learn
        /// that it changed.
        /// </summary>
        private void OnDeviceConfigModeChangedCallback() => this.RaisePropertyChangedDispatched(nameof(RibbonStorageLocationViewModel.IsConfigMode));

        /// <summary>
        /// Mirrors the logging array type of the active part set into the toggles. With no active
        /// part set the nullable stays empty and nothing changes; an unknown type is logged as a
        /// warning. Example: ProcessPartArray checks Process and so selects LoggingTargets[3].
        /// </summary>
        private void OnLoggingPartArrayTypeChangedCallback()
        {
            OType_Part.ClassificationType? loggingPartArrayType = OType_PartSet.ActivePartSet?.LoggingPartArrayType;

            if (loggingPartArrayType.HasValue)
            {
                switch (loggingPartArrayType.Value)
                {
                    case OType_Part.ClassificationType.LivePartArray:
                        this.StorageLocationLiveIsChecked = true;
                        break;

                    case OType_Part.ClassificationType.ProcessPartArray:
                        this.StorageLocationProcessIsChecked = true;
                        break;

                    case OType_Part.ClassificationType.SampleArray:
                        this.StorageLocationSampleIsChecked = true;
                        break;

                    case OType_Part.ClassificationType.TestArray:
                        this.StorageLocationTestIsChecked = true;
                        break;

                    default:
                        LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(nameof(loggingPartArrayType)), 0, Category.Warn, Priority.Medium, 0);
                        break;
                }
            }
        }

        /// <summary>
        /// Stored form of the selection; RestoreCheckedCommand accepts only a retrieved object of
        /// this type.
        /// </summary>
        private enum CheckedStorageLocation
        {
            Live,

            Process,

            Sample,

            Test
        }
    }
}
