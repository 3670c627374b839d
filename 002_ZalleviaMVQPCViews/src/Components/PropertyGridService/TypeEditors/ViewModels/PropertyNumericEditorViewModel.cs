using System;
using System.Threading;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Contracts.ComponentModel;
using NativeInterface.Extensions.Services.Dispatcher;
using Zallevia.MV.Q.PC.Resources.Localization.Controllers;
using Prism.Commands;
using System.Windows;
using Xceed.Wpf.Toolkit.PropertyGrid.Editors;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    /// <summary>
    /// MEF exports one non-shared instance per edited property; the int variant below works the
    /// same way.
    /// </summary>
    [Export(typeof(IPropertyEditor<NumericDoubleEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyNumericDoubleEditorViewModel :
        PropertyNumericEditorViewModel<double>, IPropertyEditor<NumericDoubleEditor>
    {
    }

    [Export(typeof(IPropertyEditor<NumericIntEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyNumericIntEditorViewModel:
        PropertyNumericEditorViewModel<int>, IPropertyEditor<NumericIntEditor>
    {
    }

    /// <summary>
    /// View model associated to a type specific "generic" property editor view that wraps multiple numeric UI controls.
    /// Please note that the layout of this view can be altered into one of the given definitions in PropertyGridLayoutNumeric_Definitions.xml.
    /// </summary>
    /// <typeparam name="TValue">
    /// Numeric type to be edited by this view model.
    /// </typeparam>
    /// <remarks>
    /// For comments, remarks and details, please see the description of the inherited generic class PropertyNumericEditorViewModelBase.
    /// </remarks>
    public class PropertyNumericEditorViewModel<TValue> :
        PropertyNumericEditorViewModelBase<PropertyNumericEditorView, TValue>
        where TValue : IConvertible, IComparable<TValue>
    {
    }

    /// <summary>
    /// View model associated to a type specific "generic" property editor view that wraps multiple numeric UI controls.
    /// Please note that the layout of this view can be altered into one of the given definitions in PropertyGridLayoutNumeric_Definitions.xml.
    /// </summary>
    /// <typeparam name="TView">
    /// View that allows editing of the text value in a numeric UI context.
    /// </typeparam>
    /// <typeparam name="TValue">
    /// Numeric type to be edited by this view model.
    /// </typeparam>
    /// <remarks>
    /// This class is used to edit any property that is of type NumericEditor. 
    /// The property attribute can exist of the following characteristics : closed numeric range, decimal precision, numeric format, AND minimum sensitive digits range.
    /// Note that NumericPrecision and NumericFormat represent the number of digits (beyond the decimal point) 
    /// and the format of the numeric edit control, respectively.
    /// When given, the property editor view will be altered to be the layout by the one that is defined in PropertyGridLayoutNumeric_Definitions.xml
    /// </remarks>
    public class PropertyNumericEditorViewModelBase<TView, TValue> :
    PropertyEditorViewModelBase<TView, TValue>
    where TView : FrameworkElement, IPropertyEditorView, new()
    where TValue : IConvertible, IComparable<TValue>
    {

        #region Interlocked timestamp accessors

        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        private decimal _numericValue;

        private bool IsDisposed
        {
            // thread-safe get.
            get
            {
                // Comparing with 1 and swapping in 1 leaves the field unchanged, so this is an
                // atomic read.
                return (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true);
            }
        }

        private DateTime DisposalTimeStamp
        {
            // thread-safe get.
            get
            {
                // Same atomic-read trick on the 64-bit timestamp, which a plain read is not
                // guaranteed to load whole on 32-bit.
                return (DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, _false, _false)));
            }

            // thread-safe set.
            set
            {
                Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }
        }

        #endregion
        
        #region PropertyGrid and UI Control properties

        /// <summary>
        /// Format string of numeric value. In general, this is a shorthand notation for Standard Numeric Format Strings.
        /// Here we make it consistent with NumericPrecision, it's a number specifies how many digits to display after the decimal separator.
        /// </summary>
        public string NumericFormatString
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                if ((PropertyDescriptor == null) ||
                    (PropertyItem == null))
                {
                    // Without a descriptor or a closed range only whole numbers are shown.
                    return "F0";
                }
                
                if (!IsNumericRangeClosedCountable)
                {
                    return "F0"; // no decimal separator with non closed range, i.e. showing interger
                }
                
                return PropertyDescriptor.NumericFormat;
            }
        }

        /// <summary>
        /// Frequency of rep used in the property editor view that uses this view model.
        /// </summary>
        /// <remarks>
        /// 10^(-NumericPrecision)
        /// </remarks>
        public decimal NumericFrequency
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                if ((PropertyDescriptor == null) ||
                    (PropertyItem == null))
                {
                    return 1M;
                }
                
                if (!IsNumericRangeClosedCountable)
                {
                    return 1M;
                }
               
                // Step of one unit in the last shown digit, e.g. precision 2 gives 0.01.
                return (decimal) Math.Pow(10, -1 * PropertyDescriptor.NumericPrecision);
            }
        }

        /// <summary>
        /// Flag that indicates whether the underlying numeric value has a closed range and is countable.
        /// </summary>
        public bool IsNumericRangeClosedCountable
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                if ((PropertyDescriptor == null) ||
                    (PropertyItem == null))
                {
                    return false;
                }
                
                // Both limits and precision are needed; without either, format and step fall back
                // to whole numbers.
                return (PropertyDescriptor.AreNumericLimitsDefined &&
                        PropertyDescriptor.IsNumericPrecisionDefined);
            }
        }

        /// <summary>
        /// Minimum value for the all numeric control for this property.
        /// </summary>
        public decimal NumericMinimum
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                if ((PropertyDescriptor == null) ||
                    (PropertyItem == null))
                {
                    return Decimal.MinValue;
                }
                
                if (!PropertyDescriptor.AreNumericLimitsDefined)
                {
                    return Decimal.MinValue;
                }
                
                return Convert.ToDecimal(PropertyDescriptor.NumericMinimum);
            }
        }

        /// <summary>
        /// Maximum value for the all numeric control for this property.
        /// </summary>
        public decimal NumericMaximum
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                if ((PropertyDescriptor == null) ||
                    (PropertyItem == null))
                {
                    return Decimal.MaxValue;
                }
                
                if (!PropertyDescriptor.AreNumericLimitsDefined)
                {
                    return Decimal.MaxValue;
                }
                
                return Convert.ToDecimal(PropertyDescriptor.NumericMaximum);
            }
        }

        /// <summary>
        /// Count of digits that need to be seen on the right of the decimal separator in all numeric controls created inside this view model.
        /// </summary>
        public int NumericPrecision
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                if ((PropertyDescriptor == null) ||
                    (PropertyItem == null))
                {
                    return 0;
                }
                
                if (!PropertyDescriptor.IsNumericPrecisionDefined)
                {
                    return 0;
                }
                
                return PropertyDescriptor.NumericPrecision;
            }
        }

        /// <summary>
        /// Cached value that is used in combination with NumericValueChangedCallback (which calls PropertyDescriptor.Value.Setter with this value), 
        /// and NumericValueLostFocusCallback and NumericValueKeyUpCallback (which call PropertyDescriptor.Value.Setter with this value at the right times).
        /// </summary>
        public decimal NumericValue
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return (this._numericValue);
            }
            set
            {
                // The cached value is rounded and clamped on entry, so the controls never show a
                // value outside the limits.
                var newValue = FixValue(value);
                if (newValue.Equals(_numericValue))
                {
                    return;
                }

                // The value is only cached here; it reaches the descriptor on lost focus, certain
                // keys or mouse release.
                _numericValue = Convert.ToDecimal(newValue);

                RaisePropertyChanged(nameof(this.NumericValue));
            }
        }

        /// <summary>
        /// String value that is expected to be in the format as produced by this.PropertyDescriptor.Value.ToString(x).
        /// </summary>
        public string TextValue
        {
            get
            {
                if ((PropertyDescriptor == null) ||
                    (PropertyItem == null))
                {
                    return string.Empty;
                }
                
                return (this.PropertyDescriptor.Value.ToString(Zallevia.MV.Q.PC.Resources.Localization.Controllers.CultureController.Instance.Culture));
            }
            set
            {
                if ((PropertyDescriptor == null) ||
                    (PropertyItem == null))
                {
                    return;
                }
                
                double doubleValue;
                // Text that does not parse as a double leaves the value unchanged, but the text is
                // still refreshed so the control shows the stored value again.
                if (double.TryParse(value, out doubleValue))
                {
                    try
                    {
                        // fix limits and precision
                        var fixedValue = FixValue(doubleValue);
                        // Writing only on change avoids needless change notifications from the
                        // descriptor.
                        if (!fixedValue.Equals(this.PropertyDescriptor.Value))
                        {
                            // which will convert to specific TValue.
                            this.PropertyDescriptor.Value = fixedValue;
                        }
                    }
                    catch
                    {
                        // Ignored.
                    }
                }

                RaisePropertyChanged(nameof(this.TextValue));
                RaisePropertyChanged(nameof(this.IsModified));
            }
        }

        public DelegateCommand<System.Windows.Input.KeyEventArgs> NumericValueKeyUpCommand { get; private set; }
        public DelegateCommand<System.Windows.Input.MouseEventArgs> NumericValueLeftMouseButtonUpCommand { get; set; }
        public DelegateCommand NumericValueLostFocusCommand { get; private set; }
        
        #endregion

        #region Constructor

        protected PropertyNumericEditorViewModelBase() : base()
        {
            // Commands are created before the view binds, so the view can hook them up when it is
            // built.
            NumericValueKeyUpCommand = new DelegateCommand<System.Windows.Input.KeyEventArgs>(OnNumericValueKeyUpCallback);
            NumericValueLeftMouseButtonUpCommand = new DelegateCommand<System.Windows.Input.MouseEventArgs>(OnNumericValueLeftMouseButtonUpCallback);
            NumericValueLostFocusCommand = new DelegateCommand(WriteCachedNumericValue);
        }

        #endregion

        #region Dispose pattern
        
        /// <summary>
        /// Disposes all managed and unmanaged resources.
        /// 
        /// The way forward in implementing the dispose-pattern after several debates, on:
        /// https://stackoverflow.com/questions/25122142/classes-with-events-and-destructor-finalize
        /// https://stackoverflow.com/questions/38447692/objects-live-longer-than-they-should-wpf-prism-mef
        /// https://stackoverflow.com/questions/898828/c-sharp-destructor-when-is-it-called
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            // no race conditions and still only a single disposal.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Clearing and announcing on the dispatcher thread lets bindings drop the commands
                // from the UI thread.
                DispatchService.Invoke(() =>
                {
                    NumericValueKeyUpCommand = null;
                    RaisePropertyChanged(nameof(this.NumericValueKeyUpCommand));

                    NumericValueLeftMouseButtonUpCommand = null;
                    RaisePropertyChanged(nameof(this.NumericValueLeftMouseButtonUpCommand));

                    NumericValueLostFocusCommand = null;
                    RaisePropertyChanged(nameof(this.NumericValueLostFocusCommand));

                });
            }

            // Cleared again on the calling thread so the references are dropped even when the
            // dispatcher call does not run first.
            NumericValueKeyUpCommand = null;
            NumericValueLeftMouseButtonUpCommand = null;
            NumericValueLostFocusCommand = null;

            // Call of super dispose.
            // In the most derived class, make sure you call this function at the end of your dispose method to ensure the base classes are disposed in the reverse order of construction.
            base.Dispose(isDisposing);
        }

        #endregion
        
        /// <summary>
        /// Rounds to the set precision and clamps to the limits; without a descriptor it returns
        /// the type's default value.
        /// </summary>
        protected TValue FixValue(decimal inputValue)
        {
            if ((PropertyDescriptor == null) ||
                (PropertyItem == null))
            {
                return default(TValue);
            }
            
            // fix precision
            if (PropertyDescriptor.IsNumericPrecisionDefined)
            {
                // Scale up, round, scale down, e.g. precision 2 and 1.235 give 123.5, rounded to
                // 124 (banker's rounding by default), then 1.24.
                var tmpFrequency = (decimal) Math.Pow(10, PropertyDescriptor.NumericPrecision);
                inputValue = Decimal.Round(tmpFrequency * inputValue) / tmpFrequency;
            }

            return FixLimits(inputValue);
        }
        
        protected TValue FixValue(double inputValue)
        {
            if ((PropertyDescriptor == null) ||
                (PropertyItem == null))
            {
                return default(TValue);
            }
            
            // fix precision
            if (PropertyDescriptor.IsNumericPrecisionDefined)
            {
                var tmpFrequency = (double) Math.Pow(10, PropertyDescriptor.NumericPrecision);
                // Unlike the decimal overload, midpoints here round away from zero, e.g. 2.5 with
                // precision 0 becomes 3.
                inputValue = Math.Round(tmpFrequency * inputValue, MidpointRounding.AwayFromZero) / tmpFrequency;
            }

            return FixLimits(inputValue);
        }

        protected TValue FixLimits<T>(T inputValue)
        {
            if ((PropertyDescriptor == null) ||
                (PropertyItem == null))
            {
                return default(TValue);
            }
            
            // fix limits
            var fixedValue = (TValue) Convert.ChangeType(inputValue, _valueType);
            if (PropertyDescriptor.AreNumericLimitsDefined)
            {
                // The maximum is checked before the minimum, so if the limits cross the minimum
                // wins.
                if (fixedValue.CompareTo(PropertyDescriptor.NumericMaximum) > 0)
                {
                    fixedValue = PropertyDescriptor.NumericMaximum;
                }

                if (fixedValue.CompareTo(PropertyDescriptor.NumericMinimum) < 0)
                {
                    fixedValue = PropertyDescriptor.NumericMinimum;
                }
            }

            return fixedValue;
        }

        // The editor property is not needed because if the datacontext of a UI control we create in the STYLE, cannot be resolved (by default), the STYLE won't be created at all.
        public override FrameworkElement ResolveEditor(Xceed.Wpf.Toolkit.PropertyGrid.PropertyItem propertyItem)
        {
            // A NaN value cannot be turned into a decimal, so the cache keeps its old value.
            if ((propertyItem != null) && (!double.IsNaN(Convert.ToDouble(propertyItem.Value))))
            {
                _numericValue = Convert.ToDecimal(propertyItem.Value);
            }

            return base.ResolveEditor(propertyItem);
        }

        private void OnNumericValueKeyUpCallback(System.Windows.Input.KeyEventArgs keyEventArgs)
        {
            switch (keyEventArgs.Key)
            {
                // Keys that end or step an edit commit the cached value; other keys just keep
                // editing the cache.
                case System.Windows.Input.Key.Tab:
                case System.Windows.Input.Key.Return:
                case System.Windows.Input.Key.PageUp:
                case System.Windows.Input.Key.PageDown:
                case System.Windows.Input.Key.Left:
                case System.Windows.Input.Key.Up:
                case System.Windows.Input.Key.Right:
                case System.Windows.Input.Key.Down:
                case System.Windows.Input.Key.Add:
                case System.Windows.Input.Key.Subtract:
                    {
                        WriteCachedNumericValue();
                    }
                    break;
            }            
        }

        private void OnNumericValueLeftMouseButtonUpCallback(System.Windows.Input.MouseEventArgs mouseEventArgs)
        {
            if ((mouseEventArgs.Source == null) ||
                (mouseEventArgs.OriginalSource == null))
            {
                return;
            }

            Type sourceType = mouseEventArgs.Source.GetType();
            Type originalSourceType = mouseEventArgs.OriginalSource.GetType();

            // Commits only when the click ends on a slider thumb or track part or on an up/down
            // spinner button, not when it ends in the text field.
            if (((sourceType == typeof(Zallevia.MV.Q.PC.Views.Components.Sliders.FormattedSlider)) &&
                 ((originalSourceType == typeof(System.Windows.Shapes.Path)) ||
                  (originalSourceType == typeof(System.Windows.Controls.Primitives.RepeatButton)) ||
                  (originalSourceType == typeof(System.Windows.Controls.Primitives.Thumb)) ||
                  (originalSourceType == typeof(Zallevia.Theme.DragableThumb)))) ||
                ((sourceType == typeof(Zallevia.MV.Q.PC.Views.Components.Sliders.NonlinearSlider)) &&
                 ((originalSourceType == typeof(System.Windows.Controls.Primitives.Thumb)) ||
                  (originalSourceType == typeof(Zallevia.Theme.DragableThumb)))) ||
                ((sourceType == typeof(Xceed.Wpf.Toolkit.DoubleUpDown)) &&
                 ((originalSourceType == typeof(System.Windows.Controls.Primitives.RepeatButton)) ||
                  (originalSourceType == typeof(System.Windows.Shapes.Path)) ||
                  (originalSourceType == typeof(System.Windows.Controls.Grid)))))
            {
                WriteCachedNumericValue();
            }
        }   

        private void WriteCachedNumericValue()
        {
            if ((PropertyDescriptor == null) ||
                (PropertyItem == null))
            {
                return;
            }
            
            try
            {
                // The cache is rounded and clamped again before writing, since the limits may have
                // changed since it was set.
                var fixedObj = FixValue(_numericValue);
                if (!fixedObj.Equals(this.PropertyDescriptor.Value))
                {
                    this.PropertyDescriptor.Value = fixedObj;
                }
            }
            catch
            {
            }

            // Always refreshed, so the controls match the stored value even when nothing was
            // written.
            RaisePropertyChanged(nameof(this.NumericValue));
            RaisePropertyChanged(nameof(this.IsModified));
        }

        private static readonly Type _valueType = typeof(TValue);
    }
}
