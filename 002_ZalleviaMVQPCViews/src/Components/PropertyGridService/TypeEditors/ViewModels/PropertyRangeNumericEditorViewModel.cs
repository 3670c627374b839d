/*
 * Edits a numeric range (start, mean, stop) inside a drop-down of the property grid. Values are
 * staged in _cacheOfTunedValues: each range setter writes there and writes through to the
 * descriptor only while the drop-down is closed and no cancel is pending. Opening the drop-down
 * reloads the cache from the descriptor. Closing compares the cache with the descriptor and then
 * either reloads it, when nothing was edited or a cancel is pending, or applies it, runs the
 * descriptor's Postprocessor and marks the active tool modified. The key, open and zoom handlers
 * walk a fixed slider-and-buttons layout of the view.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
using Prism.Commands;
using Xceed.Wpf.Toolkit.PropertyGrid;
using Xceed.Wpf.Toolkit.PropertyGrid.Editors;
using NativeInterface.Extensions.Contracts.ComponentModel;
using NativeInterface.Extensions.Services.Dispatcher;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Views.Components.Sliders;
using NativeInterface.Extensions.ComponentModel;
using Xceed.Wpf.Toolkit;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    /// <summary>
    /// Generic so that subclasses can fix a concrete Range&lt;double&gt; type; the protected
    /// constructor means only subclasses create instances.
    /// </summary>
    public class PropertyRangeNumericEditorViewModel<TValue> :
    PropertyEditorViewModelBase<PropertyRangeNumericEditorView, TValue>
    where TValue : Range<double>
    {
        

        #region Private Properties
        private const int _false = 0;
        private const int _true  = 1;

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        private bool IsDisposed
        {
            // Atomic read: exchanging 1 for 1 never alters the field but returns its current
            // value.
            get => _false != Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true);
        }

        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default(Int64), default(Int64)));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }
        #endregion
        

        #region Public Properties

        /// <summary>
        /// Returns double.MaxValue as a sentinel when there is no descriptor or item, or when no
        /// numeric limits are defined; RangeMean, RangeStart and RangeStop use the same guards.
        /// </summary>
        public Double CurrentValue
        {
            get
            {
                if (PropertyDescriptor is null || PropertyItem is null)
                {
                    return double.MaxValue;
                }

                if (false == PropertyDescriptor.AreNumericLimitsDefined)
                {
                    return double.MaxValue;
                }

                // Read from the descriptor's value, not from _cacheOfTunedValues.
                return Convert.ToDouble(PropertyDescriptor.Value.CurrentValue);
            }
        }
        
        public Double RangeMean
        {
            get
            {
                if (PropertyDescriptor is null || PropertyItem is null)
                {
                    return double.MaxValue;
                }

                if (false == PropertyDescriptor.AreNumericLimitsDefined)
                {
                    return double.MaxValue;
                }

                return Convert.ToDouble(_cacheOfTunedValues.RangeMean);
            }
            set
            {
                if (PropertyDescriptor is null || PropertyItem is null)
                {
                    return;
                }

                if (false == PropertyDescriptor.AreNumericLimitsDefined)
                {
                    return;
                }

                _cacheOfTunedValues.RangeMean = value;
                // While the drop-down is open, edits stay in the cache until it closes. When it is
                // closed and no cancel is pending, ApplyData writes them through at once. Example:
                // dragging the mean to 3.5 with the drop-down open changes only the cache.
                if (false == IsEditorOpen && _wasCancelPressed == false)
                {
                    ApplyData();
                }
                AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Same guards and write-through rule as RangeMean.
        /// </summary>
        public Double RangeStart
        {
            get
            {
                if (PropertyDescriptor is null || PropertyItem is null)
                {
                    return double.MaxValue;
                }

                if (false == PropertyDescriptor.AreNumericLimitsDefined)
                {
                    return double.MaxValue;
                }

                return Convert.ToDouble(_cacheOfTunedValues.RangeStart);
            }
            set
            {
                if (PropertyDescriptor is null || PropertyItem is null)
                {
                    return;
                }

                if (false == PropertyDescriptor.AreNumericLimitsDefined)
                {
                    return;
                }

                _cacheOfTunedValues.RangeStart = value;
                if (false == IsEditorOpen && _wasCancelPressed == false)
                {
                    ApplyData();
                }
                AutoRaisePropertyChanged();
            }
        }

        public Double RangeStop
        {
            get
            {
                if (PropertyDescriptor is null || PropertyItem is null)
                {
                    return double.MaxValue;
                }

                if (false == PropertyDescriptor.AreNumericLimitsDefined)
                {
                    return double.MaxValue;
                }

                return Convert.ToDouble(_cacheOfTunedValues.RangeStop);
            }
            set
            {
                if (PropertyDescriptor is null || PropertyItem is null)
                {
                    return;
                }

                if (false == PropertyDescriptor.AreNumericLimitsDefined)
                {
                    return;
                }

                _cacheOfTunedValues.RangeStop = value;
                if (false == IsEditorOpen && _wasCancelPressed == false)
                {
                    ApplyData();
                }
                AutoRaisePropertyChanged();
            }
        }

        public Boolean IsRangeValid
        {
            get => _cacheOfTunedValues.IsRangeValid;
            set
            {
                if (PropertyDescriptor is null || PropertyItem is null)
                {
                    return;
                }

                if (false == PropertyDescriptor.AreNumericLimitsDefined)
                {
                    return;
                }

                _cacheOfTunedValues.IsRangeValid = value;
                if (false == IsEditorOpen && _wasCancelPressed == false)
                {
                    ApplyData();
                }
                AutoRaisePropertyChanged();
            }
        }
        
        private Boolean _isEditorOpen;
        public Boolean IsEditorOpen
        {
            get
            {
                // Without a descriptor the editor counts as closed, and the setter ignores
                // assignments.
                if (PropertyDescriptor is null)
                {
                    return false;
                }

                return _isEditorOpen;
            }
            set
            {
                if (PropertyDescriptor is null)
                {
                    return;
                }

                // Equal values return here. This also ends the nested call when ApplyData sets
                // IsEditorOpen to false from inside the closing branch, because the field is
                // already false.
                if (value == _isEditorOpen)
                {
                    return;
                }

                _isEditorOpen = value;


                if (_isEditorOpen == true)
                {
                    // Opening reloads the cache, so the drop-down starts from the model's current
                    // values rather than stale staged ones.
                    GetDataFromPropertyDescriptor();
                    RaisePropertyChangedAll();
                    return;
                }

                // Nothing was edited within the tolerance, so the cache is reloaded and the cancel
                // flag cleared. Cancel restores the cache before closing, so a close through
                // OnCancelCallback ends up in this branch.
                if (IsUserEdited() == false)
                {
                    GetDataFromPropertyDescriptor();
                    RaisePropertyChangedAll();
                    _wasCancelPressed = false;
                    return;
                }
                // Editor has been closed which means the user either pressed cancel or "x"
                // no matter what, it means that we stop tracking the changes on value level
                if (_wasCancelPressed)
                {
                    // The user edited and then cancelled, for example with Escape outside the
                    // slider, which sets the flag without restoring the cache; the staged values
                    // are thrown away.
                    GetDataFromPropertyDescriptor();
                    // The flag is reset here and on an unedited close, so a cancelled close never
                    // suppresses write-through for later edits.
                    _wasCancelPressed = false;
                }
                else
                {
                    // Commit: ApplyData writes the cache to the descriptor (its nested
                    // IsEditorOpen = false returns early), then the Postprocessor runs and the
                    // active tool of the active part set is flagged modified; the
                    // null-conditionals skip links that are missing.
                    ApplyData();
                    PropertyDescriptor.Postprocessor?.Invoke();
                    NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet
                        .ActivePartSet?.ActiveTool?.SetModifiedFlag(true);
                }
            }
        }
        #endregion

        /// <summary>
        /// True when start, mean or stop differs from the descriptor's value by more than the
        /// tolerance; for example 1.0 against 1.0 is unedited and 1.0 against 1.25 is edited.
        /// IsRangeValid is not compared.
        /// </summary>
        private bool IsUserEdited()
        {
            if (PropertyDescriptor is null)
            {
                return false;
            }

            const double tolerance = 2.220446049250313e-16;
            return Math.Abs(_cacheOfTunedValues.RangeStart - PropertyDescriptor.Value.RangeStart) > tolerance
                || Math.Abs(_cacheOfTunedValues.RangeMean - PropertyDescriptor.Value.RangeMean) > tolerance
                || Math.Abs(_cacheOfTunedValues.RangeStop - PropertyDescriptor.Value.RangeStop) > tolerance;
        }

        #region Commands

        public DelegateCommand<Object> CancelCommand { get; private set; }
        public DelegateCommand<Object> CloseCommand { get; private set; }
        public DelegateCommand<KeyEventArgs> KeyDownCommand { get; private set; }
        public DelegateCommand<RoutedEventArgs> OpenedCommand { get; private set; }
        public DelegateCommand<RoutedEventArgs> AutoZoomCommand { get; private set; }

        #endregion

        #region Private fields

        /// <summary>
        /// Staging range bound by the view; ResolveEditor replaces it with the descriptor's value
        /// and Dispose sets it to null.
        /// </summary>
        private Range<Double> _cacheOfTunedValues = new Range<double>();
        /// <summary>
        /// Set by Cancel or Escape. While it is set, the setters don't write through, and an edited
        /// close discards the staged values. It is cleared whenever a close reloads from the
        /// descriptor.
        /// </summary>
        private bool _wasCancelPressed;

        #endregion

        #region Constructors

        protected PropertyRangeNumericEditorViewModel()
        {
            // Constructor initializes the Prism DelegteCommand bound to the ViewModel
            CancelCommand = new DelegateCommand<Object>(OnCancelCallback);
            // Close applies the staged values; ApplyData also sets IsEditorOpen to false, which
            // runs the closing logic.
            CloseCommand = new DelegateCommand<Object>(value =>
            {
                ApplyData();
            });
            KeyDownCommand = new DelegateCommand<KeyEventArgs>(OnKeyDownCallback);
            OpenedCommand = new DelegateCommand<RoutedEventArgs>(OnOpenedCallback);
            AutoZoomCommand = new DelegateCommand<RoutedEventArgs>(OnAutoZoom);
        }
        #endregion

        #region Disposal

        protected override void Dispose(bool isDisposing)
        {
            // Only the first call sees the old value 0 and continues.
            if (_true == Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false))
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The commands are set to null and announced through DispatchService so that bound
                // controls drop them; the assignments after this block repeat the nulling on the
                // calling thread.
                DispatchService.Invoke(delegate
                {
                    AutoZoomCommand = null; RaisePropertyChanged(nameof(AutoZoomCommand));
                    CancelCommand = null; RaisePropertyChanged(nameof(CancelCommand));
                    CloseCommand = null; RaisePropertyChanged(nameof(CloseCommand));
                    KeyDownCommand = null; RaisePropertyChanged(nameof(KeyDownCommand));
                    OpenedCommand = null; RaisePropertyChanged(nameof(OpenedCommand));
                });
            }

            // release any FEO references/relations here
            _cacheOfTunedValues = null;

            AutoZoomCommand = null;
            CancelCommand = null;
            CloseCommand = null;
            KeyDownCommand = null;
            OpenedCommand = null;

            // Base disposal runs last, after this class has released its own references.
            base.Dispose(isDisposing);
        }

        #endregion

        #region Command handler
        private void OnAutoZoom(RoutedEventArgs args)
        {
            // Walks the fixed layout: the zoom button sits in a DockPanel inside a Grid, and the
            // Grid's first child is the AdvancedRangeSlider.
            var dockPanel = (args.Source as Button)?.Parent as DockPanel;
            var slider = (dockPanel?.Parent as Grid)?.Children[0] as AdvancedRangeSlider;
            if (slider is null)
                return;
            slider.DoAutoZoom();
            // The DockPanel's second child is taken as the OK button; the event is marked handled
            // and focus moves there only when that button is the default button.
            var buttonOk = dockPanel.Children[1] as Button;
            if (buttonOk is null || buttonOk.IsDefault == false)
                return;
            args.Handled = true;
            buttonOk.Focus();
        }
        private void OnCancelCallback(Object notUsedArgument)
        {
            // Restores the cache before closing, so IsUserEdited finds no change and the close
            // takes the unedited branch, which also clears the cancel flag.
            _cacheOfTunedValues.RangeStart = PropertyDescriptor.Value.RangeStart;
            _cacheOfTunedValues.RangeMean  = PropertyDescriptor.Value.RangeMean;
            _cacheOfTunedValues.RangeStop  = PropertyDescriptor.Value.RangeStop;
            _wasCancelPressed = true;
            IsEditorOpen = false;
        }

        private void OnKeyDownCallback(KeyEventArgs args)
        {
            var key = args.Key;
            switch (key)
            {
                case Key.Return:
                {
                    // Return from outside the slider applies and closes at once. From the slider
                    // it only moves focus to the default OK button, reached as Grid child 1 and
                    // then DockPanel child 1.
                    var slider = args.Source as AdvancedRangeSlider;
                    if (slider is null)
                    {
                        ApplyData();
                        IsEditorOpen = false;
                        return;
                    }

                    var grid = slider.Parent as Grid;
                    if (grid is null)
                        return;
                    var dockPanel = grid.Children[1] as DockPanel;
                    if (dockPanel is null)
                        return;

                    var buttonOk = dockPanel.Children[1] as Button;
                    if (buttonOk is null || buttonOk.IsDefault == false)
                        return;
                    args.Handled = true;
                    buttonOk.Focus();
                    break;
                }
                case Key.Escape:
                {
                    var slider = args.Source as AdvancedRangeSlider;
                    if (slider is null)
                    {
                        // Escape from outside the slider flags a cancel and closes without
                        // restoring the cache, so an edited close discards the staged values in
                        // the cancelled branch.
                        _wasCancelPressed = true;
                        IsEditorOpen = false;
                        return;
                    }

                    var grid = slider.Parent as Grid;
                    var gridChildren = grid?.Children;
                    // Expects the slider at Grid child 0 and the DockPanel at child 1; the Cancel
                    // button is DockPanel child 0 and receives focus only when IsCancel is set.
                    if (gridChildren is null || gridChildren.Count < 2) //> needs AdvancedRangeSlider and dockPanel
                        return;
                    var dockPanel = gridChildren[1] as DockPanel;
                    var buttonCancel = dockPanel?.Children[0] as Button;
                    if (buttonCancel is null || buttonCancel.IsCancel == false)
                        return;
                    args.Handled = true;
                    buttonCancel.Focus();
                    break;
                }
            }
        }

        private void OnOpenedCallback(RoutedEventArgs args)
        {
            // Get the reference to the Slider control from the template
            var dependencyObject = (args.Source as DropDownButton)?.DropDownContent as DependencyObject;
            if (dependencyObject is null)
                return;

            // The slider lives in the drop-down's content; ApplyTemplate builds its template
            // before DoAutoZoom runs.
            var sliderControl = dependencyObject.FindChild<AdvancedRangeSlider>();
            sliderControl?.ApplyTemplate();

            if (sliderControl is null)
                return;
            sliderControl.DoAutoZoom();
        }
        #endregion


        #region ITypeEditor Members
        public override FrameworkElement ResolveEditor(PropertyItem propertyItem)
        {
            var result = base.ResolveEditor(propertyItem);
            // Returns null, meaning no editor, when the base yields nothing or no descriptor is
            // set; otherwise the cache is seeded from the descriptor's value.
            if (PropertyDescriptor is null || result is null)
            {
                return null;
            }

            // Initialize ui data with model data
            _cacheOfTunedValues = PropertyDescriptor.Value;
            return result;
        }

        private void ApplyData(bool keepEditorOpen = false)
        {
            // Writes the staged range to the model and then sets the open state. The default false
            // closes the drop-down; if it is already closed, the setter returns at its equality
            // check.
            PropertyDescriptor.Value = _cacheOfTunedValues as TValue;
            IsEditorOpen = keepEditorOpen;
        }

        #endregion

        #region Private ui fields data handling
        
        
        /// <summary>
        /// Copies start, mean and stop from the descriptor into the cache and raises a change for
        /// each one, so bound controls refresh.
        /// </summary>
        private void GetDataFromPropertyDescriptor()
        {
            _cacheOfTunedValues.RangeStart = PropertyDescriptor.Value.RangeStart;
            RaisePropertyChanged(nameof(RangeStart));
            
            _cacheOfTunedValues.RangeMean = PropertyDescriptor.Value.RangeMean;
            RaisePropertyChanged(nameof(RangeMean));
            
            _cacheOfTunedValues.RangeStop = PropertyDescriptor.Value.RangeStop;
            RaisePropertyChanged(nameof(RangeStop));
        }
        #endregion
    }
}
