/*
 * Backs a WPF tree of system configuration entries with one shared numeric editor: it loads an
 * entry's value and limits, rounds edits to a precision derived from the value type and range, and
 * writes them back to the entry. A preview mouse-down on the tree, or the start of an UpDown or
 * slider edit, loads value, limits and precision into NumericValue, NumericMinimum and
 * NumericMaximum. Each NumericValueChanged converts the value to its raw form and caches it with a
 * weak reference to the entry. Finishing the edit by focus loss or certain keys writes that cache
 * and publishes SystemConfigEntryChangedEvent, while device mode and connection events reset the
 * selection and request a config refresh, and Dispose runs at most once.
 */
using System;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Zallevia.CustomControls;
using Zallevia.MV.Q.PC.Infrastructure.UI.Commands.Actions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Converters;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.SystemConfiguration;
using Prism.Commands;
using Prism.Events;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Controls.SystemConfig.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SystemConfigTreeViewModel : SystemConfigViewModel, ILifeTimeRestricted
    {
        public const bool IsDebugLoggingEnabled = false;

        /// <summary>
        /// Offset in the precision formula: precision is this value minus the floored base-10
        /// exponent of the limit range, so wider ranges get fewer decimal places.
        /// </summary>
        private const double _scaleOfFloatingPointIncrements = 5d;
        /// <summary>
        /// Interlocked has no bool overloads, so the disposed flag is stored as an int using these
        /// two values.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        /// <summary>
        /// Holds DateTime.ToBinary() so the timestamp can be read and written atomically through
        /// Interlocked as a long.
        /// </summary>
        private long _interlockedDisposedTimestamp;
        /// <summary>
        /// Weak reference to the entry last clicked or whose edit last started;
        /// AreExternalActionsAllowed and the data-change handler read through it, and a collected
        /// target counts as no entry.
        /// </summary>
        private WeakReference<OType_SCEntry> _scEntryCache;
        private decimal _numericMaximum;
        private decimal _numericMinimum;
        /// <summary>
        /// Number of decimal places NumericValue is rounded to; it is only recomputed when an edit
        /// starts, so a plain click rounds with the precision of the last edit.
        /// </summary>
        private int _numericPrecision;
        /// <summary>
        /// Starts at zero; set to uint.MaxValue when the device mode or connection changes so no
        /// real entry id matches it.
        /// </summary>
        private uint _selectedEntryId;
        private OType_SCEntry _selectedEntry;
        private ZalleviaTreeView _treeView;
        private decimal _numericValue;
        /// <summary>
        /// Last value loaded or written for the edited entry; null means nothing has been loaded
        /// yet, and then the next cached write is never skipped.
        /// </summary>
        private decimal? _numericValueLastWritten;
        /// <summary>
        /// Entry and raw value of a pending write, filled by OnNumericValueChangedCallback and
        /// consumed by WriteCachedNumericValue when the edit finishes.
        /// </summary>
        private WeakReference _valueCacheScEntry;
        private double _valueCacheNewValue;
        /// <summary>
        /// Tokens kept so Dispose can end these two subscriptions; the data-changed subscription
        /// goes through the base Subscribe helper instead.
        /// </summary>
        private SubscriptionToken _subscriptionTokenDeviceConfigModeChangedToken;
        private SubscriptionToken _subscriptionTokenDeviceConnectionStateChangedToken;

        public DelegateCommand ActionExternalClickCommand { get; private set; }

        public DelegateCommand ActionInternalClickCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> EditEntryFinishedCommand { get; private set; }

        public DelegateCommand<MouseEventArgs> EditEntryStartedSliderCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> EditEntryStartedUpDownCommand { get; private set; }

        public DelegateCommand<KeyEventArgs> KeyDownCommand { get; private set; }

        public DelegateCommand<EventCommandParameter> NumericValueChangedCommand { get; private set; }

        public DelegateCommand<MouseButtonEventArgs> PreviewMouseDownCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> TreeViewLoadedCommand { get; private set; }

        public bool AreExternalActionsAllowed
        {
            get
            {
                OType_SCEntry scEntry = null;
                // Returns false when no entry was ever cached or the cached entry has been
                // collected.
                if (_scEntryCache?.TryGetTarget(out scEntry) != true)
                {
                    return false;
                }

                // A missing SysConf on the entry also yields false.
                return scEntry.GetSysConf()?.GetIsSendingAllowed() ?? false;
            }
        }

        public bool IsReadOnly { get; set; }

        public decimal NumericValue
        {
            get => _numericValue;
            set
            {
                // Rounds before comparing, so a value that differs only beyond the current
                // precision raises no change notification; for example with precision 2, 3.14159
                // and 3.14 both store 3.14.
                decimal roundedValue = FixPrecision(value, _numericPrecision);
                if (roundedValue == _numericValue)
                {
                    return;
                }

                _numericValue = roundedValue;
                RaisePropertyChanged(nameof(NumericValue));
            }
        }

        public decimal NumericMaximum
        {
            get => _numericMaximum;
            private set
            {
                // Equal values are ignored so bound controls only see real limit changes.
                if (object.Equals(value, _numericMaximum))
                {
                    return;
                }

                _numericMaximum = value;
                AutoRaisePropertyChanged(nameof(NumericMaximum));
            }
        }

        public decimal NumericMinimum
        {
            get => _numericMinimum;
            private set
            {
                if (object.Equals(value, _numericMinimum))
                {
                    return;
                }

                _numericMinimum = value;
                AutoRaisePropertyChanged(nameof(NumericMinimum));
            }
        }

        /// <summary>
        /// Compare-and-swap of 1 with 1 leaves the field unchanged and returns its current value,
        /// so this is an atomic read of the flag.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // Comparing with 0 and writing 0 only replaces 0 by 0, so the call atomically returns
            // the stored long without altering it.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, _false, _false));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        public SystemConfigTreeViewModel(Func<OType_SCEntryArray> systemConfigEntriesGetterFunc, bool isReadOnly = false)
            : base(systemConfigEntriesGetterFunc)
        {
            LoggerService.Instance.LogDebug();

            ActionExternalClickCommand = new DelegateCommand(OnActionExternalClickCallback);
            ActionInternalClickCommand = new DelegateCommand(OnActionInternalClickCallback);
            EditEntryFinishedCommand = new DelegateCommand<RoutedEventArgs>(OnEditEntryFinishedCallback);
            EditEntryStartedUpDownCommand = new DelegateCommand<RoutedEventArgs>(OnEditEntryStartedCallback);
            EditEntryStartedSliderCommand = new DelegateCommand<MouseEventArgs>(OnEditEntryStartedCallback);
            KeyDownCommand = new DelegateCommand<KeyEventArgs>(OnKeyDownCallback);
            NumericValueChangedCommand = new DelegateCommand<EventCommandParameter>(OnNumericValueChangedCallback);
            PreviewMouseDownCommand = new DelegateCommand<MouseButtonEventArgs>(OnPreviewMouseDownCallback);
            TreeViewLoadedCommand = new DelegateCommand<RoutedEventArgs>(HandleTreeViewLoaded);

            // Both device events below are routed to the same handler, so a mode change and a
            // connection change reset the selection the same way.
            Subscribe<SystemConfigDataChangedEvent>(HandleSystemConfigDataChangedEvent);

            _subscriptionTokenDeviceConfigModeChangedToken = EventService.Aggregator.GetEvent<DeviceConfigModeChangedEvent>()
                .Subscribe(HandleDeviceConfigModeChangedEvent);

            _subscriptionTokenDeviceConnectionStateChangedToken = EventService.Aggregator.GetEvent<DeviceConnectionStateChangedEvent>()
                .Subscribe(HandleDeviceConfigModeChangedEvent);

            // Published as the last step of construction, after every subscription is in place, so
            // a refresh answered at once still reaches the handlers.
            EventService.Aggregator.GetEvent<RequestRefreshDeviceConfigEvent>()
                .Publish();
        }

        protected override void Dispose(bool isDisposing)
        {
            // Only the first caller changes the flag from 0 to 1 and continues; any later or
            // concurrent call returns here, so cleanup happens once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            // Command properties are cleared and announced on the dispatcher only for explicit
            // disposal; a finalizer path skips the UI work.
            if (isDisposing)
            {
                // Dispatch to the main thread to avoid a "never" flush locking while still referencing xaml references.
                DispatchService.Invoke(() =>
                {
                    ActionExternalClickCommand = null;
                    RaisePropertyChanged(nameof(ActionExternalClickCommand));
                    ActionInternalClickCommand = null;
                    RaisePropertyChanged(nameof(ActionInternalClickCommand));
                    EditEntryStartedSliderCommand = null;
                    RaisePropertyChanged(nameof(EditEntryStartedSliderCommand));
                    EditEntryStartedUpDownCommand = null;
                    RaisePropertyChanged(nameof(EditEntryStartedUpDownCommand));
                    KeyDownCommand = null;
                    RaisePropertyChanged(nameof(KeyDownCommand));
                    NumericValueChangedCommand = null;
                    RaisePropertyChanged(nameof(NumericValueChangedCommand));
                    PreviewMouseDownCommand = null;
                    RaisePropertyChanged(nameof(PreviewMouseDownCommand));
                });
            }

            // Disposing the tokens ends the device mode and connection subscriptions so the
            // handlers stop running on this instance.
            _subscriptionTokenDeviceConfigModeChangedToken?.Dispose();
            _subscriptionTokenDeviceConfigModeChangedToken = default;
            _subscriptionTokenDeviceConnectionStateChangedToken?.Dispose();
            _subscriptionTokenDeviceConnectionStateChangedToken = default;

            // Dropping these references leaves nothing to write or act on should a late callback
            // still arrive.
            _scEntryCache = default;
            _selectedEntry = default;
            _valueCacheScEntry = default;

            ActionExternalClickCommand = default;
            ActionInternalClickCommand = default;
            EditEntryStartedSliderCommand = default;
            EditEntryStartedUpDownCommand = default;
            KeyDownCommand = default;
            NumericValueChangedCommand = default;
            PreviewMouseDownCommand = default;

            // Runs last, after this class has released its own references and subscriptions.
            base.Dispose(isDisposing);
        }

        private static decimal FixPrecision(decimal inputValue, int precision)
        {
            // Scales by 10^precision, rounds to an integer and scales back; decimal.Round uses
            // banker's rounding, so with precision 2 the value 2.345 becomes 234.5, rounds to 234
            // and gives 2.34.
            decimal e = (decimal)Math.Pow(10.0, precision);
            return decimal.Round((e * inputValue)) / e;
        }

        private static decimal VariantConvertToDecimal(OType_Variant variantValue)
        {
            // Raw device values of some types are stored scaled: program and data numbers carry
            // one implied decimal place, station and package numbers two; for example a raw
            // program number 125 reads as 12.5 and a raw station number 1234 as 12.34.
            decimal inputValue = (decimal)variantValue.dGetValue();
            GetVariantType variantType = (GetVariantType)variantValue.iGetType();
            if (variantType == GetVariantType.PROGRAM_NUMBER || variantType == GetVariantType.DATA_NUMBER)
            {
                return inputValue / 10.0m;
            }
            else if (variantType == GetVariantType.STATION_NUMBER || variantType == GetVariantType.PACKAGE_NUMBER)
            {
                return inputValue / 100.0m;
            }
            else
            {
                return inputValue;
            }
        }

        private static double NumericConvertToVariant(decimal humanReadableValue, int targetType)
        {
            // Inverse of VariantConvertToDecimal: 12.5 for a program number becomes 125 and 12.34
            // for a station number becomes 1234, while other types pass through unchanged.
            if (targetType == (int)GetVariantType.PROGRAM_NUMBER || targetType == (int)GetVariantType.DATA_NUMBER)
            {
                return ((double)(humanReadableValue * 10.0m));
            }
            else if (targetType == (int)GetVariantType.STATION_NUMBER || targetType == (int)GetVariantType.PACKAGE_NUMBER)
            {
                return ((double)(humanReadableValue * 100.0m));
            }
            else
            {
                return (double)humanReadableValue;
            }
        }

        private void WriteCachedNumericValue()
        {
            // Nothing is written when no value change was cached or its entry has been collected.
            if (!(_valueCacheScEntry?.Target is OType_SCEntry scEntry))
            {
                return;
            }

            // A write is skipped only when a previous value is known and equals the current one,
            // so finishing an edit without changing the value leaves the device entry alone.
            if (_numericValueLastWritten != default && object.Equals(_numericValueLastWritten, _numericValue))
            {
                return;
            }

            // Recorded before writing, so a second finish with the same value, such as Enter
            // followed by focus loss, does not write again.
            _numericValueLastWritten = _numericValue;

            // Writes the raw value cached at the last value change, not NumericValue itself; the
            // two agree because the cache is computed from NumericValue.
            WriteValue(scEntry, _valueCacheNewValue);
        }

        private void WriteValue(OType_SCEntry scEntry, double newValue)
        {
            // Sets the raw value on the entry's variant, then calls bSetValue(true) on the entry
            // itself.
            scEntry.GetValue().iSetValueDirect(newValue);
            scEntry.bSetValue(true);
        }

        #region Action Command Callbacks

        private void OnActionExternalClickCallback()
        {
            // Permission is read from the entry in _scEntryCache, while the action below uses
            // _selectedEntry.
            if (!AreExternalActionsAllowed)
            {
                return;
            }

            // Entries that are not external actions, or that have no SysConf, end the click here
            // without sending anything.
            OType_SCEntry_ActionExternal sCEntryActionExternal = _selectedEntry as OType_SCEntry_ActionExternal;
            OType_SysConf sysConf = sCEntryActionExternal?.GetSysConf();
            if (sysConf == default)
            {
                return;
            }

            int devicePackageNo = sCEntryActionExternal.m_iComPackageNo;
            // Sends the entry's communication package number, then publishes the selected id so
            // listeners can react to the entry change.
            sysConf.bComSendActionPackage(devicePackageNo);
            EventService.Aggregator.GetEvent<SystemConfigEntryChangedEvent>().Publish(_selectedEntryId);
        }

        private static void OnActionInternalClickCallback()
        {
            // no operation
        }

        #endregion

        #region Navigation

        private void HandleDeviceConfigModeChangedEvent()
        {
            if (IsDisposed)
            {
                return;
            }

            // Sending permission depends on the device mode, so the binding is told to re-read it.
            RaisePropertyChangedDispatched(nameof(AreExternalActionsAllowed));

            // uint.MaxValue acts as "nothing selected", so the next click on any entry
            // reloads its value and limits.
            _selectedEntryId = uint.MaxValue;
            if (_treeView != default)
            {
                // Clearing the selection touches the control, so it runs through the dispatcher;
                // nothing is cleared until TreeViewLoaded has stored the tree.
                DispatchService.Invoke(() => _treeView.SelectedItem = default);
            }

            // After the reset a new device configuration is requested, which fires on both mode
            // and connection changes.
            EventService.Aggregator.GetEvent<RequestRefreshDeviceConfigEvent>()
                .Publish();
        }

        /// <summary>
        /// Event handler for clicking on the UpDown or slider value element.
        /// </summary>
        private void OnEditEntryStartedCallback(RoutedEventArgs args) => OnEditEntryStartedCallback(args.Source as FrameworkElement);

        private void OnEditEntryStartedCallback(DependencyObject source)
        {
            // The edited control sits inside a tree item whose DataContext is the entry; any other
            // source ends the callback.
            OType_SCEntry sCListEntry = (source.FindParent<ZalleviaTreeViewItem>() as FrameworkElement)?.DataContext as OType_SCEntry;
            if (sCListEntry == default)
            {
                return;
            }

            _scEntryCache = new WeakReference<OType_SCEntry>(sCListEntry);

            // Falls back to the default access level when the locator returns no UserAccessLevel
            // instance.
            int userAccessLevel = ServiceLocator.Current.GetInstance<UserAccessLevel>()?.EffectiveUserAccessLevel
                ?? UserAccessLevel.DefaultAccessLevel;
            OType_Variant variantValue = sCListEntry.GetValue();
            OType_SCEntryPropertyInitialisationData propertyInitialisationData =
                InstanceManager.New<OType_SCEntryPropertyInitialisationData>();
            // Fills the initialisation data, including the min and max limit variants, for this
            // access level and the current language, with no visibility filtering.
            sCListEntry.bGetPropertyInitialisationData(propertyInitialisationData, userAccessLevel, VisibilityFilter.ShowAll, LanguageCode.ToLanguageCode());

            if (variantValue == default)
            {
                return;
            }

            GetVariantType variantType = (GetVariantType)variantValue.iGetType();
            decimal limitMin = VariantConvertToDecimal(propertyInitialisationData.m_oLimitValue_Min);
            decimal limitMax = VariantConvertToDecimal(propertyInitialisationData.m_oLimitValue_Max);
            // Precision must be set before NumericValue below, because the setter rounds with it.
            switch (variantType)
            {
            case GetVariantType.FLOATINGPOINTNUMBER:
            case GetVariantType.DOUBLEPRECISIONFLOATINGPOINTNUMBER:
                // Determine the floating point precision, like 2 or 3 digits depending on the range of digits before the point.
                _numericPrecision = 0;
                // For limits 0 to 100 the range is 100, its log is 2 and precision becomes
                // ceiling(5 - 2) = 3; for 0 to 0.5 the floored log is -1 and precision is 6; for a
                // range of 1,000,000 the result -1 is clamped to 0.
                double limitLog = Math.Floor(Math.Log10((double)Math.Abs(limitMax - limitMin)));
                int answer = (int)Math.Ceiling(_scaleOfFloatingPointIncrements - limitLog);
                _numericPrecision = answer >= 0 ? answer : 0;
                break;
            case GetVariantType.PROGRAM_NUMBER:
            case GetVariantType.DATA_NUMBER:
                _numericPrecision = 1;
                break;
            case GetVariantType.STATION_NUMBER:
            case GetVariantType.PACKAGE_NUMBER:
                _numericPrecision = 2;
                break;
            default:
                // Unknown types fail only in debug builds; release builds continue with
                // whole-number precision.
                Debug.Fail($"SystemConfigTreeViewModel.{nameof(OnEditEntryStartedCallback)}: Unexpected GetVariantType '{variantType}'");
                _numericPrecision = 0;
                break;
            }

            // Setting the last-written value to the loaded value means an unchanged edit will not
            // be written back when it finishes.
            _numericValueLastWritten = VariantConvertToDecimal(variantValue);
            NumericValue = _numericValueLastWritten.Value;
            // Limits are assigned after the value; the setters only compare and notify, they do
            // not clamp NumericValue.
            NumericMaximum = limitMax;
            NumericMinimum = limitMin;
        }

        private void OnEditEntryFinishedCallback(RoutedEventArgs args)
        {
            // The field's text box is the original source of its LostFocus and of keys typed into
            // it; the tree's KeyDown reports the tree itself as Source.
            OType_SCEntry sCEntry = (args.OriginalSource as TextBox).FindParent<ZalleviaTreeViewItem>()?.DataContext as OType_SCEntry;
            if (sCEntry == default)
            {
                return;
            }

            // The event command is called when an edit is finished. Then it will be written.
            WriteCachedNumericValue();

            EventService.Aggregator.GetEvent<SystemConfigEntryChangedEvent>().Publish(sCEntry.GetSCEntryID());
        }

        private void OnPreviewMouseDownCallback(MouseButtonEventArgs eventArgs)
        {
            // PreviewMouseDown runs before the click changes the selection, so SelectedItem here
            // is whatever the tree already had selected.
            OType_SCEntry sCEntry = (eventArgs.Source as ZalleviaTreeView)?.SelectedItem as OType_SCEntry;
            if (sCEntry == default)
            {
                return;
            }

            uint entryId = sCEntry.GetSCEntryID();
            // Clicking the entry that is already selected keeps any value being edited instead of
            // reloading it from the device.
            if (entryId == _selectedEntryId)
            {
                return;
            }

            // A new selection updates the id, the entry used by actions and the weak cache used
            // for permissions and data refreshes.
            _selectedEntryId = entryId;
            _selectedEntry = sCEntry;
            _scEntryCache = new WeakReference<OType_SCEntry>(sCEntry);
            RaisePropertyChanged(nameof(AreExternalActionsAllowed));

            // Non-numeric entries are selected but leave the numeric editor's value and limits
            // unchanged.
            if (!sCEntry.IsNumeric)
            {
                return;
            }

            OType_Variant variantValue = sCEntry.GetValue();
            if (variantValue == default)
            {
                return;
            }

            int userAccessLevel = ServiceLocator.Current.GetInstance<UserAccessLevel>()?.EffectiveUserAccessLevel
                ?? UserAccessLevel.DefaultAccessLevel;
            OType_SCEntryPropertyInitialisationData propertyInitialisationData =
                InstanceManager.New<OType_SCEntryPropertyInitialisationData>();
            sCEntry.bGetPropertyInitialisationData(propertyInitialisationData, userAccessLevel, VisibilityFilter.ShowAll, LanguageCode.ToLanguageCode());

            // Loads value and limits without recomputing precision and without touching
            // _numericValueLastWritten, unlike the edit-start path.
            decimal numericValue = VariantConvertToDecimal(variantValue);
            NumericValue = numericValue;
            NumericMaximum = VariantConvertToDecimal(propertyInitialisationData.m_oLimitValue_Max);
            NumericMinimum = VariantConvertToDecimal(propertyInitialisationData.m_oLimitValue_Min);
        }
        #endregion

        #region SCEntry Change Events

        private void HandleSystemConfigDataChangedEvent()
        {
            // Only the entry cached by a click or edit start is refreshed; before any click there
            // is nothing to reload.
            if (_scEntryCache == default)
            {
                return;
            }

            OType_SCEntry sCEntry = null;
            _scEntryCache?.TryGetTarget(out sCEntry);
            // A collected entry leaves sCEntry null, which ends the handler just like a
            // non-numeric entry.
            if (sCEntry?.IsNumeric != true)
            {
                return;
            }

            OType_Variant variantValue = sCEntry.GetValue();
            if (variantValue == default)
            {
                return;
            }

            decimal numericValue = VariantConvertToDecimal(variantValue);
            // Replacing NumericValue from the device keeps the editor in step with data changed
            // elsewhere; _numericValueLastWritten stays as it was.
            NumericValue = numericValue;
        }

        private void HandleTreeViewLoaded(RoutedEventArgs args)
        {
            // Kept so device mode changes can clear the tree's selection; the field becomes null
            // if the source is not a ZalleviaTreeView.
            _treeView = args.Source as ZalleviaTreeView;
        }
        #endregion

        #region Numeric Entry callbacks

        private void OnNumericValueChangedCallback(EventCommandParameter parameter)
        {
            // The command parameter carries the tree, and the value belongs to its selected entry;
            // a missing tree, entry or variant ends the callback with the cache unchanged.
            OType_SCEntry sCEntry = (parameter?.Parameter as ZalleviaTreeView)?.SelectedItem as OType_SCEntry;
            OType_Variant variantValue = sCEntry?.GetValue();
            if (variantValue == default)
            {
                return;
            }

            int variantType = variantValue.iGetType();
            // NumericValue is already rounded by its setter, so the cached raw value is the
            // rounded one scaled to the device type.
            double newValue = NumericConvertToVariant(NumericValue, variantType);

            // Only caches the change; the device entry is written when the edit finishes, not on
            // each value change.
            _valueCacheScEntry = new WeakReference(sCEntry);
            _valueCacheNewValue = newValue;
        }

        private void OnKeyDownCallback(KeyEventArgs keyEventArgs)
        {
            // Tab and Enter, paging, arrow and numeric-pad plus or minus keys finish the edit and
            // trigger the write; all other keys do nothing here.
            switch (keyEventArgs.Key)
            {
            case Key.Tab:
            case Key.Enter:
            case Key.PageUp:
            case Key.PageDown:
            case Key.Left:
            case Key.Up:
            case Key.Right:
            case Key.Down:
            case Key.Add:
            case Key.Subtract:
                // KeyEventArgs is a RoutedEventArgs, so the same finish path applies, with the
                // original source expected to be the field's text box.
                OnEditEntryFinishedCallback(keyEventArgs);
                break;
            default:
                break;
            }
        }
        #endregion
    }
}
