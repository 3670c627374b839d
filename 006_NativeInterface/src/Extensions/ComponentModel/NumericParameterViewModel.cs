/*
 * View model for one numeric setting edited through a spinner or a slider. The value, limits, step
 * frequency and precision all come from supplied delegates. Edits go into a local cache after
 * rounding and clamping, and the cache is written through the setter only when input is committed:
 * on certain key-ups, on mouse-up from specific control parts, or on loss of focus or capture.
 * Camera setting and active-camera events go through an ExecutableHandle that invalidates the
 * cache and re-raises limits, format, frequency and value. Undo/redo completion triggers the same
 * refresh directly, and culture changes swap the unit text inside the format. Disposal runs once
 * and clears the delegates.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Commands;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Resources.Localization.Events;

namespace NativeInterface.Extensions.ComponentModel
{
    public class NumericParameterViewModel : ViewModelBase, ILocalizable
    {
        #region ------------------------------------------------------------------  Constants

        /// <summary>
        /// Flag values for the interlocked fields: 0 means not disposed and 1 means disposed.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        #endregion


        #region ------------------------------------------------------------------  Instance Fields

        /// <summary>
        /// Changed only by Dispose's compare-exchange and read atomically through IsDisposed.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Holds a DateTime as its ToBinary long so that reads and writes stay atomic.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// False after construction and after each UpdateValue; the next NumericValue read then
        /// reloads the cache from the retrieve delegate.
        /// </summary>
        private bool _isNumericValueInitialized;
        /// <summary>
        /// Holds edited values that have not yet been written back through _setValueAction.
        /// </summary>
        private double _numericValueCache;

        /// <summary>
        /// Nullable so that the first assignment always raises, even for a key of 0.
        /// </summary>
        private KeyValuePair<double, string>? _selectedItem;
        private Func<double> _retrieveMinimumFunc;
        private Func<double> _retrieveMaximumFunc;
        private Func<decimal> _retrieveFrequencyFunc;
        private Func<decimal> _retrievePrecisionFunc;

        private ExecutableHandle<int> _updateValueHandle;

        private Func<double> _retrieveValueFunc;
        private Action<double> _setValueAction;

        private string _unitLocalization;

        #endregion


        #region ------------------------------------------------------------------  Delegate Commands

        public DelegateCommand<KeyEventArgs> NumericValueKeyUpCommand { get; set; }
        public DelegateCommand<KeyEventArgs> NumericValueSliderKeyUpCommand { get; set; }
        public DelegateCommand<MouseEventArgs> NumericValueLeftMouseButtonUpCommand { get; set; }
        public DelegateCommand NumericValueLostFocusAndMouseCaptureCommand { get; set; }

        #endregion


        #region ------------------------------------------------------------------  Interface IDisposable

        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, _false, _false));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        #endregion


        #region ------------------------------------------------------------------  Interface ILocalizable

        /// <summary>
        /// Explicit implementation that is always false and is not visible on the class itself.
        /// </summary>
        bool ILocalizable.IsFavorite => false;

        #endregion


        #region ------------------------------------------------------------------  Constructors

        public NumericParameterViewModel(
            Func<double> retrieveValueFunc, 
            Action<double> setValueAction, 
            Func<double> retrieveMinimumFunc, 
            Func<double> retrieveMaximumFunc, 
            Func<decimal> retrieveFrequencyFunc, 
            Func<decimal> retrievePrecisionFunc, 
            string nameLocalizationKey, 
            string iconLocalizationKey, 
            string unitLocalizationKey = null, 
            IEnumerable<KeyValuePair<double, string>> allowedValues = null,
            bool isNumericPrecisionDefined = false,
            bool areNumericLimitsDefined = false,
            double defaultValue = 0)
        {
            NameLocalizationKey = nameLocalizationKey;
            UnitLocalizationKey = unitLocalizationKey;
            IconLocalizationKey = iconLocalizationKey;

            NumericValueKeyUpCommand = new DelegateCommand<KeyEventArgs>(OnSpinnerKeyUpCallback);
            NumericValueSliderKeyUpCommand = new DelegateCommand<KeyEventArgs>(OnSliderKeyUpCallback);
            NumericValueLeftMouseButtonUpCommand = new DelegateCommand<MouseEventArgs>(OnNumericValueLeftMouseButtonUpCallback);
            NumericValueLostFocusAndMouseCaptureCommand = new DelegateCommand(WriteCachedNumericValue);

            _retrieveMinimumFunc = retrieveMinimumFunc;
            _retrieveMaximumFunc = retrieveMaximumFunc;
            _retrieveFrequencyFunc = retrieveFrequencyFunc;
            _retrievePrecisionFunc = retrievePrecisionFunc;

            _retrieveValueFunc = retrieveValueFunc;
            _setValueAction = setValueAction;

            // Copied into an array so that later reads do not enumerate the source sequence again.
            AllowedValues = allowedValues == null ? null : allowedValues.ToArray();
            IsNumericPrecisionDefined = isNumericPrecisionDefined;
            // Runs after the frequency delegate is stored, because GetAdjustedNumericFrequency
            // invokes it.
            NumericFrequency = GetAdjustedNumericFrequency();
            AreNumericLimitsDefined = areNumericLimitsDefined;
            DefaultValue = defaultValue;

            // Translated before the format is built, because GetNumericFormat appends this unit
            // text.
            _unitLocalization = LocalizedTextConverter.Translate(unitLocalizationKey, "_Shrt");

            NumericFormat = GetNumericFormat(retrievePrecisionFunc());

            // UpdateValue is the handle's work, and the int it receives is ignored. The same
            // handle is subscribed to both camera events below.
            _updateValueHandle = new ExecutableHandle<int>(UpdateValue, ExecutableHandleMode.Aggregate, null, 15, true, -1, 0.2);
            Subscribe<CultureChangedEvent, CultureInfo>(OnCultureChangedCallback);
            Subscribe<CameraSettingsChangedEvent, int>(_updateValueHandle);
            Subscribe<ActiveCameraSelectionChangedEvent, int>(_updateValueHandle);

            // Undo/redo completion refreshes at once without going through the handle; 0 is passed
            // as the unused argument.
            Subscribe<Contracts.Events.UndoRedoProcessingFinishedEvent>(new Action(() =>
            {
                UpdateValue(_false);
            }));
        }

        #endregion


        #region ------------------------------------------------------------------  Properties

        #region overrides of ViewModelBase

        protected override void Dispose(bool isDisposing)
        {
            // Only the first caller swaps 0 for 1; every later call returns, so the cleanup runs
            // at most once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The handle is disposed through DispatchService only when isDisposing is true;
                // otherwise it is simply dropped below.
                DispatchService.Invoke(() =>
                {
                    _updateValueHandle?.Dispose();
                    _updateValueHandle = null;
                });
            }

            // With the delegates gone, reads fall back to 0, although DisposalGuard already
            // returns before most of them.
            _retrieveValueFunc = null;
            _retrieveMinimumFunc = null;
            _retrieveMaximumFunc = null;
            _retrieveFrequencyFunc = null;
            _retrievePrecisionFunc = null;
            _setValueAction = null;
            _unitLocalization = null;
            _updateValueHandle = null;

            base.Dispose(isDisposing);
        }

        #endregion


        #region Implementation of ILocalizable

        public string IconLocalizationKey { get; set; }

        /// <summary>
        /// Builds a new brush on every read, always the same opaque blue.
        /// </summary>
        public Brush IconBrush => new SolidColorBrush(new Color() { A = 255, R = 0, G = 145, B = 220 });

        public string NameLocalizationKey { get; set; }

        #endregion


        public KeyValuePair<double, string>[] AllowedValues { get; set; }

        private bool AreNumericLimitsDefined { get; set; }
        public double DefaultValue { get; set; }

        /// <summary>
        /// Returns 0 after disposal and double.MinValue when limits are off, so an unlimited
        /// control spans the full double range. Otherwise it queries the minimum delegate on every
        /// read.
        /// </summary>
        public double NumericMinimum
        {
            get
            {
                if (!DisposalGuard())
                {
                    return 0.0;
                }
                if (!AreNumericLimitsDefined)
                {
                    return double.MinValue;
                }

                return _retrieveMinimumFunc?.Invoke() ?? 0.0;
            }
        }

        /// <summary>
        /// Mirrors NumericMinimum, returning double.MaxValue when limits are off.
        /// </summary>
        public double NumericMaximum
        {
            get
            {
                if (!DisposalGuard())
                {
                    return 0.0;
                }
                if (!AreNumericLimitsDefined)
                {
                    return double.MaxValue;
                }

                return _retrieveMaximumFunc?.Invoke() ?? 0.0;
            }
        }

        public decimal NumericFrequency { get; private set; }
        public string NumericFormat { get; private set; }
        private bool IsNumericPrecisionDefined { get; }
        /// <summary>
        /// Queried live on every read; it is 0 after disposal or without a delegate.
        /// </summary>
        private decimal NumericPrecision
        {
            get
            {
                if (!DisposalGuard())
                {
                    return decimal.Zero;
                }

                return _retrievePrecisionFunc?.Invoke() ?? decimal.Zero;
            }
        }

        private string UnitLocalizationKey { get; set; }
        public KeyValuePair<double, string> SelectedItem
        {
            // Before the first assignment this reads as default: key 0 and null text.
            get => _selectedItem ?? default;
            set
            {
                // Only the key is compared, so a new item with the same key but different text is
                // also ignored.
                if (_selectedItem != null)
                {
                    if (value.Key.Equals(_selectedItem.Value.Key))
                    {
                        return;
                    }
                }
                
                _selectedItem = value;

                AutoRaisePropertyChanged();
            }
        }

        public double NumericValue
        {
            get
            {
                if (!DisposalGuard())
                {
                    return 0.0;
                }

                // Lazy reload: the first read after construction or UpdateValue fetches the live
                // value, and later reads return the cache even if the source has changed.
                if (!_isNumericValueInitialized)
                {
                    _numericValueCache = _retrieveValueFunc?.Invoke() ?? 0.0;
                    _isNumericValueInitialized = true;
                }

                return _numericValueCache;
            }
            set
            {
                if (!DisposalGuard())
                {
                    return;
                }

                // Rounded and clamped before caching; for example, precision 2 turns 1.234 into
                // 1.23. Nothing is written through _setValueAction here, only in
                // WriteCachedNumericValue.
                var fixedValue = FixValue(value);
                if (fixedValue.Equals(_numericValueCache))
                {
                    return;
                }
                _numericValueCache = fixedValue;

                RaisePropertyChanged("NumericValue");
            }
        }

        #endregion


        #region ------------------------------------------------------------------  Methods

        private decimal GetAdjustedNumericFrequency()
        {
            // Set to 1 first; that value is returned when the delegate yields NaN or when
            // conversion fails.
            NumericFrequency = decimal.One;
            var numericFrequency = Convert.ToDouble(_retrieveFrequencyFunc(), CultureInfo.InvariantCulture);
            if (double.IsNaN(numericFrequency))
            {
                return NumericFrequency;
            }

            var adjustedNumericFrequency = numericFrequency;
            // Convert.ToDecimal throws OverflowException for doubles outside decimal's range, and
            // the catch falls back to 1.
            try
            {
                NumericFrequency = Convert.ToDecimal(adjustedNumericFrequency);
            }
            catch
            {
                NumericFrequency = decimal.One;
            }
            return NumericFrequency;
        }

        private string GetNumericFormat(decimal numericPrecision)
        {
            // Precision 0 gives the literal text 0, so whole numbers are shown, for example "0 mm"
            // when a unit text exists.
            if (numericPrecision == decimal.Zero)
            {
                if (!string.IsNullOrEmpty(this._unitLocalization))
                {
                    return $"{numericPrecision} {this._unitLocalization}";
                }
                return $"{numericPrecision}";
            }

            // Adds one zero per decimal place, so precision 3 gives "0.000". A fractional
            // precision rounds up, so 2.5 gives three zeros.
            var numericFormatValue = "0.";
            for (var i = 0; i < numericPrecision; i++)
            {
                numericFormatValue += "0";
            }
            if (!string.IsNullOrEmpty(this._unitLocalization))
            {
                return numericFormatValue + " " + this._unitLocalization;
            }
            return numericFormatValue ?? "";
        }

        private double FixValue(double inputValue)
        {
            // Scales by 10 to the power of precision, rounds half away from zero, then scales
            // back. For example, with precision 1: 2.46 becomes 24.6, then 25, then 2.5.
            if (IsNumericPrecisionDefined)
            {
                var decimalPlaces = Math.Pow(10, Convert.ToDouble(NumericPrecision));
                inputValue = Math.Round(decimalPlaces * inputValue, MidpointRounding.AwayFromZero) / decimalPlaces;
            }
            // The maximum is applied before the minimum, so when the maximum lies below the
            // minimum the result ends at the minimum.
            if (AreNumericLimitsDefined)
            {
                if (inputValue.CompareTo(NumericMaximum) > 0)
                {
                    inputValue = NumericMaximum;
                }
                if (inputValue.CompareTo(NumericMinimum) < 0)
                {
                    inputValue = NumericMinimum;
                }
            }
            return inputValue;
        }

        private void UpdateValue(int notUsed)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Makes the next NumericValue read fetch the live value, discarding any edit that was
            // not committed.
            _isNumericValueInitialized = false;

            NumericFrequency = GetAdjustedNumericFrequency();
            // The unit text is translated again so that the rebuilt format uses the current
            // culture.
            _unitLocalization = LocalizedTextConverter.Translate(UnitLocalizationKey, "_Shrt");
            NumericFormat = GetNumericFormat(NumericPrecision);

            RaisePropertyChanged("NumericMinimum");
            RaisePropertyChanged("NumericMaximum");
            RaisePropertyChanged("NumericFormat");
            RaisePropertyChanged("NumericFrequency");
            // Raised last, after the cache has been invalidated, so bound readers pick up the
            // reloaded value.
            RaisePropertyChanged("NumericValue");
        }

        private void OnCultureChangedCallback(CultureInfo cultureInfo)
        {
            var unitLocalization = LocalizedTextConverter.Translate(this.UnitLocalizationKey, "_Shrt");

            // remove old unit format before space, e.g. "0.00 mm" -> "0.00"
            var numericParts = this.NumericFormat.Split(new[] { " " }, StringSplitOptions.None);
            // A format without a space has no unit part and is left unchanged, so no unit is added
            // here if none was present before.
            if (numericParts.Length <= 1)
            {
                return;
            }

            // Keeps the numeric part and appends the new unit text, or drops the unit when the
            // translation is empty.
            this.NumericFormat = !string.IsNullOrEmpty(unitLocalization) ? numericParts[0] + " " + unitLocalization : numericParts[0] ?? "";
            this.RaisePropertyChanged("NumericFormat");
        }

        /// <summary>
        /// Keys that commit or step the spinner push the cache to the setter; any other key only
        /// leaves the cache updated.
        /// </summary>
        private void OnSpinnerKeyUpCallback(KeyEventArgs keyEventArgs)
        {

            var key = keyEventArgs.Key;
            switch (key)
            {
                case Key.Tab:
                case Key.Return:
                case Key.PageUp:
                case Key.PageDown:
                case Key.Up:
                case Key.Down:
                case Key.Add:
                case Key.Subtract: { WriteCachedNumericValue(); break; }
            }
        }

        /// <summary>
        /// Same as the spinner, except that Left and Right also commit here while Add and Subtract
        /// do not.
        /// </summary>
        private void OnSliderKeyUpCallback(KeyEventArgs keyEventArgs)
        {

            var key = keyEventArgs.Key;
            switch (key)
            {
                case Key.Tab:
                case Key.Return:
                case Key.PageUp:
                case Key.PageDown:
                case Key.Left:
                case Key.Right:
                case Key.Up:
                case Key.Down: { WriteCachedNumericValue(); break; }
            }
        }

        /// <summary>
        /// Commits only for a mouse-up from a spinner button, a slider's button or thumb, or a
        /// DoubleUpDown's parts. Type checks are exact, so subclasses of these types do not match.
        /// </summary>
        private void OnNumericValueLeftMouseButtonUpCallback(MouseEventArgs mouseEventArgs)
        {

            var source = mouseEventArgs.Source;
            var originalSource = mouseEventArgs.OriginalSource;
            if (source == null || originalSource == null)
            {
                return;
            }

            var sourceType = source.GetType();
            var originalSourceType = originalSource.GetType();
            if (sourceType == typeof(RepeatButton) && originalSourceType == typeof(RepeatButton) || 
                sourceType == typeof(System.Windows.Controls.Slider) && (originalSourceType == typeof(RepeatButton) || originalSourceType == typeof(Thumb) || originalSourceType == typeof(Zallevia.Theme.DragableThumb)) || 
                sourceType == typeof(Xceed.Wpf.Toolkit.DoubleUpDown) && (originalSourceType == typeof(RepeatButton) || originalSourceType == typeof(System.Windows.Shapes.Path) || originalSourceType == typeof(System.Windows.Controls.Grid)))
            {
                WriteCachedNumericValue();
            }
        }

        /// <summary>
        /// Any exception thrown while fixing or writing is caught and ignored, leaving the cached
        /// value in place.
        /// </summary>
        private void WriteCachedNumericValue()
        {
            try
            {
                // Fixed again in case limits or precision have changed since the value was cached;
                // the result is then written through the setter.
                var trimmedValue = FixValue(NumericValue);
                NumericValue = trimmedValue;
                if (_setValueAction == null)
                    return;
                _setValueAction(NumericValue);
            }
            catch { }
        }

        /// <summary>
        /// Returns false once disposal has begun, and callers then return neutral values.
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
