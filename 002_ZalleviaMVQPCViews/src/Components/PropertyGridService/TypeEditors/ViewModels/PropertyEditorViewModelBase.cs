using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Threading;
using System.Windows;
using System.Windows.Data;
using Prism.Commands;
using Prism.Logging;
using Prism.Mef.Modularity;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.Models;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Extensions;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;
using NativeInterface.MvKernel.Foundation.Base;
using Xceed.Wpf.Toolkit.PropertyGrid;
using Xceed.Wpf.Toolkit.PropertyGrid.Editors;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    /// <summary>
    /// Common shape for most editors: allowed values are (value, display text) pairs, limits have
    /// the edited type, and the tag is object.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public abstract class PropertyEditorViewModelBase<TEditorView, TEditedValue> : ToolPropertyEditorViewModelBase<TEditorView, TEditedValue, KeyValuePair<TEditedValue, string>, TEditedValue, object>
        where TEditorView : System.Windows.FrameworkElement, IPropertyEditorView, new()
    {
    }

    /// <inheritdoc />
    public abstract class ToolPropertyEditorViewModelBase<TEditorView, TEditedValue, TAllowedValue> : ToolPropertyEditorViewModelBase<TEditorView, TEditedValue, TAllowedValue, TEditedValue, object>
        where TEditorView : System.Windows.FrameworkElement, IPropertyEditorView, new()
    {
    }

    /// <inheritdoc />
    public abstract class PropertyEditorViewModelBase<TEditorView, TEditedValue, TAllowedValue, TLimits> : ToolPropertyEditorViewModelBase<TEditorView, TEditedValue, TAllowedValue, TLimits, object>
        where TEditorView : System.Windows.FrameworkElement, IPropertyEditorView, new()
    {
    }

    /// <summary>
    ///     Provides a user interface representation to view or manipulate a property in the PropertyGrid form for tool properties.
    /// </summary>
    /// <remarks>
    ///     Note each editor view model (or inheriting class) should hold stand-alone logic only and should rely on tool architecture
    ///     support only in case of strict system tool provided functionality.
    ///     There should be no usage of static functionality which is shared between instances or refer to locator singletons
    ///     (except for Tool and Document classes that support static functionality themselves).
    ///     Fundamentally each editor should be capable to change and evaluate e.g. its allowed range based on editing instance
    ///     data only, never data from other instances.
    /// </remarks>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public abstract class ToolPropertyEditorViewModelBase<TEditorView, TEditedValue, TAllowedValue, TLimits, TTag> : ViewModelBase, ITypeEditor
        where TEditorView : System.Windows.FrameworkElement, IPropertyEditorView, new()
    {
        #region Members

        /// <summary>
        /// These flags are independent of any derived class's flags of the same name, so each
        /// class's Dispose runs once for its own level.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        /// <summary>
        ///     Associated PropertyItem for binding purposes provided by Xceed
        /// </summary>
        protected PropertyItem PropertyItem;

        /// <summary>
        /// Reference to property descriptor of public property (what is the displayed content). It has clear semantics and
        /// is preferred usage vs. member of base class which might be overlooked when writing/understanding the code
        /// </summary>
        protected PropertyDescriptor<TEditedValue, TAllowedValue, TLimits, TTag> PropertyDescriptor;

        private bool _isExpanded;
        private bool _isSelected;
        #endregion

        #region Properties

        private bool IsDisposed
        {
            get => System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, 1, 1) == 1;
        }

        private System.DateTime DisposalTimeStamp
        {
            get => System.DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            set => System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        public bool IsModified
        {
            get
            {
                if (PropertyDescriptor == null || PropertyItem == null)
                    return false;
                // A value counts as modified when the descriptor reports it can be reset on the
                // bound instance; with no instance it is never modified.
                return PropertyItem.Instance != null && PropertyDescriptor.CanResetValue(PropertyItem.Instance);
            }
        }

        public TEditedValue PropertyValue
        {
            // Returns default until both the item and the descriptor are attached.
            get => PropertyDescriptor == null || PropertyItem == null ? default(TEditedValue) : PropertyDescriptor.Value;
            set { if (PropertyDescriptor != null && PropertyItem != null) PropertyDescriptor.Value = value; }
        }

        
        public bool IsReadOnly
        {
            get => PropertyDescriptor == null || PropertyItem == null ? false : PropertyDescriptor.IsReadOnly;
        }

        public bool IsExpanded
        {
            // Reads false until the editor is resolved, and writes before then are dropped without
            // being stored.
            get { return PropertyDescriptor == null || PropertyItem == null ? false : _isExpanded; }
            set
            {
                if (PropertyDescriptor == null || PropertyItem == null)
                {
                    return;
                }
                if (value == _isExpanded) return;
                _isExpanded = value;
                // The expanded state is persisted under the pair (PropertyOrder, DisplayName), so
                // rebuilt editors can restore it in ResolveEditor.
                PropertyTrackingModel.SetIsExpanded(PropertyItem.PropertyOrder, PropertyItem.DisplayName, _isExpanded);
                RaisePropertyChanged(nameof(IsExpanded));
            }
        }

        public bool IsSelected
        {
            get { return PropertyDescriptor == null || PropertyItem == null ? false : _isSelected; }
            set
            {
                if (PropertyDescriptor == null || PropertyItem == null)
                {
                    return;
                }
                if (value == _isSelected) return;
                _isSelected = value;
                // Only selection is recorded in the shared provider; deselecting leaves the last
                // selected (PropertyOrder, Name) in place.
                if (_isSelected)
                    ToolPropertyEditorViewModelBaseStaticProvider.SelectedToolProperty =
                        new KeyValuePair<int, string>(PropertyItem.PropertyOrder, PropertyDescriptor.Name);
                RaisePropertyChanged(nameof(IsSelected));
            }
        }

        public string PropertyDescription => PropertyDescriptor?.Description ?? string.Empty;

        public string PropertyName => PropertyDescriptor?.DisplayName ?? string.Empty;

        #endregion
        
        protected override void Dispose(bool isDisposing)
        {
            // First-caller-wins guard: a second or concurrent Dispose returns without doing
            // anything.
            if (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, 1, 0) != 0)
                return;
            DisposalTimeStamp = System.DateTime.Now;

            if (isDisposing)
            {
                // Descriptor disposal and change notifications run through the dispatcher, because
                // bound views observe these members.
                DispatchService.Invoke(() =>
                {
                    //save clean-up from Dispose() function already disposed object
                    if (PropertyDescriptor != null)
                        PropertyDescriptor.Dispose();
                    PropertyDescriptor = null;
                    RaisePropertyChanged(nameof(PropertyDescriptor));
                    //save clean-up from Dispose() function already disposed object
                    if (PropertyValue is System.IDisposable obj)
                        obj.Dispose();
                    PropertyValue = default(TEditedValue);
                    RaisePropertyChanged(nameof(PropertyValue));
                });
            }
            //save clean-up from Dispose() function already disposed object
            PropertyItem = null;
            PropertyValue = default(TEditedValue);

            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Attaches this view model to a grid row and builds its view. The bindings are set before
        /// the descriptor is cast, and restoring the expanded or selected state requires both
        /// PropertyItem and PropertyDescriptor to be set.
        /// </summary>
        public virtual FrameworkElement ResolveEditor(PropertyItem propertyItem)
        {
            PropertyItem = propertyItem;

            //Bind viewmodel expanded property to property item expanded property since it is used for other purposes than to display properties in the grid
            var isExpandedBinding = new Binding(SymbolService.ExtractPropertyName<bool>(() => IsExpanded))
                { Source = this, Mode = BindingMode.TwoWay };
            // The two-way binding lets the grid's expander and this view model's persisted state
            // update each other.
            propertyItem.SetBinding(PropertyItemBase.IsExpandedProperty, isExpandedBinding);

            var isSelectedBinding = new Binding(SymbolService.ExtractPropertyName<bool>(() => IsSelected))
            { Source = this, Mode = BindingMode.TwoWay };
            propertyItem.SetBinding(PropertyItemBase.IsSelectedProperty, isSelectedBinding);

            PropertyDescriptor = propertyItem.PropertyDescriptor as PropertyDescriptor<TEditedValue, TAllowedValue, TLimits, TTag>;

            // A wrong descriptor type is only logged. The editor is still built, but with a null
            // descriptor every property falls back to its default.
            if (PropertyDescriptor == null)
            {
                LoggerService.Instance.Log($"Could not convert PropertyDescriptor of type \"{propertyItem.PropertyDescriptor.GetType()}\" to type \"{typeof(PropertyDescriptor<TEditedValue, TAllowedValue, TLimits, TTag>)}\".\nNOTE: This is possibly caused by associating a PropertyEditors.AvailableTypes value with an inappropriate PropertyDescriptor type (like using PropertyDescriptor<double> with PropertyEditors.AvailableTypes.CheckBoxEditor).", true, Category.Warn, Priority.High);
            }

            // Restored through the setter, so the state is stored again and bound views are
            // notified.
            if (PropertyTrackingModel.GetIsExpanded(PropertyItem.PropertyOrder, PropertyItem.DisplayName))
            {
                IsExpanded = true;
            }

            // Selection is restored only when both PropertyOrder and descriptor Name match the
            // last selected property.
            if((PropertyDescriptor != null) && ToolPropertyEditorViewModelBaseStaticProvider.SelectedToolProperty.HasValue)
            {
                if(ToolPropertyEditorViewModelBaseStaticProvider.SelectedToolProperty.Value.Key == PropertyItem.PropertyOrder)
                {
                    if (ToolPropertyEditorViewModelBaseStaticProvider.SelectedToolProperty.Value.Value == PropertyDescriptor.Name)
                    {
                        IsSelected = true;
                    }
                }
            }

            var editorView = new TEditorView
            {
                ViewModel = this,
                Tag = (propertyItem.PropertyType == typeof(ThresholdTuningData) || propertyItem.PropertyType == typeof(NativeInterface.MvKernel.Kernel.ToolsHalcon.TemplateManagement)
                || propertyItem.PropertyType == typeof(OType_Image))
                ? EditorViewMode.Tree : EditorViewMode.Standard
            };
            return editorView;
        }
    }
}
