// Stand-in for Xceed.Wpf.Toolkit (PropertyGrid, PropertyItemBase, PropertyItem), written from the project's calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;
using Xceed.Wpf.Toolkit.PropertyGrid.Editors;

namespace Xceed.Wpf.Toolkit.PropertyGrid
{
    /// <summary>
    /// Shows the properties of SelectedObject, as TypeDescriptor reports them, one row each: grouped by
    /// category (CategoryOrder), sorted by PropertyOrder, filtered by CategoryFilter (empty shows all).
    /// </summary>
    public class PropertyGrid : ContentControl
    {
        public static readonly DependencyProperty SelectedObjectProperty = DependencyProperty.Register(
            nameof(SelectedObject), typeof(object), typeof(PropertyGrid), new FrameworkPropertyMetadata(null, (d, e) => ((PropertyGrid)d).Rebuild()));

        public static readonly DependencyProperty CategoryFilterProperty = DependencyProperty.Register(
            nameof(CategoryFilter), typeof(string), typeof(PropertyGrid), new FrameworkPropertyMetadata(string.Empty, (d, e) => ((PropertyGrid)d).ApplyFilter()));

        private readonly StackPanel _rows = new StackPanel();
        private readonly List<PropertyItem> _items = new List<PropertyItem>();
        private PropertyItemBase _selectedItem;

        public PropertyGrid()
        {
            Content = new ScrollViewer
            {
                Content = _rows,
                VerticalScrollBarVisibility = ScrollBarVisibility.Auto,
                HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled
            };
        }

        public object SelectedObject
        {
            get => GetValue(SelectedObjectProperty);
            set => SetValue(SelectedObjectProperty, value);
        }

        public string CategoryFilter
        {
            get => (string)GetValue(CategoryFilterProperty);
            set => SetValue(CategoryFilterProperty, value);
        }

        internal List<PropertyItem> CreateItems(object instance, int level) =>
            instance == null
                ? new List<PropertyItem>()
                : TypeDescriptor.GetProperties(instance).Cast<PropertyDescriptor>()
                    .Where(descriptor => descriptor.IsBrowsable)
                    .Select(descriptor => new PropertyItem(this, instance, descriptor, level))
                    .OrderBy(item => item.PropertyOrder)
                    .ToList();

        internal void OnItemSelected(PropertyItemBase item)
        {
            if (_selectedItem != null && _selectedItem != item)
            {
                _selectedItem.IsSelected = false;
            }

            _selectedItem = item;
        }

        internal void OnItemDeselected(PropertyItemBase item)
        {
            if (_selectedItem == item)
            {
                _selectedItem = null;
            }
        }

        private void Rebuild()
        {
            _items.ForEach(item => item.Release());
            _items.Clear();
            _rows.Children.Clear();
            _selectedItem = null;

            // Groups keep the order of their first row; ordered groups come first.
            foreach (var category in CreateItems(SelectedObject, 0).GroupBy(item => item.Category).OrderBy(group => group.Min(item => item.CategoryOrder)))
            {
                if (category.Key.Length > 0)
                {
                    _rows.Children.Add(new TextBlock
                    {
                        Text = category.Key,
                        Tag = category.Key,
                        FontWeight = FontWeights.Bold,
                        Padding = new Thickness(4, 2, 4, 2),
                        Background = SystemColors.ControlBrush
                    });
                }

                foreach (var item in category)
                {
                    _items.Add(item);
                    _rows.Children.Add(item);
                }
            }

            ApplyFilter();
        }

        private void ApplyFilter()
        {
            var filter = CategoryFilter;
            foreach (FrameworkElement row in _rows.Children)
            {
                var category = row is PropertyItem item ? item.Category : (string)row.Tag;
                row.Visibility = string.IsNullOrEmpty(filter) || category == filter ? Visibility.Visible : Visibility.Collapsed;
            }
        }
    }

