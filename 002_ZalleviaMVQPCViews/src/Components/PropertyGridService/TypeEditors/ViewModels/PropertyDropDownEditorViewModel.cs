/*
 * Drop-down editor whose choices are the descriptor's allowed values as value-to-text pairs;
 * ResolveEditor records the pair matching the property item's current value as the selected item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Extensions;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using Xceed.Wpf.Toolkit.PropertyGrid;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    public class PropertyDropDownEditorViewModel<TValue> : PropertyEditorViewModelBase<PropertyDropDownEditorView, TValue>
    {
        #region Members

        private KeyValuePair<TValue, string>? _selectedItem;

        #endregion

        #region Properties

        public IEnumerable<KeyValuePair<TValue, string>> AllowedItems
        {
            get => PropertyDescriptor?.AllowedValues;
        }

        /// <summary>
        /// Before ResolveEditor has stored a selection, this is a pair of the default key and null
        /// text.
        /// </summary>
        public KeyValuePair<TValue, string> SelectedItem => _selectedItem.GetValueOrDefault();
        #endregion

        #region Methods

        public override FrameworkElement ResolveEditor(PropertyItem propertyItem)
        {
            // ReSharper disable once AssignNullToNotNullAttribute
            var result = base.ResolveEditor(propertyItem);
            // The base ResolveEditor returns a view even when the descriptor cast fails, so that
            // case becomes a null result here and the stored selection stays unchanged.
            if (PropertyDescriptor == null || result == null) // if property descriptor is null can only indicate a broken constructor call chain
                return null;
            var selectedItemKey = (TValue) propertyItem.Value;
            // A key with no allowed pair makes FirstOrDefault return a default pair, so the text
            // is null; for example value 5 with allowed keys 1 and 2 stores (5, null).
            var selectedItemValue = PropertyDescriptor.AllowedValues.FirstOrDefault(pair => pair.Key.Equals(selectedItemKey)).Value;
            _selectedItem = new KeyValuePair<TValue, string>(selectedItemKey, selectedItemValue);
            return result;
        }
        #endregion
    }
}
