/*
 * View-model base for list views of tools and features that belong to the active part set. It
 * listens for part-set data and classification changes and answers them by dropping a cached flat
 * tool list and re-notifying bindings. It also drives in-place editing of list items. A key, a
 * delayed single click or F2 switches an item into edit mode. The text from the item's TextBox is
 * written to its IEditable data context on Return or when focus leaves. Escape leaves edit mode
 * without writing anything. Disposal runs once, guarded by an interlocked flag, and clears the
 * cache and the commands it created.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Infrastructure.UI.AttachedProperties;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Controls.ToolProperties.Views;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Collections;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels
{
    public class ToolAndFeatureListViewModelBase : ViewModelBase, ILifeTimeRestricted
    {
        #region Fields

        public const bool IsDebugLoggingEnabled = false;

        /// <summary>
        /// Interlocked works on ints here, so 0 and 1 stand in for false and true in the disposal
        /// flag.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Holds the flattened tool list read by FlatTools; null means it must be rebuilt on the
        /// next read.
        /// </summary>
        protected IEnumerable<OType_ConfigTool> CachedFlatTools;

        private Thickness _dragDropTooltipCoordinates;
        private double _dragDropTooltipX;
        private double _dragDropTooltipY;
        private bool _isDragDropTooltipVisible;

        private string _resourceKeyDragDropCustomToolTip;
        private string _resourceKeyDragDropToolTip;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Tri-state summary of the selected features. It returns null when there is no active part
        /// set or selection, or as soon as both enabled and disabled features have been seen. An
        /// empty selection returns false. For example, [on, on] gives true, [off] gives false, and
        /// [on, off] returns null at the second item.
        /// </summary>
        public bool? AreSelectedFeaturesEnabledForQualityInspection
        {
            get
            {
                if (OType_PartSet.ActivePartSet?.SelectedFeatures == null)
                {
                    return null;
                }

                var hasEnabled = false;
                var hasDisabled = false;
                foreach (var feature in OType_PartSet.ActivePartSet.SelectedFeatures)
                {
                    if (feature.UseForQualityInspection)
                    {
                        hasEnabled = true;
                    }
                    else
                    {
                        hasDisabled = true;
                    }

                    if (hasDisabled && hasEnabled)
                    {
                        return null;
                    }
                }

                return hasEnabled;
            }
        }

        public CommandBindingCollection CommandBindings
        {
            get;
            protected set;
        }

        public DelegateCommand<DragEventArgs> ListViewDragOverCommand
        {
            get;
            protected set;
        }

        public DelegateCommand<DragEventArgs> ListViewDragLeaveCommand
        {
            get;
            protected set;
        }

        public DelegateCommand<DragEventArgs> ListViewDropCommand
        {
            get;
            protected set;
        }

        public DelegateCommand<GiveFeedbackEventArgs> ListViewGiveFeedbackCommand
        {
            get;
            protected set;
        }

        public DelegateCommand<MouseEventArgs> ListViewItemMouseMoveCommand
        {
            get;
            protected set;
        }

        public DelegateCommand<KeyEventArgs> ListViewKeyDownCommand
        {
            get;
            set;
        }

        public DelegateCommand<RoutedEventArgs> ListViewLoadedCommand
        {
            get;
            set;
        }

        public DelegateCommand<MouseButtonEventArgs> ListViewMouseDoubleClickCommand
        {
            get;
            set;
        }

        public DelegateCommand<MouseButtonEventArgs> ListViewMouseLeftButtonDownCommand
        {
            get;
            set;
        }

        public DelegateCommand<MouseButtonEventArgs> ListViewMouseUpCommand
        {
            get;
            protected set;
        }

        public DelegateCommand<MouseButtonEventArgs> ListViewMouseDownCommand
        {
            get;
            protected set;
        }

        public DelegateCommand<SelectionChangedEventArgs> ListViewSelectionChangedCommand
        {
            get;
            set;
        }

        public DelegateCommand<RoutedEventArgs> TextBoxLostKeyboardFocusCommand
        {
            get;
            set;
        }

        protected InsertMode InsertMode
        {
            get;
            set;
        }

        /// <summary>
        /// True only for laser-welding or dosing part sets; a missing part set compares as null and
        /// yields false.
        /// </summary>
        protected bool IsDragDropEnabledOnModalText =>
            OType_PartSet.ActivePartSet?.ActivePartArrayType == OType_Part.ClassificationType.LaserWelding ||
            OType_PartSet.ActivePartSet?.ActivePartArrayType == OType_Part.ClassificationType.Dosing;

        /// <summary>
        /// Only a mechanics part set is incompatible; with no active part set the value is true.
        /// </summary>
        public bool IsCompatiblePartArrayType
        {
            get
            {
                var part = OType_PartSet.ActivePartSet;
                if (part == null)
                {
                    return true;
                }

                if (part.ActivePartArrayType == OType_Part.ClassificationType.Mechanics)
                {
                    return false;
                }

                return true;
            }
        }

        public virtual bool IsModalTextVisible
        {
            get;
            set;
        }

        public virtual string ModalText
        {
            // Returns a resource key, not display text; the key without drag/drop is used for
            // mechanics part sets.
            get
            {
                if (!IsCompatiblePartArrayType)
                {
                    return "ToolResultsModalTextWithoutDragDrop_Text";
                }
                return "ToolResultsModalTextWithDragDrop_Text";
            }
        }

        public IEnumerable<OType_ConfigTool> FlatTools
        {
            // The result is built lazily and cached. An empty array is cached when there is no
            // part set or tool array, so later reads do not rebuild it until CachedFlatTools is
            // set back to null. Traverse is given a null-safe selector that returns each tool's
            // ChildConfigToolArray.
            get
            {
                var result = CachedFlatTools;
                if (result == null)
                {
                    var emptySet = new OType_ConfigTool[] { };
                    result = OType_PartSet.ActivePartSet?.ConfigToolArray?.Traverse(tool => tool?.ChildConfigToolArray) ?? emptySet;
                    CachedFlatTools = result;
                }
                return result;
            }
        }

        /// <summary>
        /// A compare-exchange of 1 for 1 never changes the value, so this is an atomic read of the
        /// disposal flag.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        /// <summary>
        /// The timestamp is kept as DateTime.ToBinary in a long so that it can be read and written
        /// with Interlocked; the getter uses CompareExchange(0, 0) as an atomic read.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        public string ResourceKeyDragDropToolTip
        {
            get => _resourceKeyDragDropToolTip;
            protected set
            {
                if (Equals(value, _resourceKeyDragDropToolTip))
                {
                    return;
                }

                _resourceKeyDragDropToolTip = value;
                RaisePropertyChanged();
            }
        }

        public string ResourceKeyDragDropCustomToolTip
        {
            get => _resourceKeyDragDropCustomToolTip;
            protected set
            {
                if (Equals(value, _resourceKeyDragDropCustomToolTip))
                {
                    return;
                }

                _resourceKeyDragDropCustomToolTip = value;
                RaisePropertyChanged();
            }
        }

        public Thickness DragDropTooltipCoordinates
        {
            get => _dragDropTooltipCoordinates;
            protected set
            {
                // Equals boxes both Thickness values and compares their fields, so setting the
                // same margin again raises nothing.
                if (Equals(value, _dragDropTooltipCoordinates))
                {
                    return;
                }

                _dragDropTooltipCoordinates = value;
                // The X and Y backing fields are written directly, bypassing their setters, so all
                // three notifications are raised here together. A later change to X or Y alone
                // does not update this Thickness.
                _dragDropTooltipX = _dragDropTooltipCoordinates.Left;
                _dragDropTooltipY = _dragDropTooltipCoordinates.Top;
                RaisePropertyChanged();
                RaisePropertyChanged(nameof(DragDropTooltipX));
                RaisePropertyChanged(nameof(DragDropTooltipY));
            }
        }

        public double DragDropTooltipX
        {
            get => _dragDropTooltipX;
            protected set
            {
                if (Equals(value, _dragDropTooltipX))
                {
                    return;
                }

                _dragDropTooltipX = value;
                RaisePropertyChanged();
            }
        }

        public double DragDropTooltipY
        {
            get => _dragDropTooltipY;
            protected set
            {
                if (Equals(value, _dragDropTooltipY))
                {
                    return;
                }

                _dragDropTooltipY = value;
                RaisePropertyChanged();
            }
        }

        public bool IsDragDropTooltipVisible
        {
            get => _isDragDropTooltipVisible;
            protected set
            {
                if (Equals(value, _isDragDropTooltipVisible))
                {
                    return;
                }

                _isDragDropTooltipVisible = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Nesting counter, not a flag. ToolResultsViewModel raises it before calling this class's
        /// handler, so it can reach 2 while a refresh is queued and running.
        /// </summary>
        protected int IsInPartSetUpdateLoop;
        #endregion Properties

        #region Constructors

        protected ToolAndFeatureListViewModelBase()
        {
            LoggerService.Instance.LogDebug();

            // Classification changes go to the same handler as data changes, so both rebuild the
            // tool list.
            Subscribe<ActivePartSetDataChangedEvent>(OnActivePartSetDataChangedCallback);
            Subscribe<PartClassificationChangedEvent>(OnActivePartSetDataChangedCallback);
            Subscribe<ToolPropertyChangedEvent, ToolPropertyChangedEventArgs>(HandleToolPropertyChanged);

            // Only these five commands are created here. The drag, loaded, mouse up/down and
            // selection-changed commands stay null unless a derived class assigns them.
            ListViewMouseDoubleClickCommand = new DelegateCommand<MouseButtonEventArgs>(OnListViewMouseDoubleClickCallback);
            ListViewMouseLeftButtonDownCommand = new DelegateCommand<MouseButtonEventArgs>(OnListViewMouseLeftButtonDownCallback);
            ListViewKeyDownCommand = new DelegateCommand<KeyEventArgs>(OnListViewKeyDownCallback);
            ListViewGiveFeedbackCommand = new DelegateCommand<GiveFeedbackEventArgs>(OnListViewGiveFeedbackCallback);
            TextBoxLostKeyboardFocusCommand = new DelegateCommand<RoutedEventArgs>(OnTextBoxLostKeyboardFocusCallback);
        }

        #endregion Constructors

        #region Methods

        protected override void Dispose(bool isDisposing)
        {
            // Only the first call swaps 0 for 1 and continues; every later call returns at once,
            // so base.Dispose runs once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now; // DateTime is immutable => no thread safety needed

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                });
            }

            // Once this is cleared, a read of FlatTools after disposal would walk the active part
            // set again.
            CachedFlatTools = null;

            ListViewMouseDoubleClickCommand = null;
            ListViewMouseLeftButtonDownCommand = null;
            ListViewKeyDownCommand = null;

            TextBoxLostKeyboardFocusCommand = null;

            base.Dispose(isDisposing);
        }

        protected virtual void OnActivePartSetDataChangedCallback()
        {
            // The refresh is queued through BeginInvoke rather than run inline. The cache is
            // cleared before the notification so that bindings re-reading FlatTools get a fresh
            // traversal.
            DispatchService.BeginInvoke(() =>
            {
                IsInPartSetUpdateLoop++;
                CachedFlatTools = null;
                RaisePropertyChanged(nameof(FlatTools));
                IsInPartSetUpdateLoop--;
            });
        }

        private void OnListViewKeyDownCallback(KeyEventArgs args)
        {
            // Only items whose DataContext implements IEditable react to keys; other keys fall
            // through the switch unhandled.
            ExtractContainerAndContext(args, out ListViewItem listViewItem, out IEditable itemToEdit);
            if (listViewItem == null || itemToEdit == null)
            {
                return;
            }

            switch (args.Key)
            {
                case Key.Return:
                    // The TextBox is taken from the event source or, failing that, from the first
                    // TextBox found inside the item. Without one, Return opens the tool properties
                    // view; with one, the text is committed and focus goes back to the item.
                    var textBox = args.Source as TextBox ?? listViewItem.FindChild<TextBox>();
                    {
                        if (textBox == null)
                        {
                            RegionAdmin.ActivateView(typeof(ToolPropertiesGridView));
                        }
                        else
                        {
                            AcceptChanges(itemToEdit, listViewItem, textBox);
                            listViewItem.Focus();
                        }
                    }
                    break;

                case Key.Escape:
                    {
                        // Escape leaves edit mode without writing the text back and restores the
                        // focusability that ActivateEditMode removed.
                        IsInEditModeAttachedProperty.SetEditModeState(listViewItem, false);
                        listViewItem.Focusable = true;
                        Keyboard.Focus(listViewItem);
                    }
                    break;

                case Key.F2:
                    {
                        ActivateEditMode(listViewItem);
                    }
                    break;
            }
        }

        protected void OnListViewMouseDoubleClickCallback(MouseButtonEventArgs args)
        {
            if (!(args.OriginalSource is FrameworkElement origSource))
            {
                return;
            }

            // A double click only opens the tool properties view when it lands inside a list item,
            // not on empty list space.
            if (origSource.FindParent<ListViewItem>() == null)
            {
                return;
            }

            RegionAdmin.ActivateView(typeof(ToolPropertiesGridView));
        }

        protected void OnListViewMouseLeftButtonDownCallback(MouseButtonEventArgs args)
        {
            // The second click of a double click is ignored here, so the double-click handler can
            // act instead.
            if (args.ClickCount > 1)
            {
                return;
            }

            ExtractContainerAndContext(args, out ListViewItem listViewItem, out IEditable itemToEdit);
            if (listViewItem == null || itemToEdit == null)
            {
                return;
            }

            var listView = listViewItem.FindParent<ListView>();
            if (listView == null)
            {
                return;
            }

            // Click-to-edit needs the item to be already selected and focused, and to be the only
            // selected item; a first click that merely selects it does not start editing.
            if (!listViewItem.IsSelected || !listViewItem.IsKeyboardFocusWithin || listView.SelectedItems.Count > 1)
            {
                return;
            }

            // Editing starts after a delay of 800. ActivateEditMode checks focus and visibility
            // again, so the request is dropped if the item lost focus or was hidden meanwhile.
            DispatchService.DelayedExecute(() => ActivateEditMode(listViewItem), 800);
        }

        private void OnListViewGiveFeedbackCallback(GiveFeedbackEventArgs args)
        {
            // Only a refused drop is changed: the default no-drop cursor is replaced by the plain
            // arrow, and the event is marked handled so the default cursor is not applied.
            if (args.Effects != DragDropEffects.None)
            {
                return;
            }

            args.UseDefaultCursors = false;
            Mouse.SetCursor(Cursors.Arrow);
            args.Handled = true;
        }

        private void OnTextBoxLostKeyboardFocusCallback(RoutedEventArgs args)
        {
            ExtractContainerAndContext(args, out ListViewItem listViewItem, out IEditable itemToEdit);
            if (listViewItem == null || itemToEdit == null)
            {
                return;
            }

            var textBox = args.Source as TextBox ?? listViewItem.FindChild<TextBox>();
            if (textBox == null)
            {
                return;
            }

            // Focus moving within the item while the TextBox still holds it does not commit; any
            // other loss of focus writes the text back.
            if (listViewItem.IsKeyboardFocusWithin && textBox.IsKeyboardFocusWithin)
            {
                return;
            }

            AcceptChanges(itemToEdit, listViewItem, textBox);
        }

        private void HandleToolPropertyChanged(ToolPropertyChangedEventArgs args)
        {
        }

        private void AcceptChanges(IEditable itemToEdit, ListViewItem listViewItem, TextBox textBox)
        {
            // The TextBox text is written unchanged to EditableParameter; the item then leaves
            // edit mode and can take focus again.
            itemToEdit.EditableParameter = textBox.Text;
            IsInEditModeAttachedProperty.SetEditModeState(listViewItem, false);
            listViewItem.Focusable = true;
        }

        protected void ActivateEditMode(ListViewItem listViewItem)
        {
            // Items that are not focused or not visible are not switched into edit mode; this also
            // covers a stale delayed request from a click.
            if (listViewItem == null || !listViewItem.IsKeyboardFocusWithin || !listViewItem.IsVisible)
            {
                return;
            }

            IsInEditModeAttachedProperty.SetEditModeState(listViewItem, true);

            // A layout pass is forced so that visual children created by the edit-mode state exist
            // before the TextBox is searched for.
            listViewItem.UpdateLayout();

            var textBox = listViewItem.FindChild<TextBox>();
            if (textBox == null)
            {
                return;
            }

            textBox.SelectAll();
            Keyboard.Focus(textBox);

            // The item stays non-focusable while editing; AcceptChanges and the Escape branch set
            // it back to focusable.
            listViewItem.Focusable = false;
        }

        /// <summary>
        /// The container is the original source itself or its nearest ancestor of TContainer. The
        /// context is null when there is no container or its DataContext is not a TDataContext.
        /// Both outs are null when the original source is not a FrameworkElement.
        /// </summary>
        protected void ExtractContainerAndContext<TContainer, TDataContext>(RoutedEventArgs args, out TContainer outItem, out TDataContext outContext)
            where TContainer : FrameworkElement
            where TDataContext : class
        {
            outItem = null;
            outContext = null;

            var origSource = args.OriginalSource as FrameworkElement;
            if (origSource == null)
            {
                return;
            }

            var itemAsTContainer = origSource as TContainer;
            if (itemAsTContainer == null)
            {
                itemAsTContainer = origSource.FindParent<TContainer>();
            }

            outItem = itemAsTContainer;
            if (outItem == null)
            {
                return;
            }
            outContext = outItem.DataContext as TDataContext;
        }

        #endregion Methods
    }
}