    /// <summary>A grid row: name, editor, selection and (for expandable values) child rows.</summary>
    public abstract class PropertyItemBase : ContentControl
    {
        public static readonly DependencyProperty IsExpandedProperty = DependencyProperty.Register(
            nameof(IsExpanded), typeof(bool), typeof(PropertyItemBase),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((PropertyItemBase)d).OnIsExpandedChanged()));

        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register(
            nameof(IsSelected), typeof(bool), typeof(PropertyItemBase),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((PropertyItemBase)d).OnIsSelectedChanged()));

        private readonly Grid _row = new Grid { Background = System.Windows.Media.Brushes.Transparent };
        private readonly ToggleButton _expander = new ToggleButton { Width = 14, Height = 14, Content = "+", Focusable = false, Visibility = Visibility.Hidden };
        private readonly StackPanel _children = new StackPanel { Visibility = Visibility.Collapsed };
        private bool _childrenBuilt;

        internal PropertyItemBase(PropertyGrid grid, int level)
        {
            Grid = grid;
            Level = level;
            Focusable = false;
            _row.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            _row.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            _row.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            _expander.Margin = new Thickness(2 + 12 * level, 0, 2, 0);
            _expander.SetBinding(ToggleButton.IsCheckedProperty, new Binding(nameof(IsExpanded)) { Source = this, Mode = BindingMode.TwoWay });
            _row.Children.Add(_expander);
            _row.PreviewMouseLeftButtonDown += (s, e) => IsSelected = true;
            _row.GotKeyboardFocus += (s, e) => IsSelected = true;
            var panel = new StackPanel();
            panel.Children.Add(_row);
            panel.Children.Add(_children);
            Content = panel;
        }

        public string DisplayName { get; protected set; }

        public string Description { get; protected set; }

        public bool IsExpanded
        {
            get => (bool)GetValue(IsExpandedProperty);
            set => SetValue(IsExpandedProperty, value);
        }

        public bool IsSelected
        {
            get => (bool)GetValue(IsSelectedProperty);
            set => SetValue(IsSelectedProperty, value);
        }

        /// <summary>True when the property carries an ExpandableObjectAttribute: its value's properties become child rows.</summary>
        public bool IsExpandable { get; protected set; }

        internal PropertyGrid Grid { get; }

        internal int Level { get; }

        internal IEnumerable<PropertyItem> ChildItems => _children.Children.OfType<PropertyItem>();

        /// <summary>Puts the name and the editor into the row; called once the item knows its property.</summary>
        protected void SetRow(FrameworkElement editor)
        {
            _expander.Visibility = IsExpandable ? Visibility.Visible : Visibility.Hidden;
            var name = new TextBlock
            {
                Text = DisplayName,
                Margin = new Thickness(2, 2, 4, 2),
                VerticalAlignment = VerticalAlignment.Center,
                TextTrimming = TextTrimming.CharacterEllipsis,
                ToolTip = string.IsNullOrEmpty(Description) ? null : Description
            };
            System.Windows.Controls.Grid.SetColumn(name, 1);
            _row.Children.Add(name);
            if (editor != null)
            {
                System.Windows.Controls.Grid.SetColumn(editor, 2);
                _row.Children.Add(editor);
            }

            OnIsExpandedChanged();
        }

        internal abstract List<PropertyItem> CreateChildItems();

        /// <summary>Drops the child rows; they are created again on the next expansion.</summary>
        protected void ClearChildItems()
        {
            foreach (var child in ChildItems)
            {
                child.Release();
            }

            _children.Children.Clear();
            _childrenBuilt = false;
            OnIsExpandedChanged();
        }

        private void OnIsExpandedChanged()
        {
            var show = IsExpanded && IsExpandable;
            _expander.Content = show ? "-" : "+";
            if (show && !_childrenBuilt)
            {
                _childrenBuilt = true;
                CreateChildItems().ForEach(child => _children.Children.Add(child));
            }

            _children.Visibility = show ? Visibility.Visible : Visibility.Collapsed;
        }

        private void OnIsSelectedChanged()
        {
            _row.Background = IsSelected ? SystemColors.InactiveSelectionHighlightBrush : System.Windows.Media.Brushes.Transparent;
            if (IsSelected)
            {
                Grid.OnItemSelected(this);
            }
            else
            {
                Grid.OnItemDeselected(this);
            }
        }
    }

    /// <summary>The row of one property of Instance; Value reads and writes it through PropertyDescriptor.</summary>
    public class PropertyItem : PropertyItemBase
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            nameof(Value), typeof(object), typeof(PropertyItem),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((PropertyItem)d).OnValueChanged(e.NewValue), CoerceValue));

        private bool _isReading;

        internal PropertyItem(PropertyGrid grid, object instance, PropertyDescriptor descriptor, int level)
            : base(grid, level)
        {
            Instance = instance;
            PropertyDescriptor = descriptor;
            var attributes = descriptor.Attributes.Cast<Attribute>().ToList();
            PropertyOrder = attributes.OfType<PropertyOrderAttribute>().FirstOrDefault()?.Order ?? 0;
            CategoryOrder = attributes.OfType<CategoryOrderAttribute>().FirstOrDefault()?.Order ?? int.MaxValue;
            IsExpandable = attributes.OfType<ExpandableObjectAttribute>().Any();
            Category = descriptor.Category ?? string.Empty;
            DisplayName = descriptor.DisplayName;
            Description = descriptor.Description;
            ReadValue();

            descriptor.AddValueChanged(instance, OnSourceValueChanged);
            if (instance is INotifyPropertyChanged notifying)
            {
                notifying.PropertyChanged += OnSourcePropertyChanged;
            }

            SetRow(ResolveEditor(attributes));
        }

        public object Value
        {
            get => GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public object Instance { get; }

        public PropertyDescriptor PropertyDescriptor { get; }

        public Type PropertyType => PropertyDescriptor.PropertyType;

        public int PropertyOrder { get; }

        internal string Category { get; }

        internal int CategoryOrder { get; }
        internal override List<PropertyItem> CreateChildItems() => Grid.CreateItems(Value, Level + 1);

        internal void Release()
        {
            PropertyDescriptor.RemoveValueChanged(Instance, OnSourceValueChanged);
            if (Instance is INotifyPropertyChanged notifying)
            {
                notifying.PropertyChanged -= OnSourcePropertyChanged;
            }

            foreach (var child in ChildItems)
            {
                child.Release();
            }
        }

        /// <summary>Text and other foreign values are converted to the property's type; a value that does not convert is refused.</summary>
        private static object CoerceValue(DependencyObject d, object value)
        {
            var item = (PropertyItem)d;
            var type = Nullable.GetUnderlyingType(item.PropertyType) ?? item.PropertyType;
            if (value == null || type.IsInstanceOfType(value))
            {
                return value;
            }

            try
            {
                var converter = TypeDescriptor.GetConverter(type);
                return value is string text && converter.CanConvertFrom(typeof(string))
                    ? converter.ConvertFromString(null, CultureInfo.CurrentCulture, text)
                    : Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                return item.GetValue(ValueProperty);
            }
        }

        private void OnValueChanged(object value)
        {
            if (!_isReading && !PropertyDescriptor.IsReadOnly)
            {
                PropertyDescriptor.SetValue(Instance, value);
            }

            ClearChildItems();
        }

        private void ReadValue()
        {
            _isReading = true;
            try
            {
                SetCurrentValue(ValueProperty, PropertyDescriptor.GetValue(Instance));
            }
            finally
            {
                _isReading = false;
            }
        }

        private void OnSourceValueChanged(object sender, EventArgs e) => ReadValue();

        private void OnSourcePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == PropertyDescriptor.Name)
            {
                ReadValue();
            }
        }

        /// <summary>The editor named by an EditorAttribute that implements ITypeEditor, else one chosen by the property's type.</summary>
        private FrameworkElement ResolveEditor(IEnumerable<Attribute> attributes)
        {
            foreach (var editorAttribute in attributes.OfType<EditorAttribute>())
            {
                var editorType = Type.GetType(editorAttribute.EditorTypeName);
                if (editorType != null && typeof(ITypeEditor).IsAssignableFrom(editorType))
                {
                    return ((ITypeEditor)Activator.CreateInstance(editorType)).ResolveEditor(this);
                }
            }

            var type = Nullable.GetUnderlyingType(PropertyType) ?? PropertyType;
            var binding = new Binding(nameof(Value)) { Source = this, Mode = PropertyDescriptor.IsReadOnly ? BindingMode.OneWay : BindingMode.TwoWay };
            FrameworkElement editor;
            DependencyProperty target;
            if (PropertyDescriptor.IsReadOnly || IsExpandable)
            {
                (editor, target) = (new TextBlock { VerticalAlignment = VerticalAlignment.Center }, TextBlock.TextProperty);
            }
            else if (type == typeof(bool))
            {
                (editor, target) = (new CheckBox { VerticalAlignment = VerticalAlignment.Center }, ToggleButton.IsCheckedProperty);
            }
            else if (type.IsEnum)
            {
                (editor, target) = (new ComboBox { ItemsSource = Enum.GetValues(type) }, Selector.SelectedItemProperty);
            }
            else if (type == typeof(int))
            {
                (editor, target) = (new IntegerUpDown(), IntegerUpDown.ValueProperty);
            }
            else if (type == typeof(double))
            {
                (editor, target) = (new DoubleUpDown(), DoubleUpDown.ValueProperty);
            }
            else if (TypeDescriptor.GetConverter(type).CanConvertFrom(typeof(string)))
            {
                (editor, target) = (new TextBox(), TextBox.TextProperty);
            }
            else
            {
                (editor, target) = (new TextBlock { VerticalAlignment = VerticalAlignment.Center }, TextBlock.TextProperty);
                binding.Mode = BindingMode.OneWay;
            }

            if (editor is TextBlock)
            {
                binding.Mode = BindingMode.OneWay;
            }

            editor.SetBinding(target, binding);
            return editor;
        }
    }
}
