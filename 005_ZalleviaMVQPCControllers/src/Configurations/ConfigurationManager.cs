/*
 * Keeps a set of project configurations keyed by integer id, tracks which one is active, and
 * provides the UI commands for creating, loading, saving, closing, monitoring, undo/redo, mode
 * switching and culture change. The static constructor resolves the shared instance from the
 * service locator, fills its dictionaries and commands, subscribes to events and schedules any
 * startup load or device monitoring. Project operations chain through callbacks: ProjectCreate
 * closes the current project through ProjectClose, then adds a configuration, swaps the mode
 * loader and installs the new configuration as active. StartWithDevice builds on ProjectCreate to
 * connect to a device and configure it. Setting ActiveConfigurationId drops the cached device
 * controller, refreshes bindings and reloads the mode. After Dispose, most members return early or
 * return defaults through DisposalGuard.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Controllers.Contracts;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Controllers.Permissions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Contracts;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Navigation;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Controllers;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Fluent;
using CommonServiceLocator;
using Microsoft.Win32;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Configurations;
using NativeInterface.Extensions.Contracts.Interfaces.Mode;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.FrontEnd.NativeControllers;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Controllers;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using Button = System.Windows.Controls.Button;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;


namespace Zallevia.MV.Q.PC.Controllers.Configurations
{
    /// <summary>
    /// Exported to the MEF container as IConfigurationManager with a shared creation policy, so
    /// every lookup through the container yields one instance, the same one the static constructor
    /// stores in Instance.
    /// </summary>
    [Export(typeof(IConfigurationManager))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class ConfigurationManager : ViewModelBase, IConfigurationManager, IHiddenConfigurationAccessProvider
    {
        /// <summary>
        /// Disposal flag, read and written only through Interlocked; 0 means live and 1 means
        /// disposed, matching _false and _true below.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Disposal time as a DateTime.ToBinary value, kept in a long so it can be read and written
        /// atomically.
        /// </summary>
        private long _interlockedDisposedTimestamp;
        private const int _false = 0;
        private const int _true = 1;
        /// <summary>
        /// Set once by the static constructor; stays null if the container returns an
        /// IConfigurationManager that is not this class.
        /// </summary>
        public static ConfigurationManager Instance { get; }
        public static Visibility IsDebugMode { get; set; } = Visibility.Collapsed;
        /// <summary>
        /// Runs on first access to the type and initializes all instance state through Instance, so
        /// the instance is only usable after this finishes. It resolves the instance, creates the
        /// dictionaries and commands, subscribes the event handlers and finally consumes the
        /// startup options.
        /// </summary>
        static ConfigurationManager()
        {
            Instance = ServiceLocator.Current.GetInstance<IConfigurationManager>() as ConfigurationManager;
            // If the container does not yield this concrete type, the error goes to the logger's
            // Throw and initialization stops here.
            if (Instance == null)
            {
                LoggerService.Instance.Throw(new InvalidDataException());
                return;
            }

            // Concurrency level 1 and initial capacity 10. The hidden set is smaller because ids
            // are only hidden while Remove is running.
            Instance._configurations = new ConcurrentDictionary<int, Configuration>(1, 10);
            // Used as a set: the byte value is never read, and only the presence of a key hides
            // that id from ValidateConfiguration.
            Instance._hiddenConfigurations = new ConcurrentDictionary<int, byte>(1, 2);
            Instance._activeConfigurationId = null;
            Instance.ApplicationModeLoader = null;
            // Each UiCommand wraps a DelegateCommand with execute and can-execute delegates, plus
            // localization keys for its name and icon. This one starts with the check-program
            // label, which ApplicationModeCommandUpdate replaces to match the current mode.
            Instance.ApplicationModeSwitchCommand = new UiCommand(new DelegateCommand(Instance.ApplicationModeSwitch, Instance.CanApplicationModeSwitch), "ModeCheckProgram_Text", false, "ModeCheckProgramCaerul_Icon");
            // Create and the load commands are disabled in diagnosis-only mode. Close, import and
            // export are enabled only while an active configuration id exists.
            Instance.CreateCommand = new UiCommand(new DelegateCommand(() => Instance.ProjectCreate<ICheckProgramModeLoaderService>(),  () => !Options.Instance.DiagnosisOnlyMode), "CheckProgramCreateNew_Text", false, "FileNewBrightInv_Icon");
            Instance.CreateEditOnDeviceCommand = new UiCommand(new DelegateCommand(Instance.ProjectCreateEditOnDevice, () => !Options.Instance.DiagnosisOnlyMode), "CheckProgramCreateNewOnDevice_Text", false, "FileNewCamDarkHighlight_Icon");
            Instance.CloseActiveJob = new UiCommand(new DelegateCommand(() => Instance.ProjectClose(), () => Instance.ActiveConfigurationId.HasValue), "Dummy2_Text", false, "Dummy2_Icon");
            Instance.ImportRecordsCommand = new UiCommand(new DelegateCommand(Instance.ImportRecords, () => Instance.ActiveConfigurationId.HasValue), "ImportRecords_Text", false, "Dummy2_Icon");
            Instance.ExportRecordsCommand = new UiCommand(new DelegateCommand(Instance.ExportRecords, () => Instance.ActiveConfigurationId.HasValue), "ExportRecords_Text", false, "Dummy2_Icon");
            // The command parameter is taken as the project file path. If it is not a valid
            // existing file, ProjectLoadInternal asks for one with a file dialog.
            Instance.LoadCommand = new UiCommand(new DelegateCommand<string>((filePath) => Instance.ProjectLoad(filePath), (_) => !Options.Instance.DiagnosisOnlyMode), "CheckProgramLoadFromFile_Text", false, "FileOpenDark_Icon");
            Instance.LoadFromDeviceCommand = new UiCommand(new DelegateCommand(Instance.ProjectLoadFromDevice, () => !Options.Instance.DiagnosisOnlyMode), "CheckProgramLoadFromDeviceReadOnly_Text", false, "FileOpenCamDark_Icon");
            Instance.LoadEditFromDeviceCommand = new UiCommand(new DelegateCommand(Instance.ProjectLoadEditFromDevice, () => !Options.Instance.DiagnosisOnlyMode), "CheckProgramLoadFromDeviceAndEdit_Text", false, "FileOpenCamDarkHighlight_Icon");
            // Monitoring has no can-execute delegate, so unlike creating and loading it stays
            // enabled in diagnosis-only mode.
            Instance.MonitorDeviceCommand = new UiCommand(new DelegateCommand(Instance.ProjectMonitor), "CheckProgramMonitorDevice_Text", false, "ModeDiagnosisDark_Icon");
            Instance.SaveCommand = new UiCommand(new DelegateCommand(Instance.ProjectSave, Instance.ProjectCanSave), "CheckProgramSaveFile_Text", false, "SaveGlyph");
            Instance.SaveAsCommand = new UiCommand(new DelegateCommand(Instance.ProjectSaveAs, Instance.ProjectCanSaveAs), "CheckProgramSaveFileAs_Text", false, "SaveAsGlyph");
            Instance.RedoCommand = new UiCommand(new DelegateCommand(Instance.Redo, Instance.CanRedo), "InfrastructureEditRedo_Text", false, "RedoGlyph");
            Instance.UndoCommand = new UiCommand(new DelegateCommand(Instance.Undo, Instance.CanUndo), "InfrastructureEditUndo_Text", false, "UndoGlyph");
            // The multi-step undo and redo commands are plain DelegateCommands. They receive the
            // routed event args of an item click and use them to find the chosen step and its
            // split button.
            Instance.RedoMultipleCommand = new DelegateCommand<RoutedEventArgs>(Instance.RedoMultiple);
            Instance.UndoMultipleCommand = new DelegateCommand<RoutedEventArgs>(Instance.UndoMultiple);
            // All three culture commands share CultureController's UpdateCultureCommand and differ
            // only in their label and icon keys.
            Instance.ToChineseCultureCommand = new UiCommand(CultureController.Instance.UpdateCultureCommand, "CultureChinese_Text", false, "CultureChinese_Icon");
            Instance.ToEnglishCultureCommand = new UiCommand(CultureController.Instance.UpdateCultureCommand, "CultureEnglish_Text", false, "CultureEnglish_Icon");
            Instance.ToGermanCultureCommand = new UiCommand(CultureController.Instance.UpdateCultureCommand, "CultureGerman_Text", false, "CultureGerman_Icon");
            // These subscriptions keep the enabled state of save, undo and redo in step with
            // modification and part-set changes, and let other parts request a save through an
            // event.
            Instance.Subscribe<ModificationStateChangedEvent, int>(Instance.HandleModificationStateChanged);
            Instance.Subscribe<ActivePartSetDataChangedEvent>(Instance.HandlePartSetDataChanged);
            Instance.Subscribe<ActionRequestSaveJobEvent>(Instance.HandleActionRequestSaveJob);

            // Startup options are used only once: the value is copied and the option cleared
            // before the delayed call is queued, so a later pass through this code does not repeat
            // the load.
            if (!string.IsNullOrWhiteSpace(Options.Instance.StartUpFileOpen))
            {
                var filePath = Options.Instance.StartUpFileOpen;
                Options.Instance.StartUpFileOpen = null;
                WaitingAnimationShowAsync(WaitingAnimationClass.LoadingJob);
                // Loading is delayed by 250 ms so the shell can finish starting before the project
                // opens; the animation was already started on the line above and stops once the
                // load returns, also when it ends before loading (e.g. the file dialog cancelled).
                DispatchService.DelayedExecute(() => { Instance.ProjectLoad(filePath); WaitingAnimationHideAsync(WaitingAnimationClass.LoadingJob); }, 250);
            }
            // Monitoring at startup follows the same pattern. The animation started here is
            // matched by the stop that ProjectMonitor publishes from its finished and aborted
            // callbacks.
            if (!string.IsNullOrWhiteSpace(Options.Instance.StartUpMonitorDevice))
            {
                var ipAddress = Options.Instance.StartUpMonitorDevice;
                Options.Instance.StartUpMonitorDevice = null;
                WaitingAnimationShowAsync(WaitingAnimationClass.Monitoring);
                DispatchService.DelayedExecute(() => Instance.ProjectMonitor(ipAddress), 250);
            }
        }

        /// <summary>
        /// Empty; the static constructor sets up all state after the container has produced the
        /// instance.
        /// </summary>
        private ConfigurationManager()
        {

        }

        /// <summary>
        /// The body runs at most once. The commands and the mode loader are disposed on the UI
        /// thread, each followed by a property-change notification so bindings let go of them. Then
        /// the dictionaries are cleared and set to null, and from then on DisposalGuard makes
        /// members return early instead of reaching the null dictionaries.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            //use interlocked to prevent duplicate calls
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
                return;

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                //executed in the ui thread, to prevent racing with ui
                DispatchService.Invoke(() =>
                {
                    ApplicationModeSwitchCommand?.Dispose();
                    ApplicationModeSwitchCommand = null;
                    RaisePropertyChanged(nameof(ApplicationModeSwitchCommand));

                    CreateCommand?.Dispose();
                    CreateCommand = null;
                    RaisePropertyChanged(nameof(CreateCommand));

                    CreateEditOnDeviceCommand?.Dispose();
                    CreateEditOnDeviceCommand = null;
                    RaisePropertyChanged(nameof(CreateEditOnDeviceCommand));

                    ExportRecordsCommand?.Dispose();
                    ExportRecordsCommand = null;
                    RaisePropertyChanged(nameof(ExportRecordsCommand));

                    ImportRecordsCommand?.Dispose();
                    ImportRecordsCommand = null;
                    RaisePropertyChanged(nameof(ImportRecordsCommand));

                    LoadCommand?.Dispose();
                    LoadCommand = null;
                    RaisePropertyChanged(nameof(LoadCommand));

                    LoadEditFromDeviceCommand?.Dispose();
                    LoadEditFromDeviceCommand = null;
                    RaisePropertyChanged(nameof(LoadEditFromDeviceCommand));

                    LoadFromDeviceCommand?.Dispose();
                    LoadFromDeviceCommand = null;
                    RaisePropertyChanged(nameof(LoadFromDeviceCommand));

                    MonitorDeviceCommand?.Dispose();
                    MonitorDeviceCommand = null;
                    RaisePropertyChanged(nameof(MonitorDeviceCommand));

                    RedoCommand?.Dispose();
                    RedoCommand = null;
                    RaisePropertyChanged(nameof(RedoCommand));

                    // Every stored configuration is disposed here, skipping null entries; the
                    // dictionary itself is emptied further below.
                    foreach (var con in _configurations.Values)
                        con?.Dispose();

                    ApplicationModeLoader?.Dispose();
                    ApplicationModeLoader = null;
                });
            }

            _configurations.Clear();
            _hiddenConfigurations.Clear();
            _activeConfigurationId = null;
            ApplicationModeLoader = null;

            // Because the dictionaries become null here, every lookup goes through DisposalGuard
            // and the null check in ValidateConfiguration.
            _configurations = null;
            _hiddenConfigurations = null;

            base.Dispose(isDisposing);
        }

        #region config container

        /// <summary>
        /// Stores a new Configuration under the first free id at or above the requested one and
        /// returns that id. It returns null when the manager is disposed or no id up to
        /// int.MaxValue is free. Example: with ids 0 and 1 taken, Add() probes 1, then 2, and
        /// stores the new configuration under 2.
        /// </summary>
        public int? Add(int configurationId = 0)
        {
            if (!DisposalGuard())
                return null;

            if (_configurations.ContainsKey(configurationId))
            {
                // The pre-increment probes the next id. The bound check stops the loop at
                // int.MaxValue, so the increment cannot overflow. The loop ends either on a free
                // id or at int.MaxValue when that id is taken too.
                while (configurationId < int.MaxValue && _configurations.ContainsKey(++configurationId))
                {
                }

                // True only when every id from the requested one up to int.MaxValue is taken.
                if (_configurations.ContainsKey(configurationId))
                {
                    LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(nameof(configurationId)));
                    return null;
                }
            }

            var newConfiguration = new Configuration(configurationId);

            _configurations[configurationId] = newConfiguration;

            return configurationId;
        }

        /// <summary>
        /// Explicit interface member; it runs the same lookup as Get and returns the result typed
        /// as IConfiguration.
        /// </summary>
        IConfiguration IConfigurationManager.Get(int configurationId)
        {
            return Get(configurationId);
        }

        /// <summary>
        /// Returns the configuration for a known id that is not hidden. Unknown and hidden ids are
        /// logged at debug level and give null.
        /// </summary>
        public Configuration Get(int configurationId)
        {
            if (!DisposalGuard())
                return null;

            var configuration = ValidateConfiguration(configurationId);
            if (configuration == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(nameof(configurationId)));
                return null;
            }

            return configuration;
        }

        /// <summary>
        /// Same lookup as Get, but it also finds configurations that are marked hidden. Through
        /// this interface, code that runs during Remove, while the id is hidden, can still reach
        /// the configuration.
        /// </summary>
        Configuration IHiddenConfigurationAccessProvider.GetHidden(int configurationId)
        {
            if (!DisposalGuard())
                return null;

            var configuration = ValidateConfiguration(configurationId, true);
            if (configuration == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(nameof(configurationId)));
                return null;
            }

            return configuration;
        }

        /// <summary>
        /// True for a known, non-hidden id. A null id or a disposed manager gives false.
        /// </summary>
        public bool IsValid(int? configurationId)
        {
            return ValidateConfiguration(configurationId) != null;
        }

        /// <summary>
        /// Hides the id first, moves the active id if it pointed here, and in the finally block
        /// disposes the configuration and drops it from both dictionaries. An unknown id is logged,
        /// but the finally block still runs and removes the hidden mark again.
        /// </summary>
        public void Remove(int configurationId)
        {
            if (!DisposalGuard())
                return;

            var removedConfiguration = ValidateConfiguration(configurationId);

            try
            {
                // Marked hidden before the active id changes, so handlers raised by the
                // ActiveConfigurationId setter no longer get this configuration from Get or
                // ActiveConfiguration.
                _hiddenConfigurations[configurationId] = 0;

                if (removedConfiguration == null)
                {
                    LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(nameof(configurationId)));
                    return;
                }

                // Removing a configuration that is not active needs no new selection.
                if (ActiveConfigurationId != configurationId)
                    return;

                // The count still includes the configuration being removed, so a count of one or
                // less means no other configuration can become active.
                if (_configurations.Count <= 1)
                {
                    ActiveConfigurationId = null;
                    return;
                }

                // The removed id is still a key, so it is skipped when picking the next active id.
                ActiveConfigurationId = _configurations.Keys.FirstOrDefault(id => id != configurationId);
            }
            finally
            {
                // Disposal comes after the active id has moved on, so the handlers of that change
                // ran while the configuration was not yet disposed.
                removedConfiguration?.Dispose();
                _configurations.TryRemove(configurationId, out _);
                _hiddenConfigurations.TryRemove(configurationId, out _);
            }
        }

        /// <summary>
        /// Clears the active id first so its setter unloads the mode. It then copies and clears the
        /// dictionary before disposing the copies, so no configuration is disposed while it can
        /// still be found by id. Hidden marks are not touched.
        /// </summary>
        public void RemoveAll()
        {
            if (!DisposalGuard())
                return;

            ActiveConfigurationId = null;

            var removedConfigurations = _configurations.Values.ToArray();

            _configurations.Clear();

            foreach (var con in removedConfigurations)
                con?.Dispose();
        }

        /// <summary>
        /// Makes the given configuration active and only then removes the previously active one, so
        /// the old project stays in place until the new one is active. Invalid or hidden ids are
        /// ignored.
        /// </summary>
        private void InstallConfiguration(int configurationId)
        {
            if (ValidateConfiguration(configurationId) == null)
                return;

            var previousConfigurationId = ActiveConfigurationId;
            ActiveConfigurationId = configurationId;

            // The previous id is no longer active at this point, so Remove only hides, disposes
            // and drops it and does not pick a new active id.
            if (previousConfigurationId.HasValue)
                Remove(previousConfigurationId.Value);
        }

        /// <summary>
        /// Removes the active configuration. Remove then clears ActiveConfigurationId if it was the
        /// only one, or moves it to another remaining id.
        /// </summary>
        private void RemoveActiveConfigId()
        {
            if (!DisposalGuard())
                return;

            if (ActiveConfigurationId.HasValue)
                Remove(ActiveConfigurationId.Value);
        }

        #endregion

        #region Commands

        #region ApplicationModeSwitch

        public UiCommand ApplicationModeSwitchCommand { get; private set; }

        /// <summary>
        /// Enabled only in check-program or diagnosis mode, and only when the permission for the
        /// opposite mode is granted. In settings mode it returns false, even though
        /// ApplicationModeSwitch maps settings to check program.
        /// </summary>
        private bool CanApplicationModeSwitch()
        {
            return ((ActiveApplicationMode == ApplicationMode.CheckProgram) && PermissionsChecker.Instance.IsAllowed(OperationId.SwitchApplicationModeToDiagnosis))
                   || ((ActiveApplicationMode == ApplicationMode.Diagnosis) && PermissionsChecker.Instance.IsAllowed(OperationId.SwitchApplicationModeToCheckProgram));
        }

        /// <summary>
        /// Labels the switch button with the mode it would switch to: diagnosis while in check
        /// program, and check program in settings or diagnosis. Other modes leave the keys
        /// unchanged.
        /// </summary>
        private void ApplicationModeCommandUpdate()
        {
            switch (ActiveApplicationMode)
            {
                case ApplicationMode.Settings:
                    ApplicationModeSwitchCommand.IconLocalizationKey = "ModeCheckProgramCaerul_Icon";
                    ApplicationModeSwitchCommand.NameLocalizationKey = "ModeCheckProgram_Text";
                    break;
                case ApplicationMode.CheckProgram:
                    ApplicationModeSwitchCommand.IconLocalizationKey = "ModeDiagnosisCaerul_Icon";
                    ApplicationModeSwitchCommand.NameLocalizationKey = "ModeDiagnosis_Text";
                    break;
                case ApplicationMode.Diagnosis:
                    ApplicationModeSwitchCommand.IconLocalizationKey = "ModeCheckProgramCaerul_Icon";
                    ApplicationModeSwitchCommand.NameLocalizationKey = "ModeCheckProgram_Text";
                    break;
            }
        }

        /// <summary>
        /// Toggles between check program and diagnosis; from settings the target is check program.
        /// </summary>
        private void ApplicationModeSwitch()
        {
            switch (ActiveApplicationMode)
            {
                case ApplicationMode.Settings:
                    ApplicationModeSwitch(ApplicationMode.CheckProgram);
                    break;
                case ApplicationMode.CheckProgram:
                    ApplicationModeSwitch(ApplicationMode.Diagnosis);
                    break;
                case ApplicationMode.Diagnosis:
                    ApplicationModeSwitch(ApplicationMode.CheckProgram);
                    break;
            }
        }

        /// <summary>
        /// Does nothing unless the mode changes and a configuration is active with both a physical
        /// device and a device controller. The move to diagnosis may first send the edited job to
        /// the device, and the move to check program may stop file logging. When permitted, both
        /// paths end in ApplicationModeSwitchCommit.
        /// </summary>
        private void ApplicationModeSwitch(ApplicationMode newMode)
        {
            if (!DisposalGuard())
                return;

            if (ActiveApplicationMode == newMode)
                return;

            if (!ActiveConfigurationId.HasValue || ActiveConfiguration?.PhysicalDevice == null ||
                (ActiveConfiguration as INativeControllerProvider)?.DeviceController == null)
                return;

            //From check program to diagnosis
            if (ActiveApplicationMode == ApplicationMode.CheckProgram && newMode == ApplicationMode.Diagnosis)
            {
                if (ActiveConfiguration == null)
                    return;
                if (!PermissionsChecker.Instance.IsAllowed(OperationId.SwitchApplicationModeToDiagnosis))
                    return;
                // Without a live connection there is no device job to update and no config mode to
                // leave, so the mode changes at once.
                if (!ActiveConfiguration.PhysicalDevice.IsConnectionEstablished)
                {
                    ApplicationModeSwitchCommit(ApplicationMode.Diagnosis);
                    return;
                }

                // Null when the device reports no status. The comparison below is then false, so
                // no prompt appears.
                var activeJobIndexOnDevice = ActiveConfiguration.PhysicalDevice.DeviceStatus?.ActiveJobIndex;
                // The prompt carries a persistence GUID and the confirm-only persistence flag.
                // Only a Yes answer sends the local part set to the device's active job slot;
                // config mode is left either way.
                if (activeJobIndexOnDevice >= 0 &&
                    MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest(
                        "MessageBoxAutoOverwriteActiveJobOnDevice_Text",
                        LocalizedTextConverter.Translate("MessageBoxAutoOverwriteActiveJobOnDevice_Text", "_Desc"),
                        RequestType.YesNo, isPersistConfirmOnly: true,
                        persistenceGuid: _autoOverwriteActiveJobOnDeviceGuid)) == ResultType.Yes)
                {
                    // Overwrites the job at the device's active index with the part set that is
                    // active locally.
                    SendActiveJob(activeJobIndexOnDevice.Value);
                }
                // The mode is committed only in the callback that follows leaving config mode, so
                // diagnosis does not start while the device is still configuring.
                ActiveConfiguration.PhysicalDevice.DeactivateConfigMode(() => ApplicationModeSwitchCommit(newMode));
                return;
            }
            //To check program
            if (ActiveConfiguration == null)
                return;
            // Reached for every transition other than check program to diagnosis. This path always
            // commits check-program mode.
            if (!PermissionsChecker.Instance.IsAllowed(OperationId.SwitchApplicationModeToCheckProgram))
                return;
            // Null propagation gives null when the configuration, its controller or the logger is
            // missing.
            var fileLogger = (ActiveConfiguration as INativeControllerProvider)?.DeviceController?.opGetPartFileLogger();
            // Only an active file logger leads to a prompt, and a No answer leaves both file
            // logging and the raw image stream running. With no active logger,
            // StopFileLogging(null) still stops the raw image stream.
            if (fileLogger?.IsPartFileLoggerActive() == true)
            {
                if (MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest(
                    "MessageBoxStopFileLoggingInCheckProgram_Text",
                    LocalizedTextConverter.Translate("MessageBoxStopFileLoggingInCheckProgram_Text", "_Desc"),
                    RequestType.YesNo, isPersistConfirmOnly: true,
                    persistenceGuid: _stopFileLoggingInCheckProgramModeGuid)) == ResultType.Yes)
                {
                    StopFileLogging(fileLogger);
                }
            }
            else
                StopFileLogging(null);

            ApplicationModeSwitchCommit(ApplicationMode.CheckProgram);
        }

        /// <summary>
        /// Serializes the active part set and sends it to the given job slot on the device. It
        /// returns without sending when the slot index is negative, when there is no device or
        /// part-set list, or when the controller's active part-set index is outside AllPartSets.
        /// </summary>
        private void SendActiveJob(int activeJobIndexOnDevice)
        {
            if (activeJobIndexOnDevice < 0)
                return;

            if (ActiveConfiguration?.PhysicalDevice == null || ActiveConfiguration.AllPartSets == null)
                return;

            if (ActiveConfiguration.AllPartSets.Count <= 0)
                return;

            var activePartSetIndex = ActiveDeviceController.ActivePartSetIndex;
            // The index must address an entry of AllPartSets; with three part sets, only 0, 1 and
            // 2 pass.
            if (activePartSetIndex < 0 || activePartSetIndex >= ActiveConfiguration.AllPartSets.Count)
                return;

            var jobStream = ActiveConfiguration.PhysicalDevice.PrepareJobForDevice(activePartSetIndex);
            ActiveConfiguration.PhysicalDevice.SendStreamToDevice(jobStream, activeJobIndexOnDevice);
        }

        /// <summary>
        /// Without a mode loader the application counts as being in settings mode.
        /// </summary>
        public ApplicationMode ActiveApplicationMode => ApplicationModeLoader?.Mode ?? ApplicationMode.Settings;

        /// <summary>
        /// Creates a loader for the target mode, disposes the old loader, installs and loads the
        /// new one, relabels the switch command, and sends a navigation request to the new mode's
        /// start step. If no loader can be created, the current mode stays as it is.
        /// </summary>
        void ApplicationModeSwitchCommit(ApplicationMode appMode)
        {
            if (!DisposalGuard())
                return;

            var modeLoader = appMode.CreateModeLoader();
            if (modeLoader == null) return;
            ApplicationModeLoader?.Dispose();
            ApplicationModeLoader = modeLoader;
            ApplicationModeLoader.LoadMode();

            ApplicationModeCommandUpdate();
            // Settings mode publishes no navigation request.
            if (appMode == ApplicationMode.Diagnosis)
                EventService.Aggregator.GetEvent<ActionRequestNavigateToStepEvent>()
                    ?.Publish(Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Navigation.DiagnosisNavSteps.DiagnosisOverview);
            else if (appMode == ApplicationMode.CheckProgram)
                EventService.Aggregator.GetEvent<ActionRequestNavigateToStepEvent>()
                    ?.Publish(CheckProgramNavSteps.Home);
        }

        #endregion

        #region CreateCommand

        public UiCommand CreateCommand { get; private set; }

        public UiCommand CreateEditOnDeviceCommand { get; private set; }

        public UiCommand ImportRecordsCommand { get; set; }

        public UiCommand ExportRecordsCommand { get; set; }

        public UiCommand CloseActiveJob { get; private set; }

        /// <summary>
        /// All lookups by id pass through here. It returns the stored configuration, or null when
        /// the manager is disposed, the id is null, the dictionary is gone, the entry is missing or
        /// null, or the id is hidden and hidden ids were not allowed.
        /// </summary>
        private Configuration ValidateConfiguration(int? configurationId, bool shouldAllowHidden = false)
        {
            if (!DisposalGuard())
                return null;

            if (!configurationId.HasValue)
                return null;

            var confId = configurationId.Value;

            if (_configurations == null ||
                !_configurations.TryGetValue(confId, out Configuration configuration) ||
                configuration == null)
                return null;

            if (!shouldAllowHidden && _hiddenConfigurations.ContainsKey(confId))
                return null;

            return configuration;
        }

        /// <summary>
        /// Saving is allowed outside read-only mode only when there is an active part set and a
        /// device controller, and only if data is modified. A missing modification listener counts
        /// as modified, so saving stays possible.
        /// </summary>
        private bool ProjectCanSave()
        {
            return DisposalGuard(() =>
            {
                if (!Options.Instance.ReadOnlyMode)
                {
                    if (ActiveConfiguration?.ActivePartSet != null && ActiveDeviceController != null)
                    {
                        return ActiveConfiguration.ModificationListener?.IsDataModified ?? true;
                    }
                }
                return false;
            });
        }

        /// <summary>
        /// Same preconditions as saving but without the modified check, so an unchanged project can
        /// still be saved under a new name.
        /// </summary>
        private bool ProjectCanSaveAs()
        {
            return DisposalGuard(() =>
                       !Options.Instance.ReadOnlyMode &&
                       ActiveConfiguration?.ActivePartSet != null &&
                       ActiveDeviceController != null);
        }

        /// <summary>
        /// Runs the job-close hooks, stores the layout, lets the modification listener save, then
        /// disconnects the device silently if there is one and finishes in UndoReset. With no
        /// active project it calls doOnceFinished at once; on disposal it calls doOnceAborted.
        /// </summary>
        private void ProjectClose(Action doOnceFinished = null, Action doOnceAborted = null)
        {
            // Local continuation. It clears undo history while the old controller is still active,
            // refreshes the commands for the closing id, removes the active configuration and
            // reports completion. The disposal check is repeated because this may run later from
            // the disconnect callback.
            void UndoReset()
            {
                if (!DisposalGuard())
                {
                    doOnceAborted?.Invoke();
                    return;
                }
                UndoRedoSupport.ResetAll();
                // -1 is passed when no id is active. It never equals a null active id, so the
                // handler then refreshes nothing.
                HandleModificationStateChanged(ActiveConfigurationId ?? -1);
                RemoveActiveConfigId();
                doOnceFinished?.Invoke();
            }

            // The hooks registered for job close run first, even when no project is active.
            ExecuteOnApplicationCloseService.Execute(ExecuteOnApplicationCloseService.Instance, WeakDelegateListExtensions.ExecuteConditions.JobClose);
            if (!DisposalGuard())
            {
                doOnceAborted?.Invoke();
                return;
            }
            if (!ActiveConfigurationId.HasValue)
            {
                doOnceFinished?.Invoke();
                return;
            }

            //Store Layout before closing project.
            RegionAdmin.StoreLayout();

            // Clears the camera assignment of the globally active part set before the save below.
            OType_PartSet.ActivePartSet?.AssignedCameras?.Clear();

            //Save happens here!
            ActiveConfiguration?.ModificationListener?.InvokeSaveHandler(); 

            // With a device attached, UndoReset is handed to the silent disconnect as its
            // completion callback instead of being called here.
            if (ActiveConfiguration?.PhysicalDevice != null)
            {
                (ActiveConfiguration?.PhysicalDevice as IHiddenSilentDisconnectProvider)?.DisconnectSilent(UndoReset);
                return;
            }

            UndoReset();
        }

        /// <summary>
        /// Checks the permission for the loader's mode and closes the current project. In the close
        /// callback it adds a configuration, swaps in the requested mode loader and installs the
        /// new configuration with fresh undo/redo support. The loader is assigned before
        /// InstallConfiguration, so the active-id setter loads that mode for the new configuration.
        /// </summary>
        private void ProjectCreate<TModeLoaderService>(Action doOnceFinished = null, Action doOnceAborted = null) where TModeLoaderService : IModeLoaderService
        {
            var applicationModeLoader = ServiceLocator.Current.GetInstance<TModeLoaderService>();
            // When no loader can be resolved, the permission to open a check program is checked
            // instead.
            if (!PermissionsChecker.Instance.IsAllowed(applicationModeLoader?.Mode.ToOperationId() ?? OperationId.OpenCheckProgram))
            {
                doOnceAborted?.Invoke();
                return;
            }

            if (!DisposalGuard())
            {
                doOnceAborted?.Invoke();
                return;
            }

            ProjectClose(() =>
                {
                    if (!DisposalGuard())
                    {
                        doOnceAborted?.Invoke();
                        return;
                    }

                    // Add() starts probing at id 0. The closed project's id was removed, so it can
                    // be given out again.
                    var configId = Add();

                    if (!configId.HasValue)
                    {
                        doOnceAborted?.Invoke();
                        return;
                    }

                    var newConfigId = configId.Value;

                    // The old loader is disposed before it is replaced. The setter then relabels
                    // the switch command and publishes ApplicationModeChangedEvent.
                    ApplicationModeLoader?.Dispose();
                    try
                    {
                        ApplicationModeLoader = applicationModeLoader;
                    }
                    catch
                    {
                        doOnceAborted?.Invoke();
                        return;
                    }

                    // If the close left another configuration active, InstallConfiguration removes
                    // that one once the new id is active.
                    InstallConfiguration(newConfigId);
                    // The undo/redo support is set up against the controller that belongs to the
                    // newly installed configuration.
                    UndoRedoSupport.InitUndoRedo(ActiveDeviceController);
                    doOnceFinished?.Invoke();
                },
                doOnceAborted);
        }

        /// <summary>
        /// Creates an empty project bound to a device, with config mode activated, while the
        /// loading-configuration animation runs; both outcome callbacks stop the animation.
        /// </summary>
        private void ProjectCreateEditOnDevice()
        {
            if (!DisposalGuard())
                return;

            EventService.Aggregator.GetEvent<StartWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(WaitingAnimationClass.LoadingConfiguration));

            StartWithDevice<ICheckProgramModeLoaderService>(StartJobType.Empty, true, null,
                doOnceFinished: () => EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Publish(WaitingAnimationClass.LoadingConfiguration),
                doOnceAborted: () => EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Publish(WaitingAnimationClass.LoadingConfiguration));
        }

        private void ImportRecords()
        {
            ImportExportRecordsService.Import();
        }

        private void ExportRecords()
        {
            ImportExportRecordsService.Export();
        }

        #endregion

        #region LoadCommand

        public UiCommand LoadCommand { get; private set; }

        public UiCommand LoadFromDeviceCommand { get; private set; }

        public UiCommand LoadEditFromDeviceCommand { get; private set; }


        /// <summary>
        /// Offers to save the current project, checks the check-program permission, and then loads
        /// either at once or, when a physical device is attached, after its disconnect has
        /// completed.
        /// </summary>
        private void ProjectLoad(string projectFile = null)
        {
            if (!DisposalGuard())
                return;

            // Runs before the permission check, so the save prompt can appear even when loading is
            // then refused.
            ActiveConfiguration?.ModificationListener?.SaveWithMessageBox();

            var applicationModeLoader = ServiceLocator.Current.GetInstance<ICheckProgramModeLoaderService>();
            if (!PermissionsChecker.Instance.IsAllowed(applicationModeLoader?.Mode.ToOperationId() ?? OperationId.OpenCheckProgram))
                return;

            if (ActiveConfiguration?.PhysicalDevice != null)
            {
                ActiveConfiguration?.PhysicalDevice?.Disconnect(() => ProjectLoadInternal(applicationModeLoader, projectFile));
                return;
            }

            ProjectLoadInternal(applicationModeLoader, projectFile);
        }

        /// <summary>
        /// Adds a configuration, resolves its device controller, gets a path from the argument or a
        /// file dialog, and loads the file into the controller under a waiting animation. Only then
        /// is the loader swapped and the new configuration installed, which removes the previous
        /// one. Each exit after Add removes the configuration it added.
        /// </summary>
        private void ProjectLoadInternal(ICheckProgramModeLoaderService applicationModeLoader, string projectFile = null)
        {
            // Loading is skipped while the active configuration's device is still connected.
            if ((ActiveConfiguration?.PhysicalDevice?.IsConnectionEstablished == true))
            {
                return;
            }

            var newConfigIdNullable = Add();
            if (!newConfigIdNullable.HasValue)
                return;

            var newConfigId = newConfigIdNullable.Value;
            var activeConfig = Get(newConfigId);
            var deviceController = (activeConfig as INativeControllerProvider)?.DeviceController;

            if (deviceController == null)
            {
                activeConfig?.Dispose();
                Remove(newConfigId);
                return;
            }

            // The given path must pass both IsValidPath with true and IsFile; otherwise the user
            // picks a .ccsproj file in a dialog.
            if (!FileSystemService.IsValidPath(projectFile, true) || !FileSystemService.IsFile(projectFile))
            {
                var optifile = LocalizedTextConverter.Translate("FileHandlingProjectFiles_Text", "_Desc");
                var openFileDialog = new OpenFileDialog
                {
                    DefaultExt = ".ccsproj",
                    Filter = $"{optifile}|*.ccsproj",
                    CheckFileExists = true,
                    CheckPathExists = true,
                    DereferenceLinks = true,
                    Multiselect = false,
                    ValidateNames = true
                };

                if (openFileDialog.ShowDialog() != true)
                {
                    Remove(newConfigId);
                    return;
                }

                projectFile = openFileDialog.FileName;
            }

            try
            {
                WaitingAnimationShowAsync(WaitingAnimationClass.LoadingJob);

                // The controller stays locked while it is emptied and loaded, so other code that
                // locks the same controller, such as the save path, waits for the load.
                lock (deviceController)
                {
                    string error = null;
                    deviceController.RemoveAll();
                    // A nonzero result means the load failed. The user can continue with whatever
                    // was loaded by choosing OK, or choose Cancel, which discards the new
                    // configuration.
                    if (deviceController.iLoadProjectFile(projectFile, out error) != 0)
                    {
                        LoggerService.Instance.Log(!string.IsNullOrWhiteSpace(error) ? error : LocalizedTextConverter.Translate("FileLoadError_Text", "_Desc"), true, Prism.Logging.Category.Warn, Prism.Logging.Priority.None);
                        if (MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest(
                            "FileLoadErrorMessage_Text",
                            error ?? "", RequestType.OkCancel, isPersistConfirmOnly: true)) == ResultType.Cancel)
                        {
                            // Returning from inside the try still runs the finally, so the
                            // animation is hidden on this exit too.
                            Remove(newConfigId);
                            return;
                        }
                    }

                    // Undo/redo is reset against the newly loaded data, also after a load error
                    // the user accepted.
                    deviceController.m_oUndoRedoSupport?.InitUndoRedo(deviceController);
                }

                ApplicationModeLoader?.Dispose();

                ApplicationModeLoader = applicationModeLoader;

                // Installing changes the active id, which makes the new loader load its mode and
                // removes the previously active configuration.
                InstallConfiguration(newConfigId);
            }
            finally
            {
                WaitingAnimationHideAsync(WaitingAnimationClass.LoadingJob);
            }
        }

        /// <summary>
        /// Read-only load from the device: config mode is not activated, and the job is chosen
        /// through the select-job wizard before it is received.
        /// </summary>
        private void ProjectLoadFromDevice()
        {
            if (!DisposalGuard())
                return;

            EventService.Aggregator.GetEvent<StartWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(WaitingAnimationClass.LoadingJobFromDeviceReadOnly));


            StartWithDevice<ICheckProgramModeLoaderService>(StartJobType.Custom, false, null,
                doOnceFinished: () => EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Publish(WaitingAnimationClass.LoadingJobFromDeviceReadOnly),
                doOnceAborted: () => EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Publish(WaitingAnimationClass.LoadingJobFromDeviceReadOnly));
        }

        /// <summary>
        /// Editable load: config mode is activated on the device with the wizard scenario for
        /// picking a specific configuration.
        /// </summary>
        private void ProjectLoadEditFromDevice()
        {
            if (!DisposalGuard())
                return;

            EventService.Aggregator.GetEvent<StartWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(WaitingAnimationClass.LoadingJobFromDeviceAndEdit));

            StartWithDevice<ICheckProgramModeLoaderService>(StartJobType.Custom, true, null,
                doOnceFinished: () => EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Publish(WaitingAnimationClass.LoadingJobFromDeviceAndEdit),
                doOnceAborted: () => EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Publish(WaitingAnimationClass.LoadingJobFromDeviceAndEdit));
        }

        #endregion

        #region MonitorCommand

        public UiCommand MonitorDeviceCommand { get; private set; }

        /// <summary>
        /// Parameterless overload for the command. A null address makes StartWithDevice use the
        /// interactive connect.
        /// </summary>
        private void ProjectMonitor()
        {
            ProjectMonitor(null);
        }

        /// <summary>
        /// Starts diagnosis on the device's active job without config mode. When that finishes and
        /// the device is still connected, it navigates to the diagnosis overview and starts
        /// continuous triggering. The finally block stops the monitoring animation even on an early
        /// return.
        /// </summary>
        private void ProjectMonitor(string ipAddress)
        {
            if (!DisposalGuard())
                return;

            EventService.Aggregator.GetEvent<StartWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(WaitingAnimationClass.Monitoring));

            StartWithDevice<IDiagnosisModeLoaderService>(StartJobType.Active, false, ipAddress,
                    doOnceFinished: () =>
                    {
                        try
                        {
                            if (!DisposalGuard())
                                return;
                            if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished != true)
                                return;
                            EventService.Aggregator.GetEvent<ActionRequestNavigateToStepEvent>()?.Publish(DiagnosisNavSteps.DiagnosisOverview);
                            EventService.Aggregator.GetEvent<ActionRequestActivateTriggerEvent>()?.Publish(PartTriggerMode.Continuously);
                        }
                        finally
                        {
                            EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Publish(WaitingAnimationClass.Monitoring);
                        }
                    },
                    doOnceAborted: () => EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Publish(WaitingAnimationClass.Monitoring));
        }

        #endregion

        #region SaveCommand

        public UiCommand SaveCommand { get; private set; }

        public UiCommand SaveAsCommand { get; private set; }

        #endregion

        #region Undo and Redo

        #region Redo

        public UiCommand RedoCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> RedoMultipleCommand { get; private set; }

        /// <summary>
        /// False when there is no active configuration or listener, because the nullable result is
        /// compared with true.
        /// </summary>
        private bool CanRedo()
        {
            return ActiveConfiguration?.ModificationListener?.CanRedo() == true;
        }

        private void Redo()
        {
            ActiveConfiguration?.ModificationListener?.Redo();
        }

        /// <summary>
        /// The clicked button's DataContext is the chosen undo item. Redo is called with that item
        /// and the owning split button's drop-down is closed. A click on anything other than a
        /// Button carrying such an item does nothing.
        /// </summary>
        private void RedoMultiple(RoutedEventArgs args)
        {
            // The split button is taken as the Parent of the nearest ItemsControl above the
            // clicked element.
            var splitButton = (args?.Source as DependencyObject)?.FindParent<ItemsControl>()?.Parent as SplitButton;
            var selectedStep = (args?.Source as Button)?.DataContext as OType_UndoItem;
            if (selectedStep == null)
                return;
            
            ActiveConfiguration?.ModificationListener?.Redo(selectedStep);

            if (splitButton != null)
                splitButton.IsDropDownOpen = false;
        }

        /// <summary>
        /// The redo list in reverse of the support's own order; null when there is no active id or
        /// controller.
        /// </summary>
        public IEnumerable<OType_UndoItem> RedoItems => (UndoRedoSupport as OUndoRedoSupport)?.RedoItems?.Reverse();

        /// <summary>
        /// The null-propagated count is compared with 0, which gives false when the list is
        /// missing.
        /// </summary>
        public bool HasRedoItems => (UndoRedoSupport as OUndoRedoSupport)?.RedoItems?.Count() > 0;

        #endregion

        #region Undo

        public UiCommand UndoCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> UndoMultipleCommand { get; private set; }


        /// <summary>
        /// Same rule as CanRedo: no configuration or no listener means false.
        /// </summary>
        private bool CanUndo()
        {
            return ActiveConfiguration?.ModificationListener?.CanUndo() == true;
        }

        private void Undo()
        {
            ActiveConfiguration?.ModificationListener?.Undo();
        }

        /// <summary>
        /// Mirrors RedoMultiple: the clicked item is passed to Undo and the drop-down is closed.
        /// </summary>
        private void UndoMultiple(RoutedEventArgs args)
        {
            var splitButton = (args?.Source as DependencyObject)?.FindParent<ItemsControl>()?.Parent as SplitButton;
            var selectedStep = (args?.Source as Button)?.DataContext as OType_UndoItem;
            if (selectedStep == null)
                return;

            ActiveConfiguration?.ModificationListener?.Undo(selectedStep);

            if (splitButton != null)
                splitButton.IsDropDownOpen = false;
        }

        public IEnumerable<OType_UndoItem> UndoItems => (UndoRedoSupport as OUndoRedoSupport)?.UndoItems?.Reverse();

        public bool HasUndoItems => (UndoRedoSupport as OUndoRedoSupport)?.UndoItems?.Count() > 0;

        #endregion

        /// <summary>
        /// The active controller's undo/redo support, or null without an active id.
        /// </summary>
        private OUndoRedoSupport UndoRedoSupport => ActiveConfigurationId.HasValue ? ActiveDeviceController?.m_oUndoRedoSupport : null;

        #endregion

        #region Saving and Loading

        /// <summary>
        /// Saves to the controller's current project path in a task started through
        /// DispatchService, and falls back to Save As when the path is invalid or the save fails.
        /// If the returned task is canceled, the same save and fallback run again directly.
        /// </summary>
        public void ProjectSave()
        {
            if (!DisposalGuard()) 
                return;
            if (ActiveDeviceController == null)
                return;
            if (Options.Instance.ReadOnlyMode) 
                return;
            var projectPath = ActiveDeviceController.opGetProjectData()?.m_oFile_Project;

            // The status is read as soon as RunTask returns, and only the Canceled status leads to
            // the direct retry.
            if (DispatchService.RunTask(() =>
            {
                if (!DoProjectSave(projectPath))
                    ProjectSaveAs();
            }).Status == TaskStatus.Canceled)
            {
                if (!DoProjectSave(projectPath))
                    ProjectSaveAs();
            }
        }

        /// <summary>
        /// Asks for a target file, preset to the current file name and folder when the current path
        /// is valid, or to the current date as a long date string for a new project. The chosen
        /// path is saved through DoProjectSave; on success it becomes the project file and
        /// ActiveProjectName is raised on the UI thread.
        /// </summary>
        private void ProjectSaveAs()
        {
            if (!DisposalGuard())
                return;

            if (ActiveDeviceController == null)
                return;

            var optifile = LocalizedTextConverter.Translate("FileHandlingProjectFiles_Text", "_Desc");
            var saveFileDialog = new SaveFileDialog()
            {
                DefaultExt = ".ccsproj",
                Filter = optifile + "|*.ccsproj",
                CheckPathExists = true,
            };

            var projectData = ActiveDeviceController.opGetProjectData();
            var active_Project = projectData?.m_oFile_Project;
            if (FileSystemService.IsValidPath(active_Project))
            {
                saveFileDialog.FileName = Path.GetFileName(active_Project);
                var directory = Path.GetDirectoryName(active_Project);
                if (FileSystemService.IsDirectory(directory))
                    saveFileDialog.InitialDirectory = directory;
            }
            else
            {
                // A new project gets the current date, formatted in the current culture's long
                // date pattern, as its suggested name.
                saveFileDialog.FileName = DateTime.Now.ToLongDateString();
            }

            if (saveFileDialog.ShowDialog() != true)
                return;

            var filePath = saveFileDialog.FileName;

            if (DispatchService.RunTask(() =>
            {
                if (!DoProjectSave(filePath))
                    return;

                // Only a successful save changes the recorded project path.
                if (projectData != null)
                    projectData.m_oFile_Project = filePath;

                DispatchService.Invoke(() => { RaisePropertyChanged("ActiveProjectName"); });
            }).IsCanceled)
            {
                DoProjectSave(filePath);
            }
        }

        /// <summary>
        /// Returns false in read-only mode or for an invalid path. Otherwise it asks the part set
        /// to update, saves through the controller under its lock while a waiting animation runs,
        /// and on result 0 lets the modification listener run its save handler.
        /// </summary>
        private bool DoProjectSave(string projectPath)
        {
            if (Options.Instance.ReadOnlyMode)
                return false;

            if (!FileSystemService.IsValidPath(projectPath))
                return false;

            int result;
            string error;

            lock (ActiveDeviceController)
            {
                try
                {
                    // The animation is stopped in the finally block even if the native save
                    // throws.
                    EventService.Aggregator.GetEvent<StartWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(WaitingAnimationClass.WaitingResponse));
                    OType_PartSet.ActivePartSet?.RequestUpdatePartSetAsync(false, false, false, false, false, false, string.Empty, false, false);
                    result = ActiveDeviceController.iSaveProjectFile(projectPath, out error);
                }
                finally
                {
                    EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Publish(WaitingAnimationClass.WaitingResponse);
                }
            }

            // 0 means success. Other results are logged at high priority with the controller's
            // error text, or with a localized fallback text when that is blank.
            if (result == 0)
            {
                ActiveConfiguration?.ModificationListener?.InvokeSaveHandler();
                return true;
            }
            else
            {
                LoggerService.Instance.Log(!string.IsNullOrWhiteSpace(error) ? error : LocalizedTextConverter.Translate("FileSaveError_Text", "_Desc"), true, Prism.Logging.Category.Warn, Prism.Logging.Priority.High);
                return false;
            }
        }

        #endregion
    
        #endregion
    
        #region Culture Change

        public UiCommand ToEnglishCultureCommand { get; private set; }

        public UiCommand ToGermanCultureCommand { get; private set; }

        public UiCommand ToChineseCultureCommand { get; private set; }

        #endregion

        #region event handlers

        /// <summary>
        /// Saves only when ProjectCanSave allows it, so a request for an unmodified project or in
        /// read-only mode does nothing.
        /// </summary>
        private void HandleActionRequestSaveJob()
        {
            if (!DisposalGuard())
                return;

            if (ProjectCanSave())
                ProjectSave();
        }

        /// <summary>
        /// Only changes to the active configuration refresh the save, undo and redo commands and
        /// the undo/redo lists bound in the UI.
        /// </summary>
        private void HandleModificationStateChanged(int configurationId)
        {
            if (configurationId == ActiveConfigurationId)
            {
                SaveCommand.RaiseCanExecuteChanged();
                RedoCommand.RaiseCanExecuteChanged();
                UndoCommand.RaiseCanExecuteChanged();
                RaisePropertyChanged(nameof(UndoItems));
                RaisePropertyChanged(nameof(RedoItems));
                RaisePropertyChanged(nameof(HasUndoItems));
                RaisePropertyChanged(nameof(HasRedoItems));
            }
        }

        /// <summary>
        /// A part-set change refreshes save, import, export, undo and redo for whatever
        /// configuration is active.
        /// </summary>
        private void HandlePartSetDataChanged()
        {
            SaveCommand.RaiseCanExecuteChanged();
            ImportRecordsCommand.RaiseCanExecuteChanged();
            ExportRecordsCommand.RaiseCanExecuteChanged();
            RedoCommand.RaiseCanExecuteChanged();
            UndoCommand.RaiseCanExecuteChanged();
            RaisePropertyChanged(nameof(UndoItems));
            RaisePropertyChanged(nameof(RedoItems));
            RaisePropertyChanged(nameof(HasUndoItems));
            RaisePropertyChanged(nameof(HasRedoItems));
        }

        #endregion

        #region properties

        /// <summary>
        /// Empty with no active configuration. Otherwise it is the file name of the project path,
        /// or a localized new-file name when no path is set; a path ending in jobs\line1.ccsproj
        /// gives line1.ccsproj.
        /// </summary>
        public string ActiveProjectName
        {
            get
            {
                if (ActiveConfiguration == null)
                    return string.Empty;

                var projectPath = ActiveDeviceController?.opGetProjectData()?.m_oFile_Project;
                return !string.IsNullOrEmpty(projectPath) ? Path.GetFileName(projectPath) : LocalizedTextConverter.Translate("CheckOptiFileNew_Text", "_Name");
            }
        }

        IConfiguration IConfigurationManager.ActiveConfiguration => ActiveConfiguration;

        /// <summary>
        /// Resolved on every access, so a hidden or removed id gives null even while
        /// _activeConfigurationId still holds it.
        /// </summary>
        public Configuration ActiveConfiguration => DisposalGuard(() => ValidateConfiguration(_activeConfigurationId));

        /// <summary>
        /// Accepts null or any id present in the dictionary, hidden ones included. Each change
        /// drops the controller cache, refreshes bindings and commands, publishes the selection
        /// change, unloads the current mode and clears the layout. The mode is loaded again only
        /// for a non-null id.
        /// </summary>
        public int? ActiveConfigurationId
        {
            get { return DisposalGuard(() => _activeConfigurationId); }
            private set
            {
                if (!DisposalGuard())
                    return;
                if (value == _activeConfigurationId)
                    return;
                // ContainsKey does not look at the hidden set, so Remove can still move the active
                // id away from a configuration it has just hidden.
                if (value.HasValue && !_configurations.ContainsKey(value.Value))
                    return;

                _activeConfigurationId = value;
                // The cached controller belongs to the previous configuration, so it is dropped
                // before any handler below reads ActiveDeviceController.
                _deviceControllerCache = null;

                AutoRaisePropertyChanged();
                RaisePropertyChanged(nameof(ActiveConfiguration));
                RaisePropertyChanged(nameof(ActiveProjectName));
                SaveCommand.RaiseCanExecuteChanged();
                SaveAsCommand.RaiseCanExecuteChanged();

                EventService.Aggregator.GetEvent<ActiveConfigurationSelectionChangedEvent>().Publish();
                // The mode is unloaded for every change and loaded again only when a new id is
                // set, so clearing the id leaves the mode unloaded.
                ApplicationModeLoader?.UnloadMode();
                //To clear old Layout
                RegionAdmin.UpdateActiveStep(Guid.Empty);
                CloseActiveJob.RaiseCanExecuteChanged();
                ImportRecordsCommand.RaiseCanExecuteChanged();
                ExportRecordsCommand.RaiseCanExecuteChanged();

                if (!value.HasValue)
                    return;
                ApplicationModeLoader?.LoadMode();
            }
        }

        /// <summary>
        /// Replacing the loader does not dispose the old one; callers dispose it first. Setting the
        /// same value returns early, which is why the static constructor's null assignment, made
        /// before the switch command exists, never reaches the command.
        /// </summary>
        public IModeLoaderService ApplicationModeLoader
        {
            get { return _applicationModeLoader; }
            private set
            {
                if (Equals(value, _applicationModeLoader))
                    return;

                _applicationModeLoader = value;
                AutoRaisePropertyChanged();
                ApplicationModeCommandUpdate();
                ApplicationModeSwitchCommand.RaiseCanExecuteChanged();
                EventService.Aggregator.GetEvent<ApplicationModeChangedEvent>().Publish();
            }
        }

        //Should not be static and should not throw exceptions. Instance might be used before removed from the container
        private ODeviceController ActiveDeviceController
        {
            // Returns the cached controller while the weak reference still holds it. Otherwise it
            // resolves the controller from the active configuration, logs a debug exception when
            // there is none, and caches it weakly so the cache does not keep a removed
            // configuration's controller alive.
            get
            {
                return DisposalGuard(()=>
                           {
                               ODeviceController deviceController = null;
                               _deviceControllerCache?.TryGetTarget(out deviceController);

                               if (deviceController != null)
                                   return deviceController;

                               var activeConfig = ActiveConfiguration;
                               if (activeConfig == null)
                               {
                                   LoggerService.Instance.LogDebug(new NotSupportedException());
                                   return null;
                               }
                               deviceController = ((INativeControllerProvider)activeConfig).DeviceController;
                               if (deviceController == null)
                               {
                                   LoggerService.Instance.LogDebug(new InvalidOperationException());
                                   return null;
                               }

                               _deviceControllerCache = new WeakReference<ODeviceController>(deviceController);
                               return deviceController;
                           });
            }
        }

        #endregion

        #region private stuff

        /// <summary>
        /// Keys under which the answers to the two prompts in ApplicationModeSwitch are persisted.
        /// </summary>
        private static readonly Guid _autoOverwriteActiveJobOnDeviceGuid = new Guid("814303EA-2352-427F-9BD4-7702FCEA4D80");
        private static readonly Guid _stopFileLoggingInCheckProgramModeGuid = new Guid("814303EA-2352-427F-9BD4-7702FCEA4D81");


        /// <summary>
        /// Keyed by configuration id; null after disposal.
        /// </summary>
        private ConcurrentDictionary<int, Configuration> _configurations;
        private ConcurrentDictionary<int, byte> _hiddenConfigurations;
        private int? _activeConfigurationId;
        private IModeLoaderService _applicationModeLoader;
        /// <summary>
        /// Weak cache of the active configuration's controller; reset whenever the active id
        /// changes.
        /// </summary>
        private WeakReference<ODeviceController> _deviceControllerCache;

        /// <summary>
        /// Runs func only while the manager is not disposed. Otherwise, or for a null func, it
        /// returns default(T), for example null for references and false for bool.
        /// </summary>
        private T DisposalGuard<T>(Func<T> func)
        {
            if (!DisposalGuard())
                return default(T);
            if (func == null)
                return default(T);
            return func.Invoke();
        }

        private bool DisposalGuard()
        {
            if (IsDisposed)
                return false;
            return true;
        }

        /// <summary>
        /// CompareExchange with the same comparand and value reads the flag atomically without
        /// changing it, since it writes 1 only where the value is already 1.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // CompareExchange with 0 and 0 is an atomic 64-bit read that never changes the value.
            // Before disposal the stored 0 decodes as DateTime.MinValue.
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        /// <summary>
        /// Publishes the stop event through DispatchService.RunTask, and the returned task is not
        /// kept, so callers do not wait for the publish.
        /// </summary>
        private static void WaitingAnimationHideAsync(WaitingAnimationClass id)
        {
            DispatchService.RunTask(() =>
            {
                EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Publish(id);
            });
        }

        private static void WaitingAnimationShowAsync(WaitingAnimationClass id)
        {
            DispatchService.RunTask(() =>
            {
                EventService.Aggregator.GetEvent<StartWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(id: id));
            });
        }

        /// <summary>
        /// Stops file logging when a logger is given, and in every case stops the raw image stream
        /// of the active physical device, if there is one.
        /// </summary>
        internal static void StopFileLogging(OType_PartFileLogger logger)
        {
            logger?.LoggingToFile_Stop();
            PhysicalDevice.ActivePhysicalDevice?.StopRawImageStream();
        }

        /// <summary>
        /// Creates a fresh project for the given mode. In its completion it requires emulated and
        /// physical devices, connects if needed, and configures according to StartJobType: it
        /// either activates config mode with a wizard scenario, or, without config mode, copies the
        /// device info into the emulator for an empty job or receives a job chosen from the device
        /// status or the wizard.
        /// </summary>
        private void StartWithDevice<TModeLoaderService>(StartJobType startJobType, bool shouldActivateConfigMode, string ipAddress, Action doOnceFinished = null, Action doOnceAborted = null) where TModeLoaderService : IModeLoaderService
        {
            if (!DisposalGuard())
            {
                doOnceAborted?.Invoke();
                return;
            }
            // Shared by the local functions below; -1 means no job has been chosen. Active sets it
            // from the device status, and the wizard sets it for Custom.
            int selectedJobFromDevice = -1;
            ProjectCreate<TModeLoaderService>(
                () =>
                {
                    if (ActiveConfiguration?.EmulatedDevice == null || ActiveConfiguration?.PhysicalDevice == null)
                    {
                        doOnceAborted?.Invoke();
                        return;
                    }

                    // For jobs that come from the device, automatic camera assignment on the
                    // active part set is turned off.
                    if (startJobType != StartJobType.Empty && OType_PartSet.ActivePartSet != null)
                        OType_PartSet.ActivePartSet.m_autoAssignCameras = false;

                    // Aborts when no job is selected. Otherwise it leaves config mode on the
                    // device and, in that callback, receives the selected job slot into new job
                    // data and then reports completion.
                    void ActivateConfigurationMode()
                    {
                        if (selectedJobFromDevice == -1)
                        {
                            doOnceAborted?.Invoke();
                            return;

                        }

                        void ReceiveJobFromDevice()
                        {
                            var job = OType_ObjectSerializationSettings.DeviceJobData();
                            ActiveConfiguration.PhysicalDevice.ReceiveJobFromDevice(selectedJobFromDevice,0,job);
                            doOnceFinished?.Invoke();
                        }
                        ActiveConfiguration.PhysicalDevice.DeactivateConfigMode(ReceiveJobFromDevice, doOnceFinished);
                    }

                    // Requires a connection and a device status. It maps the start type to a
                    // wizard scenario; with shouldActivateConfigMode set, the device's config mode
                    // wizard receives both outcome callbacks.
                    void Configuring()
                    {
                        if (!ActiveConfiguration.PhysicalDevice.IsConnectionEstablished ||
                            ActiveConfiguration.PhysicalDevice.DeviceStatus == null)
                        {
                            doOnceAborted?.Invoke();
                            return;
                        }

                        ConfigModeWizardModel.Scenarios scenario;

                        switch (startJobType)
                        {
                            //ConfigMode Start with Empty Job
                            case StartJobType.Empty:
                                {
                                    scenario = ConfigModeWizardModel.Scenarios.NewCheckProgramWithHiddenCamera;
                                    break;
                                }
                            //ConfigMode Start with active job on Device and keep active on Device
                            case StartJobType.Active:
                                {
                                    // Active uses the job index the device reports as active, for
                                    // example 2 when job 2 is running; for the other start types
                                    // the index stays -1.
                                    selectedJobFromDevice = ActiveConfiguration.PhysicalDevice.DeviceStatus.ActiveJobIndex;
                                    scenario = ConfigModeWizardModel.Scenarios.KeepLastJobActive;
                                    break;
                                }
                            //ConfigMode Start with Cusom Job and get it from Device or other Source
                            case StartJobType.Custom:
                                {
                                    scenario = ConfigModeWizardModel.Scenarios.GetSpecificConfigurationViaWizard;
                                    break;
                                }
                            default:
                                // Not reached for the three defined values; the error goes to the
                                // logger's Throw and neither outcome callback is called.
                                LoggerService.Instance.Throw(new ArgumentOutOfRangeException(nameof(startJobType)));
                                return;
                        }

                        if (shouldActivateConfigMode)
                        {
                            ActiveConfiguration.PhysicalDevice.ActivateConfigMode(doOnceFinished, doOnceAborted, new ConfigModeWizardModel
                            {
                                IndexOfJobOnDevice = selectedJobFromDevice,
                                Scenario = scenario
                            });
                        }
                        else
                        {
                            // An empty job without config mode: the emulated device takes over the
                            // physical device's info and config, and the flow finishes.
                            if (startJobType == StartJobType.Empty)
                            {
                                ActiveConfiguration.EmulatedDevice.ChangeEmulatedDevice(ActiveConfiguration.PhysicalDevice.DeviceInfo,
                                    ActiveConfiguration.PhysicalDevice.DeviceConfig);
                                doOnceFinished?.Invoke();
                            }
                            else
                            {
                                // Custom always asks through the wizard; Active asks only when the
                                // device reports a negative active job index.
                                if (selectedJobFromDevice < 0 || startJobType == StartJobType.Custom)
                                {
                                    var selectJobWizardPage = ServiceLocator.Current.GetInstance<ISelectJobWizardPage>();
                                    var model = new ConfigModeWizardModel { Scenario = ConfigModeWizardModel.Scenarios.GetSpecificConfigurationViaWizard };
                                    selectJobWizardPage.Model = model;
                                    // Cancelling the wizard aborts. Finishing it copies the chosen
                                    // index from the shared model and continues with
                                    // ActivateConfigurationMode.
                                    selectJobWizardPage.NotifyWizardCancel = doOnceAborted;
                                    selectJobWizardPage.NotifyWizardFinish = () =>
                                    {
                                        selectedJobFromDevice = model.IndexOfJobOnDevice;
                                        ActivateConfigurationMode();
                                    };
                                    // The wizard page is shown by publishing it as a user
                                    // notification.
                                    EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(selectJobWizardPage);
                                }
                                else
                                    ActivateConfigurationMode();
                            }
                        }
                    }

                    // Connects first when needed; ConnectDevice is a local function declared below
                    // and can be called from here.
                    if ((ActiveConfiguration?.PhysicalDevice?.IsConnectionEstablished != true))
                    {
                        ConnectDevice();
                        return;
                    }
                    Configuring();

                    void ConnectDevice()
                    {
                        // A given address that passes IPv4 validation connects directly and
                        // configures on success. Otherwise the interactive connect runs, with
                        // Configuring on success and abort for both of the other outcomes.
                        if (!string.IsNullOrWhiteSpace(ipAddress) &&
                            Zallevia.MV.Q.PC.Infrastructure.UI.ValidationRules.IpAddressV4ValidationRule.ValidateIpV4Address(ipAddress, out _))
                        {
                            if (ActiveConfiguration.PhysicalDevice.Connect(ipAddress))
                                Configuring();
                            else
                                doOnceAborted?.Invoke();
                        }
                        else
                        {
                            ActiveConfiguration.PhysicalDevice.Connect(() => Configuring(),() => doOnceAborted?.Invoke(), () => doOnceAborted?.Invoke());
                        }
                    }
                },
                doOnceAborted);
        }

        /// <summary>
        /// Chooses how StartWithDevice gets the job: no job, the device's active job, or one picked
        /// in the wizard.
        /// </summary>
        private enum StartJobType
        {
            Empty = 0,
            Active = 1,
            Custom = 2,
        }

        #endregion
    }
}
