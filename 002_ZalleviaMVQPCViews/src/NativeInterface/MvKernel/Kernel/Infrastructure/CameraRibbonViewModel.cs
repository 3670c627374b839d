/*
 * Drives a camera ribbon view model: it exposes commands, lighting toggle commands and numeric
 * parameter view models, all of which read and write the camera object passed to Init. Init builds
 * the lighting toggles as two parallel groups, camera head and device. Each group has three output
 * toggles, one active-toggle property and a start/stop toggle, and Init then subscribes to
 * config-mode, culture and calibrate-camera events. An output toggle's setter runs through the
 * Is...OutputNActive property into the Active...ToggleButton setter, which calls the stop routine
 * for the old output, the start routine for the new one, and rewrites the header. Calibration
 * saves the active part set's logging type and the device send mode, switches the device so the
 * wizard can open, and restores both when the wizard ends. An interlocked flag makes disposal run
 * once, and after it the guarded accessors return defaults or do nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Globalization;
using System.Threading;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Model;
using Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.ViewModels;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using Prism.Commands;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    /// <summary>
    /// Exported through MEF with the non-shared creation policy, so each import receives its own
    /// instance; Init must be called before the commands and parameter view models exist.
    /// </summary>
    [Export(typeof(ICameraRibbonViewModel))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class CameraRibbonViewModel : ViewModelBase, ICameraRibbonViewModel, ILifeTimeRestricted
    {
        #region Private Fields

        /// <summary>
        /// Set only by Init and cleared by Dispose; every parameter delegate reads it through
        /// Camera at call time, so a null camera yields NaN or zero instead of throwing.
        /// </summary>
        private OType_Device_Camera _camera;
        /// <summary>
        /// Currently selected camera-head output toggle; the first assignment in Init only stores
        /// it, and later assignments switch outputs through ActiveLightingOnCameraHeadToggleButton.
        /// </summary>
        private UiToggleCommand _activeLightingOnCameraHeadToggleButton;
        /// <summary>
        /// Backing value for the output 1 toggle; a change here makes the output 1 command the
        /// active camera-head toggle.
        /// </summary>
        private bool _isLightingOnCameraHeadOutput1Active;
        private bool _isLightingOnCameraHeadOutput2Active;
        private bool _isLightingOnCameraHeadOutput3Active;
        /// <summary>
        /// True between a StartLightingOnCameraHeadCommand call and the next
        /// StopLightingOnCameraHeadCommand call; the camera-head start/stop toggle reads this
        /// through GetIsLightingOnCameraHeadStarted.
        /// </summary>
        private bool _isLightingOnCameraHeadStarted;

        /// <summary>
        /// Device-side counterpart of the camera-head active toggle, handled by
        /// ActiveLightingOnDeviceToggleButton with the same first-assignment rule.
        /// </summary>
        private UiToggleCommand _activeLightingOnDeviceToggleButton;
        private bool _isLightingOnDeviceOutput1Active;
        private bool _isLightingOnDeviceOutput2Active;
        private bool _isLightingOnDeviceOutput3Active;
        private bool _isLightingOnDeviceStarted;

        /// <summary>
        /// Binning options as pairs of numeric value and localization key, handed to
        /// BinningNumericValue; the values 0.0 to 4.0 are what the binning setter converts to int.
        /// </summary>
        private readonly IEnumerable<KeyValuePair<double, string>> _allowedBinningValues = new List<KeyValuePair<double, string>>()
        {
            new KeyValuePair<double, string>(0.0, "StepExpertSetupImageCommandImageSettingsBinningValue1Off_Text"),
            new KeyValuePair<double, string>(1.0, "StepExpertSetupImageCommandImageSettingsBinningValue2Horizontal_Text"),
            new KeyValuePair<double, string>(2.0, "StepExpertSetupImageCommandImageSettingsBinningValue3Vertical_Text"),
            new KeyValuePair<double, string>(3.0, "StepExpertSetupImageCommandImageSettingsBinningValue4HorizontalAndVertical_Text"),
            new KeyValuePair<double, string>(4.0, "StepExpertSetupImageCommandImageSettingsBinningValue5Color_Text")
        };

        /// <summary>
        /// Held weakly so this view model does not keep the live image trigger alive; the
        /// LiveImageTrigger getter returns null once the target has been collected.
        /// </summary>
        private WeakReference<LiveImageTriggerViewModel> _liveImageTrigger;
        /// <summary>
        /// Logging array type of the active part set saved before calibration sets it to None, and
        /// written back by RestorePreviousState.
        /// </summary>
        private OType_Part.ClassificationType _previousLoggingArrayType;
        /// <summary>
        /// Device send mode saved at calibration start; it decides whether the wizard opens at once
        /// and whether the live stream or the send mode is restored afterwards.
        /// </summary>
        private OType_DeviceStatus.SendModeType _previousSendMode;

        #endregion

        #region Construction and Destruction

        public CameraRibbonViewModel()
        {
        }

        #region Implementation of IDisposable

        /// <summary>
        /// CompareExchange with the same value for comparand and replacement reads the flag
        /// atomically without changing it, so this returns true only after Dispose has stored 1.
        /// </summary>
        public bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private const int _false = 0;
        private const int _true = 1;
        /// <summary>
        /// Disposal flag: 0 while alive and 1 after Dispose, switched once by CompareExchange.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Disposal time stored as DateTime.ToBinary so that it fits a long that Interlocked can
        /// read and write atomically.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Disposal time of this instance; before disposal the stored long is 0, which FromBinary
        /// turns into DateTime.MinValue.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            // CompareExchange with 0 as both comparand and replacement gives an atomic 64-bit
            // read, which a plain long read does not guarantee on 32-bit processes.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, _false, _false));

            // Interlocked.Exchange writes all 64 bits in one step, so a concurrent read never sees
            // half of the value.
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        #endregion

        #endregion


        #region Public Properties

        /// <summary>
        /// Private read-only view of _camera; the null-conditional reads below depend on it being
        /// null before Init and after Dispose.
        /// </summary>
        private OType_Device_Camera Camera => _camera;

        #region Commands

        public UiCommand CalibrationCoordinateTransformationCommand { get; set; }

        public UiCommand CalibrationWhiteBalanceCommand { get; set; }

        public UiCommand AllParametersCommand { get; private set; }

        public UiCommand AutoBrightnessGainCommand { get; private set; }

        public UiCommand AutoFieldOfViewCommand { get; private set; }

        public UiCommand FocusAssistantCommand { get; private set; }

        public UiCommand LightingActivateLightingOnCameraHeadOutput1Command { get; set; }

        public UiCommand LightingActivateLightingOnCameraHeadOutput2Command { get; set; }

        public UiCommand LightingActivateLightingOnCameraHeadOutput3Command { get; set; }

        public UiCommand LightingActivateLightingOnCameraHeadMoreCommand { get; set; }

        /// <summary>
        /// Start/stop toggle for camera-head lighting, built in Init from
        /// GetIsLightingOnCameraHeadStarted and SetIsLightingOnCameraHeadStarted; its localization
        /// key also forms the first half of the camera-head toggle header.
        /// </summary>
        public UiToggleCommand LightingActivateLightingOnCameraHeadToggleCommand { get; set; }

        public UiCommand LightingActivateLightingOnDeviceMoreCommand { get; set; }

        public UiCommand LightingActivateLightingOnDeviceOutput1Command { get; set; }

        public UiCommand LightingActivateLightingOnDeviceOutput2Command { get; set; }

        public UiCommand LightingActivateLightingOnDeviceOutput3Command { get; set; }

        public UiToggleCommand LightingActivateLightingOnDeviceToggleCommand { get; set; }

        /// <summary>
        /// Switches the selected camera-head output: it calls the stop routine for the old output
        /// if that one was on and the start routine for the new output if the new toggle is on,
        /// then marks only the new toggle as on.
        /// </summary>
        public UiToggleCommand ActiveLightingOnCameraHeadToggleButton
        {
            get => DisposalGuard(() => _activeLightingOnCameraHeadToggleButton);

            set
            {
                // Once disposed the assignment is dropped, and the getter returns null through
                // DisposalGuard.
                if (DisposalGuard() == false)
                {
                    return;
                }

                // The first assignment stores value, so the Equals check below returns at once;
                // the Init call therefore selects output 1 without starting it, changing State or
                // raising PropertyChanged.
                if (_activeLightingOnCameraHeadToggleButton == null)
                {
                    _activeLightingOnCameraHeadToggleButton = value;
                }

                // Reassigning the already active toggle does nothing, which also stops the
                // Is...Active setters from re-entering this setter for the same command.
                if (Equals(value, _activeLightingOnCameraHeadToggleButton))
                {
                    return;
                }

                // Outputs are matched by NameLocalizationKey against the three output toggles; for
                // example, with output 1 on and output 2 picked, this branch stops Output1.
                if (_activeLightingOnCameraHeadToggleButton.State == true)
                {
                    if (_activeLightingOnCameraHeadToggleButton.NameLocalizationKey == LightingOnCameraHeadOutput1ToggleCommand.NameLocalizationKey)
                    {
                        StopLightingOnCameraHeadCommand(LightingOutput.Output1);
                    }
                    else if (_activeLightingOnCameraHeadToggleButton.NameLocalizationKey == LightingOnCameraHeadOutput2ToggleCommand.NameLocalizationKey)
                    {
                        StopLightingOnCameraHeadCommand(LightingOutput.Output2);
                    }
                    else if (_activeLightingOnCameraHeadToggleButton.NameLocalizationKey == LightingOnCameraHeadOutput3ToggleCommand.NameLocalizationKey)
                    {
                        StopLightingOnCameraHeadCommand(LightingOutput.Output3);
                    }
                }
                // value must not be null here, because its State and key are read directly; a key
                // matching none of the three outputs starts nothing but still becomes the active
                // toggle.
                if (value.State == true)
                {
                    if (value.NameLocalizationKey == LightingOnCameraHeadOutput1ToggleCommand.NameLocalizationKey)
                    {
                        StartLightingOnCameraHeadCommand(LightingOutput.Output1);
                    }
                    else if (value.NameLocalizationKey == LightingOnCameraHeadOutput2ToggleCommand.NameLocalizationKey)
                    {
                        StartLightingOnCameraHeadCommand(LightingOutput.Output2);
                    }
                    else if (value.NameLocalizationKey == LightingOnCameraHeadOutput3ToggleCommand.NameLocalizationKey)
                    {
                        StartLightingOnCameraHeadCommand(LightingOutput.Output3);
                    }
                }

                // Clearing all three and then setting State on the new one leaves exactly the
                // newly selected output toggle marked on after this setter.
                LightingOnCameraHeadOutput1ToggleCommand.State = false;
                LightingOnCameraHeadOutput2ToggleCommand.State = false;
                LightingOnCameraHeadOutput3ToggleCommand.State = false;

                // Stored before State is set to true, so code reacting to the State change already
                // sees the new active toggle.
                _activeLightingOnCameraHeadToggleButton = value;
                _activeLightingOnCameraHeadToggleButton.State = true;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Device-side copy of the camera-head selection logic, with the same first-assignment
        /// shortcut, key matching and single-toggle-on rule, using the device start and stop
        /// routines.
        /// </summary>
        public UiToggleCommand ActiveLightingOnDeviceToggleButton
        {
            get => DisposalGuard(() => _activeLightingOnDeviceToggleButton);

            set
            {
                if (DisposalGuard() == false)
                {
                    return;
                }

                // As for the camera head, the first assignment from Init only stores the toggle
                // and the Equals check then returns.
                if (_activeLightingOnDeviceToggleButton == null)
                {
                    _activeLightingOnDeviceToggleButton = value;
                }

                if (Equals(value, _activeLightingOnDeviceToggleButton))
                {
                    return;
                }

                if (_activeLightingOnDeviceToggleButton.State == true)
                {
                    if (_activeLightingOnDeviceToggleButton.NameLocalizationKey == LightingOnDeviceOutput1ToggleCommand.NameLocalizationKey)
                    {
                        StopLightingOnDeviceCommand(LightingOutput.Output1);
                    }
                    else if (_activeLightingOnDeviceToggleButton.NameLocalizationKey == LightingOnDeviceOutput2ToggleCommand.NameLocalizationKey)
                    {
                        StopLightingOnDeviceCommand(LightingOutput.Output2);
                    }
                    else if (_activeLightingOnDeviceToggleButton.NameLocalizationKey == LightingOnDeviceOutput3ToggleCommand.NameLocalizationKey)
                    {
                        StopLightingOnDeviceCommand(LightingOutput.Output3);
                    }
                }
                if (value.State == true)
                {
                    if (value.NameLocalizationKey == LightingOnDeviceOutput1ToggleCommand.NameLocalizationKey)
                    {
                        StartLightingOnDeviceCommand(LightingOutput.Output1);
                    }
                    else if (value.NameLocalizationKey == LightingOnDeviceOutput2ToggleCommand.NameLocalizationKey)
                    {
                        StartLightingOnDeviceCommand(LightingOutput.Output2);
                    }
                    else if (value.NameLocalizationKey == LightingOnDeviceOutput3ToggleCommand.NameLocalizationKey)
                    {
                        StartLightingOnDeviceCommand(LightingOutput.Output3);
                    }
                }

                LightingOnDeviceOutput1ToggleCommand.State = false;
                LightingOnDeviceOutput2ToggleCommand.State = false;
                LightingOnDeviceOutput3ToggleCommand.State = false;

                _activeLightingOnDeviceToggleButton = value;
                _activeLightingOnDeviceToggleButton.State = true;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// The output toggles stay private; the view reaches them through
        /// AllowedLightingOnCameraHeadToggleCommands and ActiveLightingOnCameraHeadToggleButton,
        /// and the setter compares keys against them.
        /// </summary>
        private UiToggleCommand LightingOnCameraHeadOutput1ToggleCommand { get; set; }

        private UiToggleCommand LightingOnCameraHeadOutput2ToggleCommand { get; set; }

        private UiToggleCommand LightingOnCameraHeadOutput3ToggleCommand { get; set; }

        public UiCommand LightingOnCameraHeadMoreCommand { get; private set; }

        private UiToggleCommand LightingOnDeviceOutput1ToggleCommand { get; set; }

        private UiToggleCommand LightingOnDeviceOutput2ToggleCommand { get; set; }

        private UiToggleCommand LightingOnDeviceOutput3ToggleCommand { get; set; }

        public UiCommand LightingOnDeviceMoreCommand { get; private set; }

        public UiCommand ImageBasedTriggerCommand { get; private set; }

        #endregion

        #region Properties

        /// <summary>
        /// Output that the camera-head start/stop toggle applies; since Output1 is 0 it defaults to
        /// Output1 until ActivateLightingOnCameraHeadToggleAction changes it.
        /// </summary>
        private LightingOutput ActivatedOutputOnCameraHead { get; set; }

        private LightingOutput ActivatedOutputOnDevice { get; set; }

        public string LightingActivateLightingOnCameraHeadSubGroupHeader { get; set; }

        public string LightingActivateLightingOnDeviceSubGroupHeader { get; set; }

        public string LightingActivateLightingOnCameraHeadToggleButtonHeader { get; set; } 

        public string LightingActivateLightingOnDeviceToggleButtonHeader { get; set; } 

        public LocalizableKeys LiveStreamToggleKeys { get; private set; }

        public LocalizableKeys SaveReferenceImageKeys { get; private set; }

        public LocalizableKeys ShowReferenceImageToggleKeys { get; private set; }

        /// <summary>
        /// Output 1 to 3 camera-head toggles in order, filled in Init and cleared in Dispose after
        /// each entry is disposed.
        /// </summary>
        public List<UiToggleCommand> AllowedLightingOnCameraHeadToggleCommands { get; private set; }

        #region Properties

        /// <summary>
        /// Each change, to true or false, selects the output 1 toggle as active, and the
        /// ActiveLightingOnCameraHeadToggleButton setter returns early when it is already active.
        /// </summary>
        private bool IsLightingOnCameraHeadOutput1Active
        {
            get => DisposalGuard(() => _isLightingOnCameraHeadOutput1Active);

            set
            {
                if (DisposalGuard() == false) { return; }

                // An unchanged value returns before touching the active toggle, which keeps
                // repeated writes from the toggle command from switching outputs.
                if (Equals(value, _isLightingOnCameraHeadOutput1Active))
                {
                    return;
                }
                // The field is written before the active toggle changes, so the getter already
                // returns the new value while that setter runs.
                _isLightingOnCameraHeadOutput1Active = value;
                ActiveLightingOnCameraHeadToggleButton = LightingOnCameraHeadOutput1ToggleCommand;
            }
        }

        private bool IsLightingOnCameraHeadOutput2Active
        {
            get => DisposalGuard(() => _isLightingOnCameraHeadOutput2Active);

            set
            {
                if (DisposalGuard() == false) { return; }

                if (Equals(value, _isLightingOnCameraHeadOutput2Active))
                {
                    return;
                }
                _isLightingOnCameraHeadOutput2Active = value;
                ActiveLightingOnCameraHeadToggleButton = LightingOnCameraHeadOutput2ToggleCommand;
            }
        }

        private bool IsLightingOnCameraHeadOutput3Active
        {
            get => DisposalGuard(() => _isLightingOnCameraHeadOutput3Active);

            set
            {
                if (DisposalGuard() == false) { return; }

                if (Equals(value, _isLightingOnCameraHeadOutput3Active))
                {
                    return;
                }
                _isLightingOnCameraHeadOutput3Active = value;
                ActiveLightingOnCameraHeadToggleButton = LightingOnCameraHeadOutput3ToggleCommand;
            }
        }
        #endregion

        public List<UiToggleCommand> AllowedLightingOnDeviceToggleCommands { get; private set; }

        #region Properties

        private bool IsLightingOnDeviceOutput1Active
        {
            get => DisposalGuard(() => _isLightingOnDeviceOutput1Active);

            set
            {
                if (DisposalGuard() == false) { return; }

                if (Equals(value, _isLightingOnDeviceOutput1Active))
                {
                    return;
                }
                _isLightingOnDeviceOutput1Active = value;
                ActiveLightingOnDeviceToggleButton = LightingOnDeviceOutput1ToggleCommand;
            }
        }

        private bool IsLightingOnDeviceOutput2Active
        {
            get => DisposalGuard(() => _isLightingOnDeviceOutput2Active);

            set
            {
                if (DisposalGuard() == false) { return; }

                if (Equals(value, _isLightingOnDeviceOutput2Active))
                {
                    return;
                }
                _isLightingOnDeviceOutput2Active = value;
                ActiveLightingOnDeviceToggleButton = LightingOnDeviceOutput2ToggleCommand;
            }
        }

        private bool IsLightingOnDeviceOutput3Active
        {
            get => DisposalGuard(() => _isLightingOnDeviceOutput3Active);

            set
            {
                if (DisposalGuard() == false) { return; }

                if (Equals(value, _isLightingOnDeviceOutput3Active))
                {
                    return;
                }
                _isLightingOnDeviceOutput3Active = value;
                ActiveLightingOnDeviceToggleButton = LightingOnDeviceOutput3ToggleCommand;
            }
        }
        #endregion

        /// <summary>
        /// Integer store for binning; the binning parameter setter rounds with Convert.ToInt32,
        /// which rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        private int BinningValue { get; set; }

        public string ActivateLightingOnCameraHeadSubGroupHeaderKey => DisposalGuard(() => "StepExpertSetupImageCommandLightingOnCameraHeadSubGroupHeader_Text");

        public string ActivateLightingOnDeviceSubGroupHeaderKey => DisposalGuard(() => "StepExpertSetupImageCommandLightingOnDeviceSubGroupHeader_Text");

        #region Properties for parameter view

        public NumericParameterViewModel FieldOfViewHeightNumericValue { get; set; }

        public NumericParameterViewModel FieldOfViewLeftNumericValue { get; private set; }

        public NumericParameterViewModel FieldOfViewWidthNumericValue { get; private set; }

        public NumericParameterViewModel FieldOfViewBottomNumericValue { get; private set; }

        public NumericParameterViewModel BinningNumericValue { get; private set; }

        public NumericParameterViewModel ExposureTimeNumericValue { get; private set; }

        public NumericParameterViewModel GainNumericValue { get; private set; }

        public NumericParameterViewModel TriggerDelayNumericValue { get; private set; }

        /// <summary>
        /// Reads through the weak reference; it returns null when nothing was set, when null was
        /// set, or when the target has been collected.
        /// </summary>
        public LiveImageTriggerViewModel LiveImageTrigger
        {
            get
            {
                // The field stays null until the setter runs once.
                if (_liveImageTrigger == null)
                {
                    return null;
                }

                // TryGetTarget fails once the trigger has been collected, and then null is
                // returned instead of throwing.
                if (_liveImageTrigger.TryGetTarget(out LiveImageTriggerViewModel liveImageTriggerViewModel))
                {
                    return liveImageTriggerViewModel;
                }
                return null;
            }
            // Unlike the guarded properties, this setter works after disposal too.
            set
            {
                // The comparison uses the dereferenced target, so setting the same live instance
                // again raises no notification.
                if (Equals(value, LiveImageTrigger))
                {
                    return;
                }
                // Setting null also allocates a weak reference, which the getter then resolves to
                // null.
                _liveImageTrigger = new WeakReference<LiveImageTriggerViewModel>(value);
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Uses the camera's short name when the camera and its info are present; otherwise it
        /// falls back to a translated context text, and it is refreshed when the device config mode
        /// changes.
        /// </summary>
        public string TabHeader => Camera?.CameraInfo?.CameraNameShort ?? LocalizedTextConverter.Translate("StepExpertSetupImageContextSensitive_Text", "_Shrt");

        #endregion

        #endregion

        #endregion

        #region Public Methods

        /// <summary>
        /// Builds the commands and parameter view models for one camera and then subscribes to
        /// events, so the handlers only run once everything they touch exists; it is called once
        /// per instance.
        /// </summary>
        public void Init(OType_Device_Camera camera)
        {
            if (DisposalGuard() == false) { return; }

            // A null camera is logged rather than thrown, and the method returns before anything
            // is built, so every command and parameter property stays null.
            if (camera == null)
            {
                LoggerService.Instance.LogException(new ArgumentNullException(nameof(camera)));
                return;
            }
            // Stored before the parameter view models are built, because their default-value
            // arguments read Camera at construction.
            _camera = camera;

            LiveStreamToggleKeys = new LocalizableKeys("StepExpertSetupImageCommandLiveImageLiveStream_Text", "LiveStreamGlyph", true);
            SaveReferenceImageKeys = new LocalizableKeys("StepExpertSetupImageCommandLiveImageSaveReference_Text", "SaveReferenceGlyph");
            ShowReferenceImageToggleKeys = new LocalizableKeys("StepExpertSetupImageCommandLiveImageShowReference_Text", "ShowReferenceGlyph");

            AutoBrightnessGainCommand = new UiCommand(new DelegateCommand(StartAutoBrightnessGainCommand), "StepExpertSetupImageCommandImageAdjustmentAutoBrightness_Text", false, "StepExpertSetupImageCommandImageAdjustmentAutoBrightness_Icon");
            AutoFieldOfViewCommand = new UiCommand(new DelegateCommand(StartAutoFieldOfViewCommand), "StepExpertSetupImageCommandImageAdjustmentAutoFieldOfView_Text", false, "StepExpertSetupImageCommandImageAdjustmentAutoFieldOfView_Icon");
            FocusAssistantCommand = new UiCommand(new DelegateCommand(StartFocusAssistantCommand), "StepExpertSetupImageCommandImageAdjustmentFocusAssistant_Text", false, "StepExpertSetupImageCommandImageAdjustmentFocusAssistant_Icon");


            #region NumericParameterViewModels

            // Binning does not read the camera: its getter and setter use BinningValue, with the
            // full double range and the _allowedBinningValues list supplied to the view model.
            BinningNumericValue = new NumericParameterViewModel(
                () => BinningValue,
                (value) => { BinningValue = Convert.ToInt32(value); },
                () => double.MinValue,
                () => double.MaxValue,
                () => decimal.Zero,
                () => decimal.Zero,
                "StepExpertSetupImageCommandImageSettingsBinning_Text",
                "StepExpertSetupImageCommandImageSettingsBinning_Icon",
                "Empty_Text",
                _allowedBinningValues,
                false);

            // The lambdas read and write ShutterTimeInMilliseconds on each call and yield NaN
            // without a camera, while the final default argument is read once here and does not
            // follow later changes.
            ExposureTimeNumericValue = new NumericParameterViewModel(
                () => Camera?.ShutterTimeInMilliseconds ?? double.NaN,
                (value) => { if (Camera != null) { Camera.ShutterTimeInMilliseconds = value; } },
                () => Camera?.ShutterTimeMinInMilliseconds ?? double.NaN,
                () => Camera?.ShutterTimeMaxInMilliseconds ?? double.NaN,
                () => new decimal(0.2),
                () => new decimal(2),
                "StepExpertSetupImageCommandImageSettingsExposureTime_Text",
                "ExposureTimeGlyph",
                "UnitsMilliseconds_Text",
                null,
                true,
                true,
                Camera?.ShutterTimeDefaultInMilliseconds ?? double.NaN);

            // Gain limits and increment come from camera methods on every call; a missing camera
            // gives NaN limits and a zero increment, through the nullable decimal cast that lets
            // ?? apply.
            GainNumericValue = new NumericParameterViewModel(
                () => Camera?.Gain ?? double.NaN,
                (value) => { if (Camera != null) { Camera.Gain = value; } },
                () => Camera?.GetGainMin() ?? double.NaN,
                () => Camera?.GetGainMax() ?? double.NaN,
                () => (decimal?)Camera?.GetGainIncrement() ?? decimal.Zero,
                () => decimal.Zero,
                "StepExpertSetupImageCommandImageSettingsGain_Text",
                "ExposureTimeGlyph",
                "Empty_Text",
                null,
                true,
                true,
                Camera?.GetGainDefault() ?? double.NaN);

            // Bottom offset runs from a fixed 0 up to the sensor height; its last argument is the
            // default window height, read once at this point.
            FieldOfViewBottomNumericValue = new NumericParameterViewModel(
                () => Camera?.WindowOffsetBottom ?? double.NaN,
                (value) => { if (Camera != null) { Camera.WindowOffsetBottom = value; } },
                () => 0,
                () => Camera?.GetSensorHeight() ?? double.NaN,
                () => (decimal?)Camera?.GetWindowOffsetYIncrement() ?? decimal.Zero,
                () => decimal.Zero,
                "StepExpertSetupImageCommandFieldOfViewBottom_Text",
                "StepExpertSetupImageCommandFieldOfViewBottom_Icon",
                "UnitsPixel_Text",
                null,
                true,
                true,
                Camera?.GetWindowHeightDefault() ?? double.NaN);

            // Height shares the bottom offset's range, except that without a camera its maximum
            // falls back to 100 rather than NaN.
            FieldOfViewHeightNumericValue = new NumericParameterViewModel(
                () => Camera?.WindowHeight ?? double.NaN,
                (value) => { if (Camera != null) { Camera.WindowHeight = value; } },
                () => 0,
                () => (double)(Camera?.GetSensorHeight() ?? 100),
                () => (decimal?)Camera?.GetWindowHeightIncrement() ?? decimal.Zero,
                () => decimal.Zero,
                "InfrastructureToolStr17_Text",
                "StepExpertSetupImageCommandFieldOfViewBottom_Icon",
                "UnitsPixel_Text",
                null,
                true,
                true,
                Camera?.GetWindowHeightDefault() ?? double.NaN);

            FieldOfViewLeftNumericValue = new NumericParameterViewModel(
                () => Camera?.WindowOffsetLeft ?? double.NaN,
                (value) => { if (Camera != null) { Camera.WindowOffsetLeft = value; } },
                () => 0,
                () => Camera?.GetSensorWidth() ?? double.NaN,
                () => (decimal?)Camera?.GetWindowOffsetXIncrement() ?? decimal.Zero,
                () => decimal.Zero,
                "StepExpertSetupImageCommandFieldOfViewLeft_Text",
                "StepExpertSetupImageCommandFieldOfViewLeft_Icon",
                "UnitsPixel_Text",
                null,
                true,
                true,
                Camera?.GetWindowWidthDefault() ?? double.NaN);

            FieldOfViewWidthNumericValue = new NumericParameterViewModel(
                () => Camera?.WindowWidth ?? double.NaN,
                (value) => { if (Camera != null) { Camera.WindowWidth = value; } },
                () => 0,
                () => Camera?.GetSensorWidth() ?? double.NaN,
                () => (decimal?)Camera?.GetWindowWidthIncrement() ?? decimal.Zero,
                () => decimal.Zero,
                "InfrastructureToolStr16_Text",
                "StepExpertSetupImageCommandFieldOfViewRight_Icon",
                "UnitsPixel_Text",
                null,
                true,
                true,
                Camera?.GetWindowWidthDefault() ?? double.NaN);

            #endregion

            // The device lighting group is built here: the sub-group header, the start/stop toggle
            // and its header, the three output toggles, the selection and the list.
            LightingActivateLightingOnDeviceSubGroupHeader = LightingActivateLightingOnDeviceSubGroupHeader = LocalizedTextConverter.Translate("StepExpertSetupImageCommandLightingOnDeviceSubGroupHeader_Text", "_Shrt");
            
            LightingActivateLightingOnDeviceToggleCommand = new UiToggleCommand(GetIsLightingOnDeviceStarted, SetIsLightingOnDeviceStarted, "StepExpertSetupImageCommandLightingOnDeviceActivate_Text", "StepExpertSetupImageCommandLightingOnDeviceActivate_Icon");
            LightingActivateLightingOnDeviceToggleButtonHeader = LocalizedTextConverter.Translate(LightingActivateLightingOnDeviceToggleCommand.NameLocalizationKey, "_Shrt");

            // Each output toggle gets and sets the matching IsLightingOnDeviceOutputNActive
            // property, so a toggle write selects that output through
            // ActiveLightingOnDeviceToggleButton.
            LightingOnDeviceOutput1ToggleCommand = new UiToggleCommand(() => IsLightingOnDeviceOutput1Active, (value) => { IsLightingOnDeviceOutput1Active = value; }, "StepExpertSetupImageCommandLightingOnDeviceActivateOnOutput1_Text", "StepExpertSetupImageCommandLightingOnDeviceActivateOnOutput1_Icon");
            LightingOnDeviceOutput2ToggleCommand = new UiToggleCommand(() => IsLightingOnDeviceOutput2Active, (value) => { IsLightingOnDeviceOutput2Active = value; }, "StepExpertSetupImageCommandLightingOnDeviceActivateOnOutput2_Text", "StepExpertSetupImageCommandLightingOnDeviceActivateOnOutput2_Icon");
            LightingOnDeviceOutput3ToggleCommand = new UiToggleCommand(() => IsLightingOnDeviceOutput3Active, (value) => { IsLightingOnDeviceOutput3Active = value; }, "StepExpertSetupImageCommandLightingOnDeviceActivateOnOutput3_Text", "StepExpertSetupImageCommandLightingOnDeviceActivateOnOutput3_Icon");
            LightingOnDeviceMoreCommand = new UiCommand(new DelegateCommand(StartLightingOnDeviceMoreCommand), "StepExpertSetupImageCommandLightingOnDeviceMore_Text", false, "StepExpertSetupImageCommandLightingOnDeviceMore_Icon");
            // The output toggles have to exist before this assignment, since later selections
            // compare against their keys; this first assignment only stores output 1.
            ActiveLightingOnDeviceToggleButton = LightingOnDeviceOutput1ToggleCommand;
            AllowedLightingOnDeviceToggleCommands = new List<UiToggleCommand>() { LightingOnDeviceOutput1ToggleCommand, LightingOnDeviceOutput2ToggleCommand, LightingOnDeviceOutput3ToggleCommand };

            LightingActivateLightingOnCameraHeadSubGroupHeader = LightingActivateLightingOnCameraHeadSubGroupHeader = LocalizedTextConverter.Translate("StepExpertSetupImageCommandLightingOnCameraHeadSubGroupHeader_Text", "_Shrt");
            LightingActivateLightingOnCameraHeadToggleCommand = new UiToggleCommand(GetIsLightingOnCameraHeadStarted, SetIsLightingOnCameraHeadStarted, "StepExpertSetupImageCommandLightingOnCameraHeadActivate_Text", "StepExpertSetupImageCommandLightingOnCameraHeadActivate_Icon");
            LightingActivateLightingOnCameraHeadToggleButtonHeader = LocalizedTextConverter.Translate(LightingActivateLightingOnCameraHeadToggleCommand.NameLocalizationKey, "_Shrt");

            LightingOnCameraHeadOutput1ToggleCommand = new UiToggleCommand(() => IsLightingOnCameraHeadOutput1Active, (value) => { IsLightingOnCameraHeadOutput1Active = value; }, "StepExpertSetupImageCommandLightingOnCameraHeadActivateOnOutput1_Text", "StepExpertSetupImageCommandLightingOnCameraHeadActivateOnOutput1_Icon");
            LightingOnCameraHeadOutput2ToggleCommand = new UiToggleCommand(() => IsLightingOnCameraHeadOutput2Active, (value) => { IsLightingOnCameraHeadOutput2Active = value; }, "StepExpertSetupImageCommandLightingOnCameraHeadActivateOnOutput2_Text", "StepExpertSetupImageCommandLightingOnCameraHeadActivateOnOutput2_Icon");
            LightingOnCameraHeadOutput3ToggleCommand = new UiToggleCommand(() => IsLightingOnCameraHeadOutput3Active, (value) => { IsLightingOnCameraHeadOutput3Active = value; }, "StepExpertSetupImageCommandLightingOnCameraHeadActivateOnOutput3_Text", "StepExpertSetupImageCommandLightingOnCameraHeadActivateOnOutput3_Icon");
            LightingOnCameraHeadMoreCommand = new UiCommand(new DelegateCommand(StartLightingOnCameraHeadMoreCommand), "StepExpertSetupImageCommandLightingOnCameraHeadMore_Text", false, "StepExpertSetupImageCommandLightingOnCameraHeadMore_Icon");
            // As for the device group, output 1 is recorded as the camera-head selection without
            // starting it or changing its State.
            ActiveLightingOnCameraHeadToggleButton = LightingOnCameraHeadOutput1ToggleCommand;
            AllowedLightingOnCameraHeadToggleCommands = new List<UiToggleCommand>() { LightingOnCameraHeadOutput1ToggleCommand, LightingOnCameraHeadOutput2ToggleCommand, LightingOnCameraHeadOutput3ToggleCommand };

            // CalibrationCoordinateTransformationCommand is the only command created here with a
            // can-execute delegate, and HandleDeviceConfigModeChangedEvent re-queries it.
            CalibrationCoordinateTransformationCommand = new UiCommand(new DelegateCommand(StartCalibrationCoordinateTransformation, CanStartCalibrationCoordinateTransformation), "StepExpertSetupImageCommandCalibrationCoordinateTransformation_Text", false, "CalibrationGlyph");
            CalibrationWhiteBalanceCommand = new UiCommand(new DelegateCommand(StartCalibrationWhiteBalanceCommand), "StepExpertSetupImageCommandCalibrationWhiteBalance_Text", false, "StepExpertSetupImageCommandCalibrationWhiteBalance_Icon");
            
            // Trigger delay is read and written through camera methods, and the setter lambda
            // skips the call when there is no camera.
            TriggerDelayNumericValue = new NumericParameterViewModel(
                () => Camera?.GetTriggerDelay() ?? double.NaN,
                (value) => Camera?.SetTriggerDelay(value),
                () => Camera?.GetTriggerDelayMin() ?? double.NaN,
                () => Camera?.GetTriggerDelayMax() ?? double.NaN,
                () => new decimal(0.2),
                () => new decimal(2),
                "StepExpertSetupImageCommandTriggerDelay_Text",
                "StepExpertSetupImageCommandTriggerDelay_Icon",
                "UnitsMilliseconds_Text",
                null,
                true,
                true,
                Camera?.GetTriggerDelayDefault() ?? double.NaN);

            ImageBasedTriggerCommand = new UiCommand(new DelegateCommand(StartImageBasedTriggerCommand), "StepExpertSetupImageCommandTriggerImageBased_Text", false, "StepExpertSetupImageCommandTriggerImageBased_Icon");
            
            AllParametersCommand = new UiCommand(new DelegateCommand(StartCameraHeadAllParametersCommand), "StepExpertSetupImageCommandCameraHeadAllParameters_Text", false, "StepExpertSetupImageCommandCameraHeadAllParameters_Icon");

            // Config-mode changes refresh the calibration command and the tab header, culture
            // changes retranslate the lighting headers, and calibrate-camera requests start
            // calibration.
            Subscribe<DeviceConfigModeChangedEvent>(HandleDeviceConfigModeChangedEvent);
            Subscribe<CultureChangedEvent, CultureInfo>(UpdateLightingHeaders);
            Subscribe<ActionRequestCalibrateCameraEvent>(HandleActionRequestCalibrateCamera);
        }

        /// <summary>
        /// Runs once, even under concurrent calls; it disposes owned commands and parameter view
        /// models through the dispatch service, then drops all references before the base class
        /// finishes.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            // Only the call that swaps 0 to 1 continues; any later or concurrent call sees 1 and
            // returns.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            // From here IsDisposed is already true, so the guarded accessors return defaults while
            // the rest of disposal runs.
            DisposalTimeStamp = DateTime.Now;

            // When isDisposing is false, the managed objects are not disposed, but the references
            // below are still cleared.
            if (isDisposing)
            {
                // Disposal of command and view-model objects is routed through
                // DispatchService.Invoke rather than done on the calling thread.
                DispatchService.Invoke(() =>
                {
                    #region commands

                    // The backing fields are disposed directly because the flag is already set and
                    // the guarded getters of the Active... properties now return null.
                    _activeLightingOnCameraHeadToggleButton?.Dispose();
                    _activeLightingOnDeviceToggleButton?.Dispose();

                    ActiveLightingOnCameraHeadToggleButton?.Dispose();
                    ActiveLightingOnDeviceToggleButton?.Dispose();

                    AllParametersCommand?.Dispose();
                    AutoBrightnessGainCommand?.Dispose();
                    AutoFieldOfViewCommand?.Dispose();

                    CalibrationCoordinateTransformationCommand?.Dispose();
                    CalibrationWhiteBalanceCommand?.Dispose();

                    FocusAssistantCommand?.Dispose();
                    LightingActivateLightingOnCameraHeadOutput1Command?.Dispose();
                    LightingActivateLightingOnCameraHeadOutput2Command?.Dispose();
                    LightingActivateLightingOnCameraHeadOutput3Command?.Dispose();
                    LightingActivateLightingOnCameraHeadMoreCommand?.Dispose();
                    LightingActivateLightingOnCameraHeadToggleCommand?.Dispose();
                    LightingActivateLightingOnDeviceMoreCommand?.Dispose();
                    LightingActivateLightingOnDeviceOutput1Command?.Dispose();
                    LightingActivateLightingOnDeviceOutput2Command?.Dispose();
                    LightingActivateLightingOnDeviceOutput3Command?.Dispose();
                    LightingActivateLightingOnDeviceToggleCommand?.Dispose();

                    LightingOnCameraHeadOutput1ToggleCommand?.Dispose();
                    LightingOnCameraHeadOutput2ToggleCommand?.Dispose();
                    LightingOnCameraHeadOutput3ToggleCommand?.Dispose();
                    LightingOnCameraHeadMoreCommand?.Dispose();

                    LightingOnDeviceOutput1ToggleCommand?.Dispose();
                    LightingOnDeviceOutput2ToggleCommand?.Dispose();
                    LightingOnDeviceOutput3ToggleCommand?.Dispose();
                    LightingOnDeviceMoreCommand?.Dispose();

                    LightingOnCameraHeadMoreCommand?.Dispose();

                    LightingOnDeviceOutput1ToggleCommand?.Dispose();
                    LightingOnDeviceOutput2ToggleCommand?.Dispose();
                    LightingOnDeviceOutput3ToggleCommand?.Dispose();
                    LightingOnDeviceMoreCommand?.Dispose();

                    ImageBasedTriggerCommand?.Dispose();

                    // Each listed toggle is disposed before the list is cleared.
                    if (AllowedLightingOnCameraHeadToggleCommands != null)
                    {
                        foreach (UiToggleCommand lightingOnCameraHeadToggleCommand in AllowedLightingOnCameraHeadToggleCommands)
                        {
                            lightingOnCameraHeadToggleCommand?.Dispose();
                        }
                    }
                    AllowedLightingOnCameraHeadToggleCommands?.Clear();

                    if (AllowedLightingOnDeviceToggleCommands != null)
                    {
                        foreach (UiToggleCommand lightingOnDeviceToggleCommands in AllowedLightingOnDeviceToggleCommands)
                        {
                            lightingOnDeviceToggleCommands?.Dispose();
                        }
                    }
                    AllowedLightingOnDeviceToggleCommands?.Clear();

                    #endregion

                    #region parameterViewModels

                    FieldOfViewHeightNumericValue?.Dispose();
                    FieldOfViewLeftNumericValue?.Dispose();
                    FieldOfViewWidthNumericValue?.Dispose();
                    FieldOfViewBottomNumericValue?.Dispose();
                    BinningNumericValue?.Dispose();
                    ExposureTimeNumericValue?.Dispose();
                    GainNumericValue?.Dispose();
                    TriggerDelayNumericValue?.Dispose();
                    // Nulled and announced inside the dispatched block, so bindings learn that the
                    // trigger delay editor is gone.
                    TriggerDelayNumericValue = null;
                    RaisePropertyChanged(() => TriggerDelayNumericValue);

                    #endregion
                });
            }
            
            // Dropping every reference lets the camera, commands and view models be collected even
            // if a binding still holds this instance.
            _camera = null;
            _activeLightingOnCameraHeadToggleButton = null;
            _activeLightingOnDeviceToggleButton = null;
            AllParametersCommand = null;
            AutoBrightnessGainCommand = null;
            AutoFieldOfViewCommand = null;
            FocusAssistantCommand = null;
            LightingOnCameraHeadOutput1ToggleCommand = null;
            LightingOnCameraHeadOutput2ToggleCommand = null;
            LightingOnCameraHeadOutput3ToggleCommand = null;
            LightingOnCameraHeadMoreCommand = null;
            LightingOnDeviceOutput1ToggleCommand = null;
            LightingOnDeviceOutput2ToggleCommand = null;
            LightingOnDeviceOutput3ToggleCommand = null;
            LightingOnDeviceMoreCommand = null;
            LiveStreamToggleKeys = null;
            SaveReferenceImageKeys = null;
            ShowReferenceImageToggleKeys = null;
            ImageBasedTriggerCommand = null;
            AllowedLightingOnCameraHeadToggleCommands = null;
            AllowedLightingOnDeviceToggleCommands = null;
            FieldOfViewHeightNumericValue = null;
            FieldOfViewLeftNumericValue = null;
            FieldOfViewWidthNumericValue = null;
            FieldOfViewBottomNumericValue = null;
            BinningNumericValue = null;
            ExposureTimeNumericValue = null;
            GainNumericValue = null;
            TriggerDelayNumericValue = null;

            // Base disposal runs last, after this class has released its own objects.
            base.Dispose(isDisposing);
        }
        #endregion

        #region Event Handling
        /// <summary>
        /// A calibrate-camera request is ignored after disposal and otherwise starts the same flow
        /// as the calibration command.
        /// </summary>
        private void HandleActionRequestCalibrateCamera()
        {
            if (IsDisposed)
            {
                return;
            }
            // Checked here as well as inside StartCalibrationCoordinateTransformation, which
            // checks again once the dispatcher runs it.
            if (CanStartCalibrationCoordinateTransformation())
            {
                StartCalibrationCoordinateTransformation();
            }
        }

        /// <summary>
        /// Marshals both refreshes through BeginInvoke, so the event source does not wait for the
        /// UI update.
        /// </summary>
        private void HandleDeviceConfigModeChangedEvent()
        {
            // Re-queries the calibration command's can-execute and raises TabHeader, since both
            // can depend on the device configuration.
            DispatchService.BeginInvoke(() =>
            {
                CalibrationCoordinateTransformationCommand?.RaiseCanExecuteChanged();
                RaisePropertyChanged(() => TabHeader);
            });
        }

        #endregion

        #region Command work

        private void StartAutoBrightnessGainCommand()
        {
        }

        private void StartAutoFieldOfViewCommand()
        {
        }

        private void StartCameraHeadAllParametersCommand()
        {
        }

        private void StartFocusAssistantCommand()
        {
        }

        private void StartImageBasedTriggerCommand()
        {
        }

        /// <summary>
        /// Starting an output rewrites the start/stop toggle header to name that output and marks
        /// camera-head lighting as started; an unknown output value only sets the flag.
        /// </summary>
        private void StartLightingOnCameraHeadCommand(LightingOutput lightingOutput)
        {
            switch (lightingOutput)
            {
                case LightingOutput.Output1:
                    TranslateCameraHeadHeader(LightingOnCameraHeadOutput1ToggleCommand);
                    break;

                case LightingOutput.Output2:
                    TranslateCameraHeadHeader(LightingOnCameraHeadOutput2ToggleCommand);
                    break;

                case LightingOutput.Output3:
                    TranslateCameraHeadHeader(LightingOnCameraHeadOutput3ToggleCommand);
                    break;
            }
            // GetIsLightingOnCameraHeadStarted reads this flag, so the start/stop toggle shows on
            // afterwards.
            _isLightingOnCameraHeadStarted = true;
        }

        private void StartLightingOnCameraHeadMoreCommand()
        {
        }

        private void StartLightingOnDeviceCommand(LightingOutput lightingOutput)
        {
            switch (lightingOutput)
            {
                case LightingOutput.Output1:
                    TranslateDeviceHeader(LightingOnDeviceOutput1ToggleCommand);
                    break;

                case LightingOutput.Output2:
                    TranslateDeviceHeader(LightingOnDeviceOutput2ToggleCommand);
                    break;

                case LightingOutput.Output3:
                    TranslateDeviceHeader(LightingOnDeviceOutput3ToggleCommand);
                    break;
            }
            _isLightingOnDeviceStarted = true;
        }

        private void StartLightingOnDeviceMoreCommand()
        {
        }

        private void StopLightingOnCameraHeadCommand(LightingOutput lightingOutput)
        {
            switch (lightingOutput)
            {
                case LightingOutput.Output1:
                    break;

                case LightingOutput.Output2:
                    break;

                case LightingOutput.Output3:
                    break;
            }
            // Clearing the flag lets GetIsLightingOnCameraHeadStarted report off and lets
            // ActivateLightingOnCameraHeadToggleAction start again on the next request.
            _isLightingOnCameraHeadStarted = false;
        }

        private void StopLightingOnDeviceCommand(LightingOutput lightingOutput)
        {
            switch (lightingOutput)
            {
                case LightingOutput.Output1:
                    break;

                case LightingOutput.Output2:
                    break;

                case LightingOutput.Output3:
                    break;
            }
            _isLightingOnDeviceStarted = false;
        }

        /// <summary>
        /// Returns true, which makes the checks in HandleActionRequestCalibrateCamera and in the
        /// dispatched calibration block always pass.
        /// </summary>
        private bool CanStartCalibrationCoordinateTransformation()
        {
            return true;
        }

        /// <summary>
        /// Queues the calibration start on the dispatcher; the wizard opens at once or on the next
        /// send-mode change, depending on the device's current send mode.
        /// </summary>
        private void StartCalibrationCoordinateTransformation()
        {
            DispatchService.BeginInvoke(() =>
            {
                // Both the active part set and the active device are required; if either is
                // missing, nothing is saved or changed.
                if (CanStartCalibrationCoordinateTransformation() == false)
                {
                    return;
                }
                if (OType_PartSet.ActivePartSet == null)
                {
                    return;
                }
                if (PhysicalDevice.ActivePhysicalDevice == null)
                {
                    return;
                }

                // Both values are saved before anything changes, and RestorePreviousState writes
                // them back.
                _previousLoggingArrayType = OType_PartSet.ActivePartSet.LoggingPartArrayType;
                _previousSendMode = PhysicalDevice.ActivePhysicalDevice.DeviceSendMode;
                // Logging is set to None for the whole calibration.
                OType_PartSet.ActivePartSet.LoggingPartArrayType = OType_Part.ClassificationType.None;

                // In StandBy, turning the live stream off is expected to change the send mode, and
                // the subscribed OpenCalibrationWizard opens the wizard on that event.
                if (_previousSendMode == OType_DeviceStatus.SendModeType.StandBy)
                {
                    Subscribe<DeviceSendModeChangedEvent>(OpenCalibrationWizard, false, 10000);
                    // The live image trigger may already have been collected, in which case no
                    // stream is stopped here.
                    if (LiveImageTrigger != null)
                    {
                        LiveImageTrigger.IsLiveStreamActive = false;
                    }
                    return;
                }
                // In Free mode, or with no established connection, no send-mode change is awaited
                // and the wizard opens directly.
                if (_previousSendMode == OType_DeviceStatus.SendModeType.Free || PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == false)
                {
                    OpenCalibrationWizard();
                    return;
                }

                // The subscription is made before the mode is switched, so the send-mode change
                // event raised by this switch opens the wizard.
                Subscribe<DeviceSendModeChangedEvent>(OpenCalibrationWizard);
                PhysicalDevice.ActivePhysicalDevice.DeviceSendMode = OType_DeviceStatus.SendModeType.Free;
                return;
            });
        }

        /// <summary>
        /// Opens the calibration wizard; this is called directly or as a send-mode handler, and the
        /// same wizard callbacks restore the saved state in every case.
        /// </summary>
        private void OpenCalibrationWizard()
        {
            DispatchService.Invoke(() =>
            {
                // Unsubscribing first means later send-mode changes, including the one
                // RestorePreviousState causes, do not open the wizard again.
                Unsubscribe(OpenCalibrationWizard);

                // Cancel and finish both restore the saved state, while failure first informs the
                // user and then restores it.
                CalibrationWizardStartViewModel calibrationWizardStartViewModel =
                    new CalibrationWizardStartViewModel
                    {
                        Model = new CalibrationModel(),
                        NotifyWizardCancel = RestorePreviousState,
                        NotifyWizardFinish = RestorePreviousState,
                        NotifyWizardFailed = CalibrationFailedCallback
                    };

                // The wizard is shown by publishing its start view model as a user notification
                // event instead of opening a window here.
                EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(calibrationWizardStartViewModel);
            });
        }

        /// <summary>
        /// Shows the failed-calibration message through the message dispatch service, if one
        /// exists, then restores the saved state.
        /// </summary>
        private void CalibrationFailedCallback()
        {
            MessageDispatchService.Instance?.RequestUserInteraction(
                new UserInteractionRequest(
                    "CalibrationWizardUnsuccessfulCalibration_Text",
                    LocalizedTextConverter.Translate("CalibrationWizardUnsuccessfulCalibration_Text", "_Desc"),
                    NativeInterface.MvKernel.Foundation.Base.RequestType.Ok,
                    true,
                    "CommandOk_Text",
                    "CommandCancel_Text"));
            // The restore runs right after the request is posted, whatever the user answers.
            RestorePreviousState();
        }

        /// <summary>
        /// Undoes StartCalibrationCoordinateTransformation; it expects the active part set and
        /// device that were checked at calibration start to still exist.
        /// </summary>
        private void RestorePreviousState()
        {
            // Logging is restored first, whatever the saved send mode was.
            OType_PartSet.ActivePartSet.LoggingPartArrayType = _previousLoggingArrayType;

            // StandBy was left by stopping the live stream, so it is restored by starting the
            // stream again rather than by setting the send mode.
            if (_previousSendMode == OType_DeviceStatus.SendModeType.StandBy)
            {
                if (LiveImageTrigger != null)
                {
                    LiveImageTrigger.IsLiveStreamActive = true;
                }
            }
            else
            {
                // For every other mode, the saved send mode is written back, which reverses the
                // switch to Free made before the wizard opened.
                PhysicalDevice.ActivePhysicalDevice.DeviceSendMode = _previousSendMode;
            }
        }

        /// <summary>
        /// Getter delegate of the camera-head start/stop toggle command; it reports the started
        /// flag.
        /// </summary>
        private bool GetIsLightingOnCameraHeadStarted()
        {
            return _isLightingOnCameraHeadStarted;
        }

        private bool GetIsLightingOnDeviceStarted()
        {
            return _isLightingOnDeviceStarted;
        }

        /// <summary>
        /// Setter delegate of the camera-head start/stop toggle; it applies the request to the
        /// output stored in ActivatedOutputOnCameraHead.
        /// </summary>
        private void SetIsLightingOnCameraHeadStarted(bool shouldLightingOnCameraHeadBeStarted)
        {
            // Before any selection changes it, ActivatedOutputOnCameraHead is Output1, so the
            // first switch-on starts output 1.
            ActivateLightingOnCameraHeadToggleAction(shouldLightingOnCameraHeadBeStarted, ActivatedOutputOnCameraHead);
        }

        private void SetIsLightingOnDeviceStarted(bool shouldLightingOnDeviceBeStarted)
        {
            ActivateLightingOnDeviceToggleAction(shouldLightingOnDeviceBeStarted, ActivatedOutputOnDevice);
        }

        /// <summary>
        /// Turns camera-head lighting on for the given output or off; a start is skipped when the
        /// same output is already running, and a stop is skipped when nothing was started.
        /// </summary>
        private void ActivateLightingOnCameraHeadToggleAction(bool shouldLightingOnCameraHeadBeStarted, LightingOutput lightingOutputOnCameraHead)
        {
            if (shouldLightingOnCameraHeadBeStarted == true)
            {
                // For example, with Output2 started, a second on-request for Output2 returns here,
                // while one for Output3 restarts with Output3.
                if (_isLightingOnCameraHeadStarted == true && ActivatedOutputOnCameraHead == lightingOutputOnCameraHead)
                {
                    return;
                }
                ActivatedOutputOnCameraHead = lightingOutputOnCameraHead;
                StartLightingOnCameraHeadCommand(lightingOutputOnCameraHead);
            }
            else if (shouldLightingOnCameraHeadBeStarted == false)
            {
                // An off-request only stops lighting when the started flag is set, so repeated
                // off-requests do nothing.
                if (_isLightingOnCameraHeadStarted == true)
                {
                    StopLightingOnCameraHeadCommand(lightingOutputOnCameraHead);
                }
            }
        }

        private void ActivateLightingOnDeviceToggleAction(bool shouldLightingOnDeviceBeStarted, LightingOutput lightingOutputOnDevice)
        {
            if (shouldLightingOnDeviceBeStarted == true)
            {
                if (_isLightingOnDeviceStarted == true && ActivatedOutputOnDevice == lightingOutputOnDevice)
                {
                    return;
                }
                ActivatedOutputOnDevice = lightingOutputOnDevice;
                StartLightingOnDeviceCommand(lightingOutputOnDevice);
            }
            else if (shouldLightingOnDeviceBeStarted == false)
            {
                if (_isLightingOnDeviceStarted == true)
                {
                    StopLightingOnDeviceCommand(lightingOutputOnDevice);
                }
            }
        }

        /// <summary>
        /// Retranslates the lighting headers after a culture change; the start/stop headers go back
        /// to the plain command text, without the output name that the start routines appended.
        /// </summary>
        private void UpdateLightingHeaders(CultureInfo notUsed)
        {
            LightingActivateLightingOnDeviceToggleButtonHeader = LocalizedTextConverter.Translate(LightingActivateLightingOnDeviceToggleCommand?.NameLocalizationKey, "_Shrt");
            LightingActivateLightingOnCameraHeadToggleButtonHeader = LocalizedTextConverter.Translate(LightingActivateLightingOnCameraHeadToggleCommand?.NameLocalizationKey, "_Shrt");
            LightingActivateLightingOnCameraHeadSubGroupHeader = LocalizedTextConverter.Translate("StepExpertSetupImageCommandLightingOnCameraHeadSubGroupHeader_Text", "_Shrt");
            LightingActivateLightingOnDeviceSubGroupHeader = LocalizedTextConverter.Translate("StepExpertSetupImageCommandLightingOnDeviceSubGroupHeader_Text", "_Shrt");
        }

        /// <summary>
        /// Builds the camera-head start/stop header from the toggle's short text and the output's
        /// short text, then raises its change notification.
        /// </summary>
        private void TranslateCameraHeadHeader(ILocalizable newOutputCommand)
        {
            // Every "..." in the toggle text is removed before a space and the output text are
            // appended; for example, "Light..." and "Out 1" give "Light Out 1".
            LightingActivateLightingOnCameraHeadToggleButtonHeader = LocalizedTextConverter.Translate(LightingActivateLightingOnCameraHeadToggleCommand.NameLocalizationKey, "_Shrt").Replace("...", "") + " " + LocalizedTextConverter.Translate(newOutputCommand.NameLocalizationKey, "_Shrt");
            RaisePropertyChanged(() => LightingActivateLightingOnCameraHeadToggleButtonHeader);
        }

        private void TranslateDeviceHeader(ILocalizable newOutputCommand)
        {
            LightingActivateLightingOnDeviceToggleButtonHeader = LocalizedTextConverter.Translate(LightingActivateLightingOnDeviceToggleCommand.NameLocalizationKey, "_Shrt").Replace("...", "") + " " + LocalizedTextConverter.Translate(newOutputCommand.NameLocalizationKey, "_Shrt");
            RaisePropertyChanged(() => LightingActivateLightingOnDeviceToggleButtonHeader);
        }

        private void StartCalibrationWhiteBalanceCommand()
        {
        }

        /// <summary>
        /// Returns default(T) after disposal or for a null func and otherwise returns func's
        /// result, which lets getters run their body only while the instance is alive.
        /// </summary>
        private T DisposalGuard<T>(Func<T> func)
        {
            if (DisposalGuard() == false)
            {
                return default(T);
            }

            // A null func gives default(T) instead of a NullReferenceException.
            if (func == null)
            {
                return default(T);
            }

            return func.Invoke();
        }

        /// <summary>
        /// True while the instance is not disposed; the setters use it to return before changing
        /// any state.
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

        /// <summary>
        /// Outputs numbered from 0, so Output1 is the default of the ActivatedOutput properties and
        /// matches the binning-style zero-based ordering of the three toggles.
        /// </summary>
        private enum LightingOutput
        {
            Output1 = 0,
            Output2 = 1,
            Output3 = 2
        }
    }
}
