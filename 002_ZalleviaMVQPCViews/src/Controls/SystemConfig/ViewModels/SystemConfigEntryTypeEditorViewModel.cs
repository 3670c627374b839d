/*
 * Builds and drives one editor row of a property grid that shows system configuration entries.
 * ResolveEditor reads a PropertyItem and sorts it into one of five kinds: header, external action,
 * drop-down, numeric or read-only. It fills the matching bindable properties and returns a
 * SystemConfigEntryTypeEditorView bound to this instance. Numeric edits are staged first:
 * NumericValueChangedCommand caches the entry and its raw value, and key-up, mouse-up or
 * lost-focus commands later call WriteCachedNumericValue. Writes go through WriteValue, which also
 * publishes SystemConfigEntryChangedEvent. Static fields keep expansion and selection state across
 * instances, and Dispose clears commands and items once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq.Expressions;
using System.Threading;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Infrastructure.UI.Commands.Actions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Controls.SystemConfig.Views;
using CommonServiceLocator;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Converters;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.ComponentModel;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.SystemConfiguration;
using Prism.Commands;
using Prism.Events;
using Xceed.Wpf.Toolkit.PropertyGrid;
using Xceed.Wpf.Toolkit.PropertyGrid.Editors;

namespace Zallevia.MV.Q.PC.Views.Controls.SystemConfig.ViewModels
{
    /// <summary>
    /// MEF exports this class with a NonShared policy, so every import creates a new instance. Any
    /// state that must outlive one row therefore lives in the static fields below, not in instance
    /// fields.
    /// </summary>
    [Export(typeof(ISystemConfigEntryTypeEditor))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SystemConfigEntryTypeEditorViewModel : ViewModelBase, ISystemConfigEntryTypeEditor
    {
        #region Constants

        /// <summary>
        ///     Number of decimal magnitudes between the value range and the numeric increment.
        /// </summary>
        private const double _scaleOfFloatingPointIncrements = 5.0;

        /// <summary>
        /// Interlocked has no Boolean overloads, so the disposed flag is stored as an Int32 that
        /// holds either this value or _true.
        /// </summary>
        private const Int32 _false = 0;

        private const Int32 _true = 1;

        #endregion

        #region Fields - Static

        /// <summary>
        /// Fetched once in the static constructor and shared by all instances. Every write and
        /// every external action publishes through it.
        /// </summary>
        private static readonly SystemConfigEntryChangedEvent _systemConfigEntryChangedEvent;

        /// <summary>
        /// Ids of header entries the user has expanded. The set is static, so a row built later for
        /// the same id can start out expanded again.
        /// </summary>
        private static readonly HashSet<UInt32> _expandedScEntries;

        /// <summary>
        /// Id of the most recently selected entry. Deselecting a row does not clear it, so it keeps
        /// the last id that was selected.
        /// </summary>
        private static UInt32? _selectedScEntryId;

        #endregion

        #region Fields - Instance

        /// <summary>
        /// Holds _false until the first Dispose call swaps it to _true. The disposed property reads
        /// it only through Interlocked.
        /// </summary>
        private Int32 _interlockedIsDisposed;

        /// <summary>
        /// DateTime.ToBinary form of the disposal time, kept as an Int64 so it can be read and
        /// written atomically.
        /// </summary>
        private Int64 _interlockedDisposedTimestamp;

        /// <summary>
        /// Set by ResolveEditor from the descriptor (header rows) or from the entry itself. It keys
        /// the static expansion and selection state and the event published after an external
        /// action.
        /// </summary>
        private UInt32 _scEntryId;

        private IList<KeyValuePair<double, string>> _dropDownItems;

        private KeyValuePair<double, string>? _dropDownSelectedItem;

        private decimal _numericFrequency;

        private decimal _numericMaximum;

        private decimal _numericMinimum;

        private Int32 _numericPrecision;

        /// <summary>
        /// Human-readable value last known to match the entry. WriteCachedNumericValue skips a
        /// write while NumericValue still equals it. Null means no write has been recorded yet.
        /// </summary>
        private decimal? _numericValueLastWritten;

        private decimal _numericValue;

        private string _readOnlyValue;

        private bool _isActionExternal;

        private bool _isActionInternal;

        private bool _isDropdown;

        private bool _isHeader;

        private bool _isNumeric;

        private bool _isReadOnly;

        private bool _isExpanded;

        private bool _isSelected;

        /// <summary>
        /// Weak reference to the entry whose numeric value waits to be written, so the cache does
        /// not keep the entry alive. If the entry has been collected, the pending write is dropped.
        /// </summary>
        private WeakReference _valueCacheScEntry;

        /// <summary>
        /// Raw value for the cached entry, already scaled by NumericConvertToVariant to the
        /// variant's storage type.
        /// </summary>
        private double _valueCacheNewValue;

        #endregion

        #region Properties - Instance - Prism - Commands

        public DelegateCommand<PropertyItem> ActionExternalClickCommand { get; private set; }

        public DelegateCommand<PropertyItem> ActionInternalClickCommand { get; private set; }

        public DelegateCommand<PropertyItem> DropDownSelectionChangedCommand { get; private set; }

        public DelegateCommand<KeyEventArgs> NumericValueKeyUpCommand { get; private set; }

        // While it seems correct to define this variable as private (since it is only set and used by specifc methods of this object),
        // doing so prevents the automatic public election of the variable. Since the automatic election of this variable to public 
        // is required for the settings base binding of the property control view, the variable is defined as public here. 
        public DelegateCommand<EventCommandParameter> NumericValueLostMouseCaptureCommand { get; set; }

        public DelegateCommand NumericValueLostFocusCommand { get; private set; }

        public DelegateCommand<OType_SCEntry> NumericValueChangedCommand { get; private set; }

        #endregion

        #region Properties - Instance - Disposable

        /// <summary>
        /// Using _true as both the new value and the comparand means the field is never changed.
        /// The call only returns the current value atomically.
        /// </summary>
        private Boolean IsDisposed => Interlocked.CompareExchange(location1: ref _interlockedIsDisposed, value: _true, comparand: _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // Stores the time as its 64-bit binary form so Interlocked.Exchange can write it in
            // one step.
            set => Interlocked.Exchange(location1: ref _interlockedDisposedTimestamp, value: value.ToBinary());
            // Exchanging 0 for 0 leaves the field as it is and reads it atomically. Before
            // disposal this gives the DateTime whose binary form is 0.
            get => DateTime.FromBinary(dateData: Interlocked.CompareExchange(location1: ref _interlockedDisposedTimestamp, value: 0, comparand: 0));
        }

        #endregion

        #region Properties - Interface - ISystemConfigEntryTypeEditor

        /// <summary>
        /// Set only for external-action entries, from the send permission of their GetSysConf
        /// result. OnActionExternalClickCallback returns at once while this is false.
        /// </summary>
        public bool IsExternalActionAllowed { private set; get; }

        #endregion

        #region Properties - Instance - Model

        public IList<KeyValuePair<double, string>> DropDownItems
        {
            private set
            {
                if (Equals(objA: value, objB: _dropDownItems))
                {
                    return;
                }

                _dropDownItems = value;

                RaisePropertyChanged(propertyName: () => DropDownItems);
            }
            get => _dropDownItems;
        }

        /// <summary>
        /// Setter skips the change notification when the new key differs by less than the double
        /// machine epsilon (2^-52) and the label string is equal. The getter returns a default pair
        /// with key 0 and a null label until a value has been set.
        /// </summary>
        public KeyValuePair<double, string> DropDownSelectedItem
        {
            set
            {
                if (_dropDownSelectedItem.HasValue)
                {
                    if (Math.Abs(value: value.Key - _dropDownSelectedItem.Value.Key) < 2.220446049250313E-16)
                    {
                        if (value.Value == _dropDownSelectedItem.Value.Value)
                        {
                            return;
                        }
                    }
                }

                _dropDownSelectedItem = value;

                RaisePropertyChanged(propertyName: () => DropDownSelectedItem);
            }
            get => _dropDownSelectedItem.GetValueOrDefault();
        }

        /// <summary>
        /// Standard .NET fixed-point format. For example, NumericPrecision 3 gives "F3", which
        /// shows 12.5 as "12.500".
        /// </summary>
        public string NumericFormatString => "F" + NumericPrecision;

        public decimal NumericFrequency
        {
            set
            {
                if (value == _numericFrequency)
                {
                    return;
                }

                _numericFrequency = value;

                RaisePropertyChanged(propertyName: () => NumericFrequency);
            }
            get => _numericFrequency;
        }

        public decimal NumericMaximum
        {
            set
            {
                if (value == _numericMaximum)
                {
                    return;
                }

                _numericMaximum = value;

                RaisePropertyChanged(propertyName: () => NumericMaximum);
            }
            get => _numericMaximum;
        }

        public decimal NumericMinimum
        {
            set
            {
                if (value == _numericMinimum)
                {
                    return;
                }

                _numericMinimum = value;

                RaisePropertyChanged(propertyName: () => NumericMinimum);
            }
            get => _numericMinimum;
        }

        public Int32 NumericPrecision
        {
            set
            {
                if (value == _numericPrecision)
                {
                    return;
                }

                _numericPrecision = value;

                RaisePropertyChanged(propertyName: () => NumericPrecision);
            }
            get => _numericPrecision;
        }

        /// <summary>
        /// The setter rounds to the current NumericPrecision before comparing, so precision must be
        /// set before the value. ResolveEditor follows that order. With precision 1, setting 12.34
        /// stores 12.3.
        /// </summary>
        public decimal NumericValue
        {
            set
            {
                var fixedPrecisionValue = FixPrecision(inputValue: value, precision: NumericPrecision);
                if (fixedPrecisionValue == _numericValue)
                {
                    return;
                }

                _numericValue = fixedPrecisionValue;

                RaisePropertyChanged(propertyName: () => NumericValue);
            }
            get => _numericValue;
        }

        public String ReadOnlyValue
        {
            private set
            {
                if (value == _readOnlyValue)
                {
                    return;
                }

                _readOnlyValue = value;

                RaisePropertyChanged(propertyName: () => ReadOnlyValue);
            }
            get => _readOnlyValue;
        }

        public Boolean IsActionExternal
        {
            private set
            {
                if (value == _isActionExternal)
                {
                    return;
                }

                _isActionExternal = value;

                RaisePropertyChanged(propertyName: () => IsActionExternal);
            }
            get => _isActionExternal;
        }

        public Boolean IsActionInternal
        {
            private set
            {
                if (value == _isActionInternal)
                {
                    return;
                }

                _isActionInternal = value;

                RaisePropertyChanged(propertyName: () => IsActionInternal);
            }
            get => _isActionInternal;
        }

        public Boolean IsDropdown
        {
            private set
            {
                if (value == _isDropdown)
                {
                    return;
                }

                _isDropdown = value;

                RaisePropertyChanged(propertyName: () => IsDropdown);
            }
            get => _isDropdown;
        }

        public Boolean IsHeader
        {
            private set
            {
                if (value == _isHeader)
                {
                    return;
                }

                _isHeader = value;

                RaisePropertyChanged(propertyName: () => IsHeader);
            }
            get => _isHeader;
        }

        public Boolean IsNumeric
        {
            private set
            {
                if (value == _isNumeric)
                {
                    return;
                }

                _isNumeric = value;

                RaisePropertyChanged(propertyName: () => IsNumeric);
            }
            get => _isNumeric;
        }

        public Boolean IsReadOnly
        {
            private set
            {
                if (value == _isReadOnly)
                {
                    return;
                }

                _isReadOnly = value;

                RaisePropertyChanged(propertyName: () => IsReadOnly);
            }
            get => _isReadOnly;
        }

        /// <summary>
        /// Besides raising the notification, the setter adds or removes _scEntryId in the shared
        /// static set, so the expansion state outlives this instance.
        /// </summary>
        public Boolean IsExpanded
        {
            set
            {
                if (value == _isExpanded)
                {
                    return;
                }

                _isExpanded = value;

                if (_isExpanded)
                {
                    _expandedScEntries.Add(item: _scEntryId);
                }
                else
                {
                    _expandedScEntries.Remove(item: _scEntryId);
                }

                RaisePropertyChanged(propertyName: () => IsExpanded);
            }
            get => _isExpanded;
        }

        /// <summary>
        /// Selecting a row stores its id in the shared static field. ResolveEditor compares against
        /// that id to reselect the matching row when it is rebuilt.
        /// </summary>
        public Boolean IsSelected
        {
            set
            {
                if (value == _isSelected)
                {
                    return;
                }

                _isSelected = value;

                if (_isSelected)
                {
                    _selectedScEntryId = _scEntryId;
                }

                RaisePropertyChanged(propertyName: () => IsSelected);
            }
            get => _isSelected;
        }

        public String PropertyDescription { private set; get; }

        public String PropertyName { private set; get; }

        #endregion

        #region Construction

        /// <summary>
        /// Static initializer
        /// </summary>
        static SystemConfigEntryTypeEditorViewModel()
        {
            // Runs once per type. Every instance shares this event and this set.
            _systemConfigEntryChangedEvent = EventService.Aggregator.GetEvent<SystemConfigEntryChangedEvent>();
            _expandedScEntries = new HashSet<UInt32>();
        }

        /// <summary>
        /// Initializer
        /// </summary>
        public SystemConfigEntryTypeEditorViewModel()
        {
            // Left null so that, for entries that are not numeric, the first cached write is never
            // skipped by the equality check.
            _numericValueLastWritten = null;

            ActionExternalClickCommand = new DelegateCommand<PropertyItem>(executeMethod: OnActionExternalClickCallback);

            ActionInternalClickCommand = new DelegateCommand<PropertyItem>(executeMethod: OnActionInternalClickCallback);

            DropDownSelectionChangedCommand = new DelegateCommand<PropertyItem>(executeMethod: OnDropDownSelectionChangedCallback);

            NumericValueChangedCommand = new DelegateCommand<OType_SCEntry>(executeMethod: OnNumericValueChangedCallback);

            NumericValueKeyUpCommand = new DelegateCommand<KeyEventArgs>(executeMethod: OnNumericValueKeyUpCallback);

            // The lost-mouse-capture command runs the left-mouse-button-up handler. That handler
            // filters by source type before it writes.
            NumericValueLostMouseCaptureCommand = new DelegateCommand<EventCommandParameter>(executeMethod: OnNumericValueLeftMouseButtonUpCallback);

            // Losing focus commits any staged numeric value directly, with no filtering.
            NumericValueLostFocusCommand = new DelegateCommand(executeMethod: WriteCachedNumericValue);
        }

        #endregion

        #region Methods - Destructor

        /// <summary>
        /// Swaps the flag from _false to _true in one step, so only the first call gets past the
        /// guard. Later or concurrent calls return at once.
        /// </summary>
        protected override void Dispose(Boolean isDisposing)
        {
            if (Interlocked.CompareExchange(location1: ref _interlockedIsDisposed, value: _true, comparand: _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // When called from Dispose(true), the bound commands and items are cleared inside
                // the DispatchService.Invoke delegate, with a change notification for each, before
                // the unconditional clearing below.
                DispatchService.Invoke(
                    () =>
                    {
                        ActionExternalClickCommand = null;
                        RaisePropertyChanged(propertyName: () => ActionExternalClickCommand);

                        ActionInternalClickCommand = null;
                        RaisePropertyChanged(propertyName: () => ActionInternalClickCommand);

                        DropDownSelectionChangedCommand = null;
                        RaisePropertyChanged(propertyName: () => DropDownSelectionChangedCommand);

                        NumericValueChangedCommand = null;
                        RaisePropertyChanged(propertyName: () => NumericValueChangedCommand);

                        NumericValueKeyUpCommand = null;
                        RaisePropertyChanged(propertyName: () => NumericValueKeyUpCommand);

                        NumericValueLostMouseCaptureCommand = null;
                        RaisePropertyChanged(propertyName: () => NumericValueLostMouseCaptureCommand);

                        NumericValueLostFocusCommand = null;
                        RaisePropertyChanged(propertyName: () => NumericValueLostFocusCommand);

                        DropDownItems?.Clear();
                        DropDownItems = null;
                        RaisePropertyChanged(propertyName: () => DropDownItems);
                    }
                );
            }

            // Runs whether or not isDisposing is set. It drops the item list and the weak cache so
            // a later command finds nothing to write.
            _dropDownItems = null;

            _valueCacheScEntry = null;

            ActionExternalClickCommand = null;

            ActionInternalClickCommand = null;

            DropDownSelectionChangedCommand = null;

            NumericValueChangedCommand = null;

            NumericValueKeyUpCommand = null;

            NumericValueLostMouseCaptureCommand = null;

            NumericValueLostFocusCommand = null;

            DropDownItems = null;

            base.Dispose(isDisposing: isDisposing);
        }

        #endregion

        #region Interface Implementation - ISystemConfigEntryTypeEditor

        /// <summary>
        /// Each branch returns a new view bound to this instance. Only the fall-through path at the
        /// end restores selection from _selectedScEntryId. The early returns (non-entry rows
        /// without an entry descriptor, mismatched drop-down lists, a null numeric variant, a zero
        /// numeric span) leave selection as it is.
        /// </summary>
        public FrameworkElement ResolveEditor(PropertyItem propertyItem)
        {
            // Clears the kind flags before they are set again from the current item.
            // IsActionInternal is not part of this reset.
            IsActionExternal = false;
            IsDropdown = false;
            IsHeader = false;
            IsNumeric = false;
            IsReadOnly = false;

            PropertyName = propertyItem.DisplayName;
            PropertyDescription = propertyItem.Description;

            // Uses UserAccessLevel.DefaultAccessLevel when the locator yields no UserAccessLevel
            // instance. The level is passed to bGetPropertyInitialisationData below.
            var effectiveUserAccessLevel = ServiceLocator.Current.GetInstance<UserAccessLevel>()?.EffectiveUserAccessLevel ?? UserAccessLevel.DefaultAccessLevel;

            var isSelectedBinding = new Binding(
                path: SymbolService.ExtractPropertyName(
                    (Expression<Func<Boolean>>)(() => IsSelected)
                )
            )
            {
                Source = this,
                Mode = BindingMode.TwoWay
            };
            // Two-way binding, so selecting the row in the grid runs the IsSelected setter, which
            // records the id statically.
            propertyItem.SetBinding(dp: PropertyItemBase.IsSelectedProperty, binding: isSelectedBinding);

            // A PropertyItem whose value is not an OType_SCEntry is either a header row, when its
            // descriptor is a SystemConfigEntryPropertyDescriptor, or falls back to a bare view.
            var value = propertyItem.Value as OType_SCEntry;
            if (value == null)
            {
                if (propertyItem.PropertyDescriptor is SystemConfigEntryPropertyDescriptor scEntryPropertyDescriptor)
                {
                    _scEntryId = scEntryPropertyDescriptor.EntryId;

                    IsHeader = true;

                    var isExpandedBinding = new Binding(
                        path: SymbolService.ExtractPropertyName(
                            (Expression<Func<Boolean>>)(() => IsExpanded)
                        )
                    )
                    {
                        Source = this,
                        Mode = BindingMode.TwoWay
                    };
                    propertyItem.SetBinding(dp: PropertyItemBase.IsExpandedProperty, binding: isExpandedBinding);

                    // Runs after the binding is set, so restoring expansion from the static set
                    // also reaches the grid item.
                    if (_expandedScEntries.Contains(item: _scEntryId))
                    {
                        IsExpanded = true;
                    }
                }
                else
                {
                    return new SystemConfigEntryTypeEditorView { ViewModel = this };
                }
            }
            else
            {
                _scEntryId = value.GetSCEntryID();

                var initData = InstanceManager.New<OType_SCEntryPropertyInitialisationData>();

                // Fills initData with limits, possible values and the value string for the given
                // access level, with VisibilityFilter.ShowAll and the current language code.
                value.bGetPropertyInitialisationData(initData, effectiveUserAccessLevel, VisibilityFilter.ShowAll, LanguageCode.ToLanguageCode());

                IsActionExternal = value.IsActionExternal;
                IsActionInternal = value.IsActionInternal;
                IsDropdown = value.IsDropdown;
                IsNumeric = value.IsNumeric;
                IsReadOnly = value.IsReadOnly;

                // The kinds are checked in this order: external action, drop-down, numeric,
                // read-only. Only the first flag that is set gets its data loaded.
                if (IsActionExternal)
                {
                    // False when the entry has no GetSysConf result.
                    IsExternalActionAllowed = value.GetSysConf()?.GetIsSendingAllowed() ?? false;
                }
                else if (IsDropdown)
                {
                    var possibleValuesCount = initData.m_oaPossibleValues.GetCount();

                    var stringValuesCount = initData.m_straPossibleValues.GetCount();

                    // Items pair possible values and labels by index. If the two counts differ,
                    // the row is returned with no items and no selected item.
                    if (possibleValuesCount != stringValuesCount)
                    {
                        return new SystemConfigEntryTypeEditorView
                        {
                            ViewModel = this
                        };
                    }

                    var localDropDownItems = new List<KeyValuePair<double, string>>();

                    for (var i = 0; i < possibleValuesCount; i++)
                    {
                        localDropDownItems.Add(item: new KeyValuePair<double, string>(key: initData.m_oaPossibleValues.GetAt(i).dGetValue(), value: initData.m_straPossibleValues.GetAt(i)));
                    }

                    DropDownItems = localDropDownItems;

                    // The selected pair is built from the entry's current value and
                    // initData.m_strValue. It is not looked up in DropDownItems.
                    DropDownSelectedItem = new KeyValuePair<double, string>(key: value.GetValue().dGetValue(), value: initData.m_strValue);
                }
                else if (IsNumeric)
                {
                    var oVariant = value.GetValue();

                    if (oVariant == null)
                    {
                        return new SystemConfigEntryTypeEditorView { ViewModel = this };
                    }

                    var iType = oVariant.iGetType();

                    // Each limit is scaled by its own variant type. For example, a T_Int32 limit
                    // holding 1000 becomes 100.0.
                    NumericMinimum = NumericConvertToDecimal(variantValue: initData.m_oLimitValue_Min);

                    NumericMaximum = NumericConvertToDecimal(variantValue: initData.m_oLimitValue_Max);

                    // Any type other than the six integer types listed here is treated as
                    // floating-point. T_Int and T_UInt fall to the final else with a step of 1 and
                    // no decimals.
                    if ((iType != (Int32)OType_Variant.TYPE.T_Int) && (iType != (Int32)OType_Variant.TYPE.T_UInt) &&
                        (iType != (Int32)OType_Variant.TYPE.T_UInt32) && (iType != (Int32)OType_Variant.TYPE.T_Int32) &&
                        (iType != (Int32)OType_Variant.TYPE.T_UInt64) && (iType != (Int32)OType_Variant.TYPE.T_Int64))
                    {
                        NumericFrequency = 1M;
                        NumericPrecision = 0;

                        // For floating-point types the step and precision come from the span between
                        // the limits. The defaults of 1 and 0 set just above apply only if the
                        // span turns out to be zero.
                        var magnitude = (Double)Math.Abs(value: NumericMaximum - NumericMinimum);

                        if (magnitude <= 0)
                        {
                            return new SystemConfigEntryTypeEditorView { ViewModel = this };
                        }

                        // floor(log10(c)) = n
                        // where n is an integer indicating the magnitude (e.g. 245 -> floor(log10(245)) = floor(2.38) = 2
                        // in this case n is 2 indicating the magnitude: hundreds
                        var digits = Math.Floor(d: Math.Log10(d: magnitude));
                        // A span of 0.5 gives digits -1, a step of 10^-6 and a precision of 6. A
                        // span of 245 gives a step of 0.001 and a precision of 3.
                        NumericFrequency = (decimal)Math.Pow(x: 10, y: digits - _scaleOfFloatingPointIncrements);
                        var precision = (Int32)Math.Ceiling(a: _scaleOfFloatingPointIncrements - digits);
                        // Large spans make the precision negative. For example, a span of
                        // 1,000,000 gives digits 6, a step of 10 and ceil(-1) = -1, which is
                        // clamped to 0.
                        NumericPrecision = precision >= 0 ? precision : 0;
                    }
                    else if ((iType == (Int32)OType_Variant.TYPE.T_UInt32) || (iType == (Int32)OType_Variant.TYPE.T_Int32))
                    {
                        // Int32 and UInt32 values are stored in tenths (see
                        // NumericConvertToDecimal), so the step is one stored unit shown with one
                        // decimal.
                        NumericFrequency = 0.1M;
                        NumericPrecision = 1;
                    }
                    else if ((iType == (Int32)OType_Variant.TYPE.T_UInt64) || (iType == (Int32)OType_Variant.TYPE.T_Int64))
                    {
                        // Int64 and UInt64 values are stored in hundredths, so the step is one
                        // stored unit shown with two decimals.
                        NumericFrequency = 0.01M;
                        NumericPrecision = 2;
                    }
                    else
                    {
                        NumericFrequency = 1M;
                        NumericPrecision = 0;
                    }

                    // Recording the loaded value as last written stops WriteCachedNumericValue
                    // from writing it back until the user changes it.
                    _numericValueLastWritten = NumericConvertToDecimal(variantValue: oVariant);
                    NumericValue = _numericValueLastWritten.Value;
                }
                else if (IsReadOnly)
                {
                    ReadOnlyValue = initData.m_strValue;
                }
            }

            if (_selectedScEntryId.HasValue)
            {
                if (_selectedScEntryId.Value == _scEntryId)
                {
                    IsSelected = true;
                }
            }

            return new SystemConfigEntryTypeEditorView
            {
                ViewModel = this
            };
        }

        #endregion

        #region Methods - Implementation

        private void PublishSystemConfigEntryChangedEvent(UInt32 scEntryId)
        {
            _systemConfigEntryChangedEvent.Publish(payload: scEntryId);
        }

        /// <summary>
        /// Sets the variant directly, then calls bSetValue(true) on the entry, and publishes the
        /// entry's id only after both calls.
        /// </summary>
        private void WriteValue(OType_SCEntry scEntry, Double newValue)
        {
            scEntry.GetValue().iSetValueDirect(newValue);

            scEntry.bSetValue(true);

            PublishSystemConfigEntryChangedEvent(scEntryId: scEntry.GetSCEntryID());
        }

        /// <summary>
        /// Rounds to a number of decimal places by scaling. Decimal.Round rounds halves to even.
        /// With precision 2, 3.14159 becomes round(314.159) / 100 = 3.14, and 0.125 becomes
        /// round(12.5) = 12, giving 0.12.
        /// </summary>
        private static decimal FixPrecision(decimal inputValue, Int32 precision)
        {
            var multiplier = (decimal)Math.Pow(x: 10, y: precision);

            return Decimal.Round(d: multiplier * inputValue) / multiplier;
        }

        /// <summary>
        /// Turns a raw variant into the value shown to the user by its type. For example, T_Int32
        /// raw 125 becomes 12.5, T_Int64 raw 125 becomes 1.25, and other types pass through
        /// unchanged.
        /// </summary>
        private static decimal NumericConvertToDecimal(OType_Variant variantValue)
        {
            var decimalValue = (decimal)variantValue.dGetValue();

            var type = variantValue.iGetType();

            if ((type == (Int32)OType_Variant.TYPE.T_UInt32) || (type == (Int32)OType_Variant.TYPE.T_Int32))
            {
                return decimalValue / 10.0M;
            }

            if ((type == (Int32)OType_Variant.TYPE.T_UInt64) || (type == (Int32)OType_Variant.TYPE.T_Int64))
            {
                return decimalValue / 100.0M;
            }

            return decimalValue;
        }

        /// <summary>
        /// Inverse of NumericConvertToDecimal, keyed by the target variant's type. For example,
        /// 12.5 for a T_UInt32 target becomes 125.0, and 1.25 for a T_Int64 target also becomes
        /// 125.0.
        /// </summary>
        private static Double NumericConvertToVariant(decimal humanReadableValue, Int32 targetType)
        {
            if ((targetType == (Int32)OType_Variant.TYPE.T_UInt32) || (targetType == (Int32)OType_Variant.TYPE.T_Int32))
            {
                return (Double)(humanReadableValue * 10.0M);
            }

            if ((targetType == (Int32)OType_Variant.TYPE.T_UInt64) || (targetType == (Int32)OType_Variant.TYPE.T_Int64))
            {
                return (Double)(humanReadableValue * 100.0M);
            }

            return (Double)humanReadableValue;
        }

        /// <summary>
        /// Commits the value staged by OnNumericValueChangedCallback. Nothing is written when no
        /// entry is cached, the entry has been collected, or NumericValue still equals the last
        /// written value.
        /// </summary>
        private void WriteCachedNumericValue()
        {
            if (_valueCacheScEntry == null)
            {
                return;
            }

            var value = _valueCacheScEntry.Target as OType_SCEntry;
            if (value == null)
            {
                return;
            }

            // The check uses the current NumericValue, but the value written is
            // _valueCacheNewValue, as converted when the change command last ran.
            if (_numericValueLastWritten.HasValue && Equals(_numericValueLastWritten, _numericValue))
            {
                return;
            }

            _numericValueLastWritten = _numericValue;

            WriteValue(scEntry: value, newValue: _valueCacheNewValue);
        }

        #endregion

        #region Properties - Instance - Prism - Command Execute Callbacks

        /// <summary>
        /// Sends the entry's m_iComPackageNo through its GetSysConf result. Each step returns
        /// quietly when its object is missing or of another type.
        /// </summary>
        private void OnActionExternalClickCallback(PropertyItem propertyItem)
        {
            if (!IsExternalActionAllowed)
            {
                return;
            }

            var value = propertyItem.Value as OType_SCEntry;
            if (value == null)
            {
                return;
            }

            var actionExternal = value as OType_SCEntry_ActionExternal;
            if (actionExternal == null)
            {
                return;
            }

            var sysConf = actionExternal.GetSysConf();
            if (sysConf == null)
            {
                return;
            }

            var comPackageNo = actionExternal.m_iComPackageNo;

            sysConf.bComSendActionPackage(comPackageNo);

            // Publishes _scEntryId, the id stored by ResolveEditor, rather than an id read from
            // the clicked item.
            PublishSystemConfigEntryChangedEvent(scEntryId: _scEntryId);
        }

        private static void OnActionInternalClickCallback(PropertyItem propertyItem)
        {
        }

        /// <summary>
        /// The written number is the key of the current DropDownSelectedItem, which came from
        /// m_oaPossibleValues. The property item supplies only the entry to write to.
        /// </summary>
        private void OnDropDownSelectionChangedCallback(PropertyItem propertyItem)
        {
            var value = propertyItem.Value as OType_SCEntry;
            if (value == null)
            {
                return;
            }

            WriteValue(scEntry: value, newValue: DropDownSelectedItem.Key);
        }

        private void OnNumericValueKeyUpCallback(KeyEventArgs keyEventArgs)
        {
            var key = keyEventArgs.Key;

            // Only navigation, commit and step keys commit the staged value. Typing digits or
            // other characters does not write.
            if (key == Key.Tab || key == Key.Return || key == Key.PageDown || key == Key.PageUp ||
                key == Key.Left || key == Key.Up || key == Key.Right || key == Key.Down || key == Key.Add ||
                key == Key.Subtract)
            {
                WriteCachedNumericValue();
            }
        }

        private void OnNumericValueLeftMouseButtonUpCallback(EventCommandParameter parameter)
        {
            // Both event sources must be present before their types can be checked.
            if (parameter.RoutedEventArgs.Source == null || parameter.RoutedEventArgs.OriginalSource == null)
            {
                return;
            }

            var sourceType = (parameter.RoutedEventArgs.Source).GetType();

            var originalSourceType = (parameter.RoutedEventArgs.OriginalSource).GetType();

            // Types are compared for exact equality, so subclasses of these controls do not match.
            // Only a release on a slider, a thumb, or the button, arrow or grid parts of a
            // DoubleUpDown commits the staged value.
            if (sourceType == typeof(System.Windows.Controls.Slider) ||
                originalSourceType == typeof(System.Windows.Controls.Primitives.Thumb) ||
                originalSourceType == typeof(Zallevia.Theme.DragableThumb) ||
                (sourceType == typeof(Xceed.Wpf.Toolkit.DoubleUpDown) && originalSourceType == typeof(System.Windows.Controls.Primitives.RepeatButton)) ||
                (sourceType == typeof(Xceed.Wpf.Toolkit.DoubleUpDown) && originalSourceType == typeof(System.Windows.Shapes.Path)) ||
                (sourceType == typeof(Xceed.Wpf.Toolkit.DoubleUpDown) && originalSourceType == typeof(System.Windows.Controls.Grid)))
            {
                WriteCachedNumericValue();
            }
        }

        /// <summary>
        /// Stages the write rather than performing it. It keeps a weak reference to the entry and
        /// the NumericValue scaled to the variant's current type.
        /// </summary>
        private void OnNumericValueChangedCallback(OType_SCEntry scEntry)
        {
            if (scEntry == null)
            {
                return;
            }

            var oVariant = scEntry.GetValue();
            if (oVariant == null)
            {
                return;
            }

            var newValue = NumericConvertToVariant(humanReadableValue: NumericValue, targetType: oVariant.iGetType());

            _valueCacheScEntry = new WeakReference(target: scEntry);
            _valueCacheNewValue = newValue;
        }

        #endregion
    }
}
