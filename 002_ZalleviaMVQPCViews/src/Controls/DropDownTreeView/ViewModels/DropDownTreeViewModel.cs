/*
 * Backs a drop-down that shows a tree of TreeViewItems in which only leaves can be chosen.
 * Selections arrive from the user through SelectedItemChangedCommand or from code through
 * SelectItem; both record the leaf, rebuild Title as the header chain from root to leaf, and move
 * a selection marker. ResetSelectionVisual places the marker from rendered heights, so it works
 * only after LoadedCommand fires, and it reruns on resize and on opening. The
 * _isSelectingItemExternally flag keeps programmatic IsSelected changes out of the user handler.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.AttachedProperties.ShouldLocalize;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Controls.DropDownTreeView.Models;
using Fluent;
using NativeInterface.Extensions.Attributes.Loggable;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Controls.DropDownTreeView.ViewModels
{
    public class DropDownTreeViewModel : ViewModelBase,
                                         ILifeTimeRestricted
    {
        /// <summary>
        /// Inserted between levels of Title only in horizontal layout.
        /// </summary>
        private const string _treeItemSeparator = @" > ";

        #region defines

        /// <summary>
        /// Interlocked works on ints, so disposal state is kept as 0 or 1 rather than as a bool.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        #endregion

        #region fields

        private int _interlockedIsDisposed;
        /// <summary>
        /// Holds DateTime.ToBinary output so it can be read and written atomically as a long.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        private List<TreeViewItem> _content;

        private bool _isOpen;
        /// <summary>
        /// Set while this class changes IsSelected itself, so OnSelectedItemChangedCallback ignores
        /// the resulting event.
        /// </summary>
        private bool _isSelectingItemExternally;
        /// <summary>
        /// Stays false until the Loaded event; before layout ActualHeight values are zero, so
        /// ResetSelectionVisual does nothing.
        /// </summary>
        private bool _isTreeLoaded;

        [SuppressMessage("ReSharper", "NotAccessedField.Local", Justification = "Property is marked as not used. It must be checked!")]
        private WeakDelegate<Action<bool>> _openStateChangedAction;

        /// <summary>
        /// Header pieces from the root down to the selected leaf; the list is replaced as a whole
        /// by BuildTitle.
        /// </summary>
        private LinkedList<DropDownTreeTextItem> _title;

        /// <summary>
        /// Only ever assigned a leaf (an item with no children) or null.
        /// </summary>
        private TreeViewItem _selectedItem;

        [SuppressMessage("ReSharper", "NotAccessedField.Local", Justification = "Property is marked as not used. It must be checked!")]
        private WeakDelegate<Func<TreeViewItem, TreeViewItem, bool>> _selectionChangedAction;

        /// <summary>
        /// Starts at ItemHidden, the enum's zero value, so the representation is null until a
        /// position is computed.
        /// </summary>
        private SelectionVisualTypes _selectionVisualState;
        private Thickness _selectionVisualMargins;
        private Orientation _stackPanelOrientation;

        #endregion

        #region properties

        /// <summary>
        /// CompareExchange with equal comparand and replacement acts as an atomic read and never
        /// changes the field.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // Comparing and replacing with 0 returns the current value without modifying it.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        [SuppressMessage("ReSharper", "MemberCanBePrivate.Global", Justification = "Property is marked as not used. It must be checked!")]
        public DelegateCommand<RoutedEventArgs> LoadedCommand { [LogObject]
                                                                get;
                                                                private set; }

        [SuppressMessage("ReSharper", "MemberCanBePrivate.Global", Justification = "Property is marked as not used. It must be checked!")]
        public DelegateCommand<MouseWheelEventArgs> MouseWheelCommand { [LogObject]
                                                                        get;
                                                                        private set; }

        [SuppressMessage("ReSharper", "MemberCanBePrivate.Global", Justification = "Property is marked as not used. It must be checked!")]
        public DelegateCommand<RoutedPropertyChangedEventArgs<object>> SelectedItemChangedCommand { [LogObject]
                                                                                                    get;
                                                                                                    private set; }

        [SuppressMessage("ReSharper", "MemberCanBePrivate.Global", Justification = "Property is marked as not used. It must be checked!")]
        public DelegateCommand<SizeChangedEventArgs> SizeChangedCommand { [LogObject]
                                                                          get;
                                                                          private set; }

        public List<TreeViewItem> Content
        {
            get => _content;
            set
            {
                // object.Equals is reference equality for lists, so a new list with identical
                // contents still notifies.
                if (Equals(_content, value))
                {
                    return;
                }

                _content = value;
                RaisePropertyChanged(nameof(Content));
            }
        }

        [SuppressMessage("ReSharper", "UnusedMember.Global", Justification = "Property is marked as not used. It must be checked!")]
        public string IconKey { get; set; }

        public bool IsOpen
        {
            get => _isOpen;
            set
            {
                if (value == _isOpen)
                {
                    return;
                }

                _isOpen = value;
                // The marker is recomputed each time the drop-down opens, before the open-state
                // action and the change notification.
                if (_isOpen)
                {
                    ResetSelectionVisual();
                }

                _openStateChangedAction.Execute(_isOpen);
                RaisePropertyChanged(nameof(IsOpen));
            }
        }

        public Thickness SelectionVisualMargins
        {
            get => _selectionVisualMargins;
            set
            {
                if (Equals(value, _selectionVisualMargins))
                {
                    return;
                }

                _selectionVisualMargins = value;
                RaisePropertyChanged(nameof(SelectionVisualMargins));
            }
        }

        private SelectionVisualTypes SelectionVisualState
        {
            set
            {
                if (value == _selectionVisualState)
                {
                    return;
                }

                _selectionVisualState = value;
                // Only the bool? projection is announced, because the enum itself is not exposed.
                RaisePropertyChanged(nameof(SelectionVisualStateRepresentation));
            }
        }

        public bool? SelectionVisualStateRepresentation
        {
            get
            {
                // ItemHidden maps to null, NothingSelected to false and ItemVisible to true, which
                // suits a three-state binding.
                switch (_selectionVisualState)
                {
                    case SelectionVisualTypes.ItemHidden:
                        return null;
                    case SelectionVisualTypes.NothingSelected:
                        return false;
                    case SelectionVisualTypes.ItemVisible:
                        return true;
                    default:
                        LoggerService.Instance.Throw(new ArgumentOutOfRangeException());
                        return null;
                }
            }
        }

        public RibbonControlSize Size { get; set; }

        public Orientation StackPanelOrientation
        {
            get => _stackPanelOrientation;
            set
            {
                if (Equals(_stackPanelOrientation, value))
                {
                    return;
                }

                _stackPanelOrientation = value;
                RaisePropertyChanged(nameof(StackPanelOrientation));
            }
        }

        public LinkedList<DropDownTreeTextItem> Title
        {
            get => _title;
            private set
            {
                // BuildTitle always passes a new list, so every rebuild raises PropertyChanged.
                if (Equals(_title, value))
                {
                    return;
                }

                _title = value;
                RaisePropertyChanged(nameof(Title));
            }
        }

        #endregion

        #region construction

        /// <summary>
        /// Initializes a new instance of the <see cref="DropDownTreeViewModel"/> class.
        /// </summary>
        public DropDownTreeViewModel(WeakDelegate<Func<TreeViewItem, TreeViewItem, bool>> selectionChangedAction, WeakDelegate<Action<bool>> openStateChangedAction = null)
        {
            _isOpen = false;
            _isSelectingItemExternally = false;
            _isTreeLoaded = false;

            _selectedItem = null;

            _selectionChangedAction = selectionChangedAction;
            // The open-state action is optional and defaults to null.
            _openStateChangedAction = openStateChangedAction;

            LoadedCommand = new DelegateCommand<RoutedEventArgs>(OnLoadedCallback);
            MouseWheelCommand = new DelegateCommand<MouseWheelEventArgs>(OnMouseWheelCallback);
            SelectedItemChangedCommand = new DelegateCommand<RoutedPropertyChangedEventArgs<Object>>(OnSelectedItemChangedCallback);
            SizeChangedCommand = new DelegateCommand<SizeChangedEventArgs>(OnSizeChangedCallback);
        }

        #endregion

        #region methods

        protected override void Dispose(bool isDisposing)
        {
            // Only the first caller swaps 0 to 1 and continues; any later or concurrent call
            // returns at once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The commands are nulled and announced through DispatchService.Invoke so bound
                // controls stop referencing them; this happens only when isDisposing is set.
                DispatchService.Invoke(() =>
                {
                    LoadedCommand = null;
                    RaisePropertyChanged(nameof(LoadedCommand));

                    MouseWheelCommand = null;
                    RaisePropertyChanged(nameof(MouseWheelCommand));

                    SelectedItemChangedCommand = null;
                    RaisePropertyChanged(nameof(SelectedItemChangedCommand));

                    SizeChangedCommand = null;
                    RaisePropertyChanged(nameof(SizeChangedCommand));
                });
            }

            // References are dropped whether or not isDisposing is set.
            _content = null;
            _selectedItem = null;
            _selectionChangedAction = null;
            _openStateChangedAction = null;
            _title = null;
            base.Dispose(isDisposing);
        }

        [LogCall]
        public void SelectItem(TreeViewItem itemToSelect)
        {
            // Null and branch items are ignored, because only leaves can be the selection.
            if (itemToSelect == null)
            {
                return;
            }

            if (itemToSelect.Items.Count > 0)
            {
                return;
            }

            // Recorded before the IsSelected check, so an already selected leaf still becomes the
            // current item, though its title is not rebuilt.
            _selectedItem = itemToSelect;

            if (itemToSelect.IsSelected)
            {
                return;
            }

            try
            {
                _isSelectingItemExternally = true;

                // Every ancestor is expanded so the leaf is reachable in the tree before it is
                // selected.
                TreeViewItem parentTreeViewItem = itemToSelect;
                while ((parentTreeViewItem = parentTreeViewItem.Parent as TreeViewItem) != null)
                {
                    parentTreeViewItem.IsExpanded = true;
                }

                // Selecting raises SelectedItemChanged, which the flag makes the handler skip, so
                // the title is built here instead.
                itemToSelect.IsSelected = true;
                BuildTitle();
            }
            finally
            {
                // Reset in finally so an exception cannot leave user selections ignored for good.
                _isSelectingItemExternally = false;
            }
        }

        /// <summary>
        /// Walks from the selected leaf up to the root and prepends each header with its localize
        /// flag. For leaf L under M under R in horizontal layout, the result is R, " &gt; ", M, "
        /// &gt; ", L, because a separator is added after every item that has children. In vertical
        /// layout the result is R, M, L.
        /// </summary>
        private void BuildTitle()
        {
            if (_selectedItem == null)
            {
                return;
            }

            if (_selectedItem.Items.Count > 0)
            {
                return;
            }

            TreeViewItem sourceTreeViewItem = _selectedItem;
            LinkedList<DropDownTreeTextItem> tmpTitle = new LinkedList<DropDownTreeTextItem>();
            while (true)
            {
                if (_stackPanelOrientation == Orientation.Horizontal && sourceTreeViewItem.Items.Count > 0)
                {
                    tmpTitle.AddFirst(new DropDownTreeTextItem(_treeItemSeparator, false));
                }

                // The ShouldLocalize attached value becomes the flag that
                // DropDownDataTemplateSelector later uses to pick a template.
                tmpTitle.AddFirst(new DropDownTreeTextItem(sourceTreeViewItem.Header.ToString(), sourceTreeViewItem.GetShouldLocalize()));

                if (!(sourceTreeViewItem.Parent is TreeViewItem parentTreeViewItem))
                {
                    break;
                }

                sourceTreeViewItem = parentTreeViewItem;
            }

            // A fresh list is assigned, so Title always raises PropertyChanged.
            Title = tmpTitle;
        }

        private enum SelectionVisualTypes
        {
            ItemHidden,
            ItemVisible,
            NothingSelected
        }

        /// <summary>
        /// Sets the marker's top margin to the distance from the top of the tree to the selected
        /// leaf's row, or to the row of its highest collapsed ancestor. Nothing changes until the
        /// tree has loaded, Content has items and a leaf is selected.
        /// </summary>
        private void ResetSelectionVisual()
        {
            if (!_isTreeLoaded)
            {
                return;
            }

            if (Content == null || Content.Count <= 0)
            {
                return;
            }

            if (_selectedItem == null)
            {
                return;
            }

            if (_selectedItem.Items.Count > 0)
            {
                return;
            }

            TreeViewItem sourceTreeTreeViewItem = _selectedItem;
            double offset = 0;
            SelectionVisualTypes selectionVisualstate = SelectionVisualTypes.ItemVisible;
            while (sourceTreeTreeViewItem.Parent is TreeViewItem)
            {
                TreeViewItem targetTreeViewItem = sourceTreeTreeViewItem.Parent as TreeViewItem;

                if (targetTreeViewItem.IsExpanded)
                {
                    double divergentHeights = 0;

                    // Summing the current item and the siblings after it, then subtracting from
                    // the parent's height, leaves the header plus the earlier siblings, which is
                    // the item's top inside the parent; for a parent of 100 with children A, B, C
                    // of 20 each and B current, that is 100 - 40 = 60.
                    int itemIndex = targetTreeViewItem.Items.IndexOf(sourceTreeTreeViewItem);
                    foreach (object item in targetTreeViewItem.Items)
                    {
                        if (targetTreeViewItem.Items.IndexOf(item) >= itemIndex)
                        {
                            if (item is TreeViewItem treeViewItem)
                            {
                                divergentHeights += treeViewItem.ActualHeight;
                            }
                        }
                    }

                    double diference = targetTreeViewItem.ActualHeight - divergentHeights;
                    offset += diference;
                }
                else
                {
                    // A collapsed parent hides everything below it, so the offset restarts and
                    // from here on measures that parent's own row.
                    selectionVisualstate = SelectionVisualTypes.ItemHidden;
                    offset = 0;
                }

                sourceTreeTreeViewItem = targetTreeViewItem;
            }

            double additionalOffset = 0;
            // The loop ends at the root ancestor; if that item is not in Content, the marker keeps
            // its previous position.
            int selectedItemIndex = Content.IndexOf(sourceTreeTreeViewItem);
            if (selectedItemIndex < 0)
            {
                return;
            }

            // Root items ahead of it add their full heights; with two 30-unit roots in front, 60
            // more is added.
            foreach (TreeViewItem item in Content)
            {
                if (Content.IndexOf(item) < selectedItemIndex)
                {
                    if (item is TreeViewItem treeViewItem)
                    {
                        additionalOffset += treeViewItem.ActualHeight;
                    }
                }
            }

            offset += additionalOffset;

            // Only the top margin is set; the state is visible unless some ancestor was collapsed.
            SelectionVisualMargins = new Thickness(0, offset, 0, 0);
            SelectionVisualState = selectionVisualstate;
        }

        [LogCall]
        private void OnLoadedCallback(RoutedEventArgs eventArgs)
        {
            // This is the first point at which heights are usable, so any selection made earlier
            // is placed now.
            _isTreeLoaded = true;
            ResetSelectionVisual();
        }

        [LogCall]
        private void OnMouseWheelCallback(MouseWheelEventArgs args)
        {
            // Walks the visual tree up from the event source to the nearest ScrollViewer and
            // scrolls it by half the wheel delta; a delta of 120 lowers the vertical offset by 60.
            DependencyObject parentObject = args.Source as DependencyObject;
            while (parentObject != null && !(parentObject is ScrollViewer))
            {
                parentObject = VisualTreeHelper.GetParent(parentObject);
            }

            if (!(parentObject is ScrollViewer scrollViewer))
            {
                return;
            }

            scrollViewer.ScrollToVerticalOffset(scrollViewer.VerticalOffset - 0.5*args.Delta);
        }

        [LogCall]
        private void OnSelectedItemChangedCallback(RoutedPropertyChangedEventArgs<object> eventArgs)
        {
            if (_isSelectingItemExternally)
            {
                // If programming is used for selection
                return;
            }

            // Only events raised by the TreeView itself are handled.
            if (!(eventArgs.Source is System.Windows.Controls.TreeView))
            {
                return;
            }

            if (!(eventArgs.NewValue is TreeViewItem selectedItem) || Equals(selectedItem, _selectedItem))
            {
                return;
            }

            // A branch was clicked, so the previous leaf is reselected under the flag and the
            // branch's IsExpanded is set to the opposite of IsOpen; if no leaf was chosen yet, the
            // branch stays selected.
            if (selectedItem.Items.Count > 0)
            {
                _isSelectingItemExternally = true;
                if (_selectedItem != null)
                {
                    _selectedItem.IsSelected = true;
                }
                _isSelectingItemExternally = false;

                selectedItem.IsExpanded = !IsOpen;
                eventArgs.Handled = true;
                return;
            }

            // The title and marker follow the new leaf before the callback is consulted.
            _selectedItem = selectedItem;
            BuildTitle();
            ResetSelectionVisual();

            // The callback gets the new and previous items; returning false keeps the drop-down
            // open, while true or a null target closes it.
            Func<TreeViewItem, TreeViewItem, bool> callback = _selectionChangedAction?.Target;
            if (callback != null)
            {
                if (!callback(selectedItem, eventArgs.OldValue as TreeViewItem))
                {
                    return;
                }
            }

            if (selectedItem.Items.Count <= 0)
            {
                IsOpen = false;
            }
        }

        [LogCall]
        private void OnSizeChangedCallback(SizeChangedEventArgs eventArgs)
        {
            // Heights change on resize, so the marker is repositioned; size changes from other
            // sources are ignored.
            if (!(eventArgs.Source is System.Windows.Controls.TreeView))
            {
                return;
            }

            ResetSelectionVisual();
        }

        #endregion
    }
}
