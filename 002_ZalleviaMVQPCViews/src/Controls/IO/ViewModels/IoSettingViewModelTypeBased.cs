/*
 * Drives a screen for assigning device data IO items of type TDataIoType, with available source
 * items in a tree view and assigned items in grouped list views. Source items come from the active
 * part set's device IO. They are bucketed by category key into SourceItemDictionary, and
 * SourceItems is rebuilt from it whenever the category changes or the part set data changes. Drag
 * handlers share state: DragOver sets InsertMode and IsDraggingOverTreeView, GiveFeedback reads
 * them to choose the tooltip key and cursor, and Drop reads InsertMode to place items. Copy, cut,
 * delete and paste go through CommandBindings and the clipboard service. Derived classes supply
 * the real category arrays, deletion, capacity limits and update handling through the virtual
 * members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using AvalonDock;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using InsertMode = NativeInterface.Extensions.Contracts.Enums.InsertMode;
using ItemOperations = NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.ItemOperations;
using ListView = System.Windows.Controls.ListView;
using ListViewItem = System.Windows.Controls.ListViewItem;
using MouseEventArgs = System.Windows.Input.MouseEventArgs;
using Point = System.Windows.Point;
using Rectangle = System.Windows.Shapes.Rectangle;
using TreeView = System.Windows.Controls.TreeView;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    /// <summary>
    /// Derived classes override GetDeviceDataIoItemArrayByKey, DeleteItem, CheckTargetCapacity and
    /// UpdateInputsOutputs; the base versions return a fresh empty array, do nothing, allow
    /// everything and only forward the device update.
    /// </summary>
    public abstract class IoSettingViewModelTypeBased<TDataIoType> : IoSettingsViewModelBase
                    where TDataIoType : OType_DeviceDataIO
    {
        #region Variables

        /// <summary>
        /// Keys that InitExpandedStateCollection seeds into DeviceDataIo.ExpandedStateCollection,
        /// each starting expanded.
        /// </summary>
        private readonly String[] _possibleNames;
        /// <summary>
        /// Fraction of an item's height at its top and bottom edges: with 0.25 the top quarter
        /// means insert before, the bottom quarter insert after, and the middle half replace or
        /// insert.
        /// </summary>
        private readonly Double _topPartOfItemToInsertBefore;
        /// <summary>
        /// Distance the pointer must travel from the recorded mouse-down position before the list
        /// view starts a drag.
        /// </summary>
        private readonly Double _minimalDifferenceForStartingDrag;
        #region Disposing

        /// <summary>
        /// Integers stand in for booleans here because Interlocked works on Int32 and not on
        /// Boolean.
        /// </summary>
        private const Int32 _false = 0;
        private const Int32 _true = 1;
        /// <summary>
        /// Stays 0 until the first Dispose call switches it to 1; it never goes back.
        /// </summary>
        private Int32 _interlockedIsDisposed;
        /// <summary>
        /// The disposal time is held as the Int64 from DateTime.ToBinary so it can be read and
        /// written with Interlocked.
        /// </summary>
        private Int64 _interlockedDisposedTimestamp;

        /// <summary>
        /// CompareExchange with the same comparand and value never changes the field; it only gives
        /// an atomic read of the flag.
        /// </summary>
        private Boolean IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        private DateTime DisposalTimeStamp
        {
            // Reading 0 before disposal gives DateTime.FromBinary(0), which is DateTime.MinValue.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        #endregion

        /// <summary>
        /// Tooltip coordinates are measured against this decorator; it is cached when the tree view
        /// loads, or found on the first drag-over, and cleared on Dispose.
        /// </summary>
        protected AdornerDecorator AdornerDecorator;

        /// <summary>
        /// The bindings are kept in fields so that Dispose can detach their handlers.
        /// </summary>
        private CommandBinding _copyCommandBinding;
        private CommandBinding _cutCommandBinding;
        private CommandBinding _deleteCommandBinding;
        private CommandBinding _pasteCommandBinding;

        private Thickness _dragDropTooltipCoordinates;
        private Boolean _isDragDropTooltipVisible;
        /// <summary>
        /// Set true by the tree view DragOver and false by the list view DragOver; both
        /// GiveFeedback handlers use it to tell which control the pointer is over.
        /// </summary>
        protected Boolean IsDraggingOverTreeView;
        /// <summary>
        /// Recomputed on every list view DragOver from the pointer's spot on the item; the Drop,
        /// GiveFeedback and index computation all read this last value.
        /// </summary>
        protected InsertMode InsertMode;
        /// <summary>
        /// Written only by the tree view mouse-down handler, relative to the nearest
        /// DockableContent ancestor; both mouse-move handlers measure their drag threshold against
        /// it.
        /// </summary>
        private Point _lastMouseDownPosition;
        private String _resourceKeyDragDropToolTip;
        private Boolean _isFunctionSettingsVisible;
        /// <summary>
        /// Insert-line rectangle found as a child of the list view's parent Grid; it is hidden on
        /// drag leave, on every drop and whenever the pointer is over the tree view.
        /// </summary>
        private Rectangle _rectangleToIndicateInsert;
        private String _selectedSourceCategory;
        /// <summary>
        /// Maps each category key to its source items in the order the device IO generated them; it
        /// is replaced on every InitSourceItemsAndCategories.
        /// </summary>
        protected Dictionary<String, List<OType_DeviceDataIOItem>> SourceItemDictionary;
        private List<OType_DeviceDataIOItem> _sourceItems;
        /// <summary>
        /// Backing list for AssignedDataCollection; derived classes fill it.
        /// </summary>
        protected List<OType_DeviceDataIOItem> UnitedList;

        #endregion

        #region Properties

        /// <summary>
        /// Bound by the view so the application commands reach these handlers; Dispose sets it to
        /// null and announces the change.
        /// </summary>
        public CommandBindingCollection CommandBindings { get; protected set; }

        /// <summary>
        /// Default collection view over UnitedList, which derived classes group.
        /// </summary>
        public ICollectionView AssignedDataCollection { get; protected set; }

        /// <summary>
        /// Hides the base property with the typed instance taken once in the constructor; it is
        /// null when there is no active part set or its active device IO is not a TDataIoType.
        /// </summary>
        public new TDataIoType DeviceDataIo { get; }

        public Boolean IsFunctionSettingsVisible
        {
            get => _isFunctionSettingsVisible;
            set
            {
                if (value == _isFunctionSettingsVisible) return;
                _isFunctionSettingsVisible = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Distinct category keys in the order they first appear among the generated source items.
        /// </summary>
        public List<String> SourceCategories { get; private set; }

        /// <summary>
        /// The first category, or null when there are none; derived classes may pick another.
        /// </summary>
        protected virtual String DefaultSourceCategory => SourceCategories.FirstOrDefault();

        /// <summary>
        /// Example: with categories A and B and a default of B this gives 1; with a default of C,
        /// an empty list or a null list it gives 0.
        /// </summary>
        public Int32 DefaultSourceCategoryIndex => SourceCategories?.Contains(DefaultSourceCategory) == true ? SourceCategories.IndexOf(DefaultSourceCategory) : 0;

        /// <summary>
        /// The getter chooses the default category on first read by going through the setter, so
        /// reading it can rebuild SourceItems; when the default is null the setter returns at once
        /// and null stays.
        /// </summary>
        public String SelectedSourceCategory
        {
            get
            {
                if (_selectedSourceCategory == null)
                    SelectedSourceCategory = DefaultSourceCategory;
                return _selectedSourceCategory;
            }

            set
            {
                // Setting the same category again returns early and leaves SourceItems unchanged.
                if (Equals(value, _selectedSourceCategory))
                    return;
                _selectedSourceCategory = value;
                RaisePropertyChanged();
                // Rebuilds SourceItems; when UniteAllSourceCategories is true the chosen category
                // does not filter and every category is listed.
                SelectCategory(UniteAllSourceCategories);
            }
        }

        /// <summary>
        /// SelectCategory assigns a new list each time, and List equality is by reference, so each
        /// rebuild raises PropertyChanged.
        /// </summary>
        public List<OType_DeviceDataIOItem> SourceItems
        {
            get => _sourceItems;
            private set
            {
                if (Equals(value, _sourceItems))
                    return;
                _sourceItems = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Overriding this to true makes SourceItems list the items of every category instead of
        /// only the selected one.
        /// </summary>
        protected virtual Boolean UniteAllSourceCategories => false;

        /// <summary>
        /// Written by both GiveFeedback handlers with an insert-mode key and by
        /// SelectSuitableDragDropEffects with a refusal message or a maximum-count key.
        /// </summary>
        public String ResourceKeyDragDropToolTip
        {
            get => _resourceKeyDragDropToolTip;
            private set
            {
                if (Equals(value, _resourceKeyDragDropToolTip))
                    return;
                _resourceKeyDragDropToolTip = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Used as a margin placing the tooltip 20 units right of and below the pointer, measured
        /// against AdornerDecorator.
        /// </summary>
        public Thickness DragDropTooltipCoordinates
        {
            get => _dragDropTooltipCoordinates;
            protected set
            {
                if (Equals(value, _dragDropTooltipCoordinates))
                    return;
                _dragDropTooltipCoordinates = value;
                RaisePropertyChanged();
            }
        }

        public Boolean IsDragDropTooltipVisible
        {
            get => _isDragDropTooltipVisible;
            protected set
            {
                if (Equals(value, _isDragDropTooltipVisible))
                    return;
                _isDragDropTooltipVisible = value;
                RaisePropertyChanged();
            }
        }

        #region Commands

        /// <summary>
        /// Bound from the view's event triggers; Dispose sets most of these to null and announces
        /// each change.
        /// </summary>
        public DelegateCommand<DragEventArgs> ListViewDragOverCommand { get; protected set; }
        public DelegateCommand<DragEventArgs> ListViewItemDragLeaveCommand { get; protected set; }
        public DelegateCommand<DragEventArgs> ListViewDropCommand { get; protected set; }
        public DelegateCommand<GiveFeedbackEventArgs> ListViewGiveFeedbackCommand { get; protected set; }
        public DelegateCommand<MouseEventArgs> ListViewItemMouseMoveCommand { get; protected set; }
        public DelegateCommand<MouseButtonEventArgs> ListViewPreviewMouseDownCommand { get; protected set; }
        public DelegateCommand<MouseButtonEventArgs> ListViewPreviewMouseUpCommand { get; protected set; }

        public DelegateCommand<DragEventArgs> TreeViewDragOverCommand { get; protected set; }
        public DelegateCommand<DragEventArgs> TreeViewDropCommand { get; protected set; }
        public DelegateCommand<GiveFeedbackEventArgs> TreeViewGiveFeedbackCommand { get; protected set; }
        public DelegateCommand<MouseButtonEventArgs> TreeViewItemMouseDownCommand { get; protected set; }
        public DelegateCommand<MouseEventArgs> TreeViewItemMouseMoveCommand { get; protected set; }
        public DelegateCommand<RoutedEventArgs> TreeViewLoadedCommand { get; protected set; }

        /// <summary>
        /// Unlike the other commands these have public setters, and Dispose leaves them in place.
        /// </summary>
        public DelegateCommand<RoutedEventArgs> GroupItemExpandedCommand { get; set; }
        public DelegateCommand<RoutedEventArgs> GroupItemLoadedCommand { get; set; }

        #endregion

        #endregion

        #region De-/Constructors

        /// <summary>
        /// Order matters: DeviceDataIo must be set before InitSourceItemsAndCategories, which
        /// returns early when it is null. Overrides of DefaultSourceCategory and
        /// UniteAllSourceCategories run from here before the derived constructor body, so they must
        /// not depend on state that body sets.
        /// </summary>
        protected IoSettingViewModelTypeBased()
        {
            // The as-cast yields null when the active device IO is of another type, and not an
            // exception.
            DeviceDataIo = OType_PartSet.ActivePartSet?.ActiveDeviceIo as TDataIoType;

            // Group keys of the data type groups, the insert-before fraction of an item and the
            // distance the mouse must move before a drag starts.
            _possibleNames = new[]
            {
                "DeviceDataIoDataTypeBool1_Text", "DeviceDataIoDataTypeByte_Text", "DeviceDataIoDataTypeFloat32_Text",
                "DeviceDataIoDataTypeFloat64_Text", "DeviceDataIoDataTypeInt16_Text", "DeviceDataIoDataTypeInt32_Text",
                "DeviceDataIoDataTypeString64_Text", "DeviceDataIoDataTypeStringUtf8_Text"
            };
            // Example: for a 20-unit-high item the top 5 units mean AddBefore and the bottom 5
            // mean AddAfter.
            _topPartOfItemToInsertBefore = 0.25;
            _minimalDifferenceForStartingDrag = 10;

            // CommandBinding -- Copy, Cut, Delete, Paste.
            _copyCommandBinding = new CommandBinding ( ApplicationCommands.Copy, OnCopyExecuteCallback, OnCopyCanExecuteCallback );
            // Cut and Delete share Copy's CanExecute, so all three are enabled by the same
            // selection rule.
            _cutCommandBinding = new CommandBinding ( ApplicationCommands.Cut, OnCutExecuteCallback, OnCopyCanExecuteCallback );
            _deleteCommandBinding = new CommandBinding ( ApplicationCommands.Delete, OnDeleteExecuteCallback, OnCopyCanExecuteCallback );
            // Paste has its own CanExecute, which checks the clipboard content against the target
            // group.
            _pasteCommandBinding = new CommandBinding ( ApplicationCommands.Paste, OnPasteExecuteCallback, OnPasteCanExecuteCallback );
            CommandBindings = new CommandBindingCollection { _copyCommandBinding, _cutCommandBinding, _deleteCommandBinding, _pasteCommandBinding };

            // Assigned items (list views).
            ListViewDragOverCommand = new DelegateCommand<DragEventArgs> ( OnListViewDragOverCallback );
            ListViewItemDragLeaveCommand = new DelegateCommand<DragEventArgs> ( OnListViewDragLeaveCallback );
            ListViewDropCommand = new DelegateCommand<DragEventArgs> ( OnListViewDropCallback );
            ListViewGiveFeedbackCommand = new DelegateCommand<GiveFeedbackEventArgs> ( OnListViewGiveFeedbackCallback );
            ListViewItemMouseMoveCommand = new DelegateCommand<MouseEventArgs> ( OnListViewMouseMoveCallback );
            ListViewPreviewMouseDownCommand = new DelegateCommand<MouseButtonEventArgs> ( OnListViewPreviewMouseDownCallback );
            ListViewPreviewMouseUpCommand = new DelegateCommand<MouseButtonEventArgs> ( OnListViewPreviewMouseUpCallback );

            // Source items (tree view).
            TreeViewDragOverCommand = new DelegateCommand<DragEventArgs> ( OnTreeViewDragOverCallback );
            TreeViewDropCommand = new DelegateCommand<DragEventArgs> ( OnTreeViewDropCallback );
            TreeViewGiveFeedbackCommand = new DelegateCommand<GiveFeedbackEventArgs> ( OnTreeViewGiveFeedbackCallback );
            TreeViewItemMouseDownCommand = new DelegateCommand<MouseButtonEventArgs> ( OnTreeViewMouseDownCallback );
            TreeViewItemMouseMoveCommand = new DelegateCommand<MouseEventArgs> ( OnTreeViewMouseMoveCallback );
            TreeViewLoadedCommand = new DelegateCommand<RoutedEventArgs> ( OnTreeViewLoadedCallback );

            // Group expanders.
            GroupItemExpandedCommand = new DelegateCommand<RoutedEventArgs> ( OnGroupItemExpandedCallback );
            GroupItemLoadedCommand = new DelegateCommand<RoutedEventArgs> ( OnGroupItemLoadedCallback );

            // The derived view models group this view and fill the list in their constructors.
            UnitedList = new List<OType_DeviceDataIOItem>();
            // GetDefaultView returns the shared default view for this list instance; a plain List
            // raises no change notifications, so the view shows later changes only once refreshed.
            AssignedDataCollection = System.Windows.Data.CollectionViewSource.GetDefaultView ( UnitedList );

            // Whenever the active part set's data changes, the source items are rebuilt and a
            // device update is requested.
            Subscribe<ActivePartSetDataChangedEvent> ( OnActivePartSetDataChangedCallback );

            // Fills SourceItemDictionary and SourceCategories and the first SourceItems list
            // before any binding reads them.
            InitSourceItemsAndCategories();
        }

        /// <summary>
        /// Only the first call passes the interlocked switch from 0 to 1; later calls return at
        /// once. The part that detaches handlers and clears bound properties runs only when
        /// isDisposing is true and is handed to DispatchService.Invoke. Field clearing and the base
        /// call run in both cases.
        /// </summary>
        protected override void Dispose ( bool isDisposing )
        {
            // Atomically sets the flag to 1 only if it was 0; any other result means an earlier
            // call already disposed.
            if ( Interlocked.CompareExchange ( ref _interlockedIsDisposed, _true, _false ) != _false )
                return;
            // Stored through Interlocked.Exchange on its Int64 form.
            DisposalTimeStamp = DateTime.Now;

            // Detaches each binding's handlers first so no further command routing reaches this
            // view model after disposal.
            if ( isDisposing )
                DispatchService.Invoke ( () =>
                                         {
                                             // Unsubscribe
                                             if ( _copyCommandBinding != null )
                                             {
                                                 _copyCommandBinding.Executed   -= OnCopyExecuteCallback;
                                                 _copyCommandBinding.CanExecute -= OnCopyCanExecuteCallback;
                                             }
                                             if ( _cutCommandBinding != null )
                                             {
                                                 _cutCommandBinding.Executed   -= OnCutExecuteCallback;
                                                 _cutCommandBinding.CanExecute -= OnCopyCanExecuteCallback;
                                             }
                                             if ( _deleteCommandBinding != null )
                                             {
                                                 _deleteCommandBinding.Executed -= OnDeleteExecuteCallback;
                                                 _deleteCommandBinding.CanExecute -= OnCopyCanExecuteCallback;
                                             }
                                             if ( _pasteCommandBinding != null )
                                             {
                                                 _pasteCommandBinding.Executed -= OnPasteExecuteCallback;
                                                 _pasteCommandBinding.CanExecute -= OnPasteCanExecuteCallback;
                                             }

                                             // Commands
                                             TreeViewItemMouseDownCommand = null;
                                             // These command properties have plain setters, so the
                                             // change is raised by hand to let bindings drop the
                                             // command.
                                             RaisePropertyChanged ( nameof ( TreeViewItemMouseDownCommand ) );

                                             TreeViewItemMouseMoveCommand = null;
                                             RaisePropertyChanged ( nameof ( TreeViewItemMouseMoveCommand ) );

                                             ListViewItemMouseMoveCommand = null;
                                             RaisePropertyChanged ( nameof ( ListViewItemMouseMoveCommand ) );

                                             ListViewDragOverCommand = null;
                                             RaisePropertyChanged ( nameof ( ListViewDragOverCommand ) );

                                             ListViewDropCommand = null;
                                             RaisePropertyChanged ( nameof ( ListViewDropCommand ) );

                                             ListViewGiveFeedbackCommand = null;
                                             RaisePropertyChanged ( nameof ( ListViewGiveFeedbackCommand ) );

                                             TreeViewGiveFeedbackCommand = null;
                                             RaisePropertyChanged ( nameof ( TreeViewGiveFeedbackCommand ) );

                                             TreeViewLoadedCommand = null;
                                             RaisePropertyChanged ( nameof ( TreeViewLoadedCommand ) );

                                             // Collections
                                             CommandBindings = null;
                                             // Nulling the collection lets the view release this
                                             // view model's command handlers.
                                             RaisePropertyChanged ( nameof ( CommandBindings ) );

                                             SourceItems = null;
                                             RaisePropertyChanged ( nameof ( SourceItems ) );
                                         } );

            // Collections
            SourceItemDictionary = null;
            // These assignments run outside the dispatched block, whether or not isDisposing is
            // true.
            AssignedDataCollection = null;
            // UI elements
            AdornerDecorator = null;

            // Fields
            _copyCommandBinding = null;
            // Fields are cleared only after the handlers were detached above, which needed the
            // instances.
            _cutCommandBinding = null;
            _deleteCommandBinding = null;
            _pasteCommandBinding = null;

            // The base disposal runs last, after this class released its own references.
            base.Dispose ( isDisposing );
        }

        #endregion

        #region Listener

        /// <summary>
        /// The event may arrive off the dispatcher thread, so the work is queued with BeginInvoke
        /// and not done inline.
        /// </summary>
        private void OnActivePartSetDataChangedCallback()
        {
            DispatchService.BeginInvoke ( () =>
                                          {
                                              // The rebuild must come before the device update so
                                              // that the update sees the new source items.
                                              InitSourceItemsAndCategories();
                                              SendUpdateToDevice();
                                          } );
        }

        /// <summary>
        /// Keeps a multi-selection alive when an already selected item is pressed without
        /// modifiers, so that a following drag carries every selected item. If no drag starts, the
        /// mouse-up handler reduces the selection to the pressed item.
        /// </summary>
        private void OnListViewPreviewMouseDownCallback(MouseButtonEventArgs mouseButtonEventArgs)
        {
            if ( mouseButtonEventArgs.Source is not ListView listView )
                return;

            // Walks up from the element actually hit to its ListViewItem; a click on empty space
            // or a header finds none and is left to the list view.
            ListViewItem listViewItem = (mouseButtonEventArgs.OriginalSource as DependencyObject)?.FindParent<ListViewItem>();
            if ( listViewItem == null )
                return;

            // With Ctrl or Shift down the list view keeps its own range and toggle selection.
            if ( Keyboard.IsKeyDown ( Key.LeftCtrl )  ||
                 Keyboard.IsKeyDown ( Key.RightCtrl ) ||
                 Keyboard.IsKeyDown ( Key.RightShift ) ||
                 Keyboard.IsKeyDown ( Key.LeftShift ) )
                return;

            if ( !listViewItem.IsSelected )
                return;

            // With fewer than two items selected the list view's normal click handling already
            // gives the right selection.
            if ( listViewItem.IsSelected && listView.SelectedItems.Count < 2 )
                return;

            // Marking the event handled stops the list view from collapsing the selection on mouse
            // down.
            mouseButtonEventArgs.Handled = true;
        }

        /// <summary>
        /// Counterpart of the preview mouse-down handler: a plain click on one item of a
        /// multi-selection leaves only that item selected.
        /// </summary>
        private void OnListViewPreviewMouseUpCallback(MouseButtonEventArgs mouseButtonEventArgs)
        {
            if ( mouseButtonEventArgs.Source is not ListView listView )
                return;

            ListViewItem listViewItem = (mouseButtonEventArgs.OriginalSource as DependencyObject)?.FindParent<ListViewItem>();
            if ( listViewItem == null )
                return;

            if ( Keyboard.IsKeyDown ( Key.LeftCtrl ) ||
                 Keyboard.IsKeyDown ( Key.RightCtrl ) ||
                 Keyboard.IsKeyDown ( Key.RightShift ) ||
                 Keyboard.IsKeyDown ( Key.LeftShift ) )
                return;

            if ( !listViewItem.IsSelected )
                return;

            if ( listView.SelectedItems.Count < 2 )
                return;

            // Clearing first and then reselecting ends with exactly one selected item, e.g. three
            // selected and a click on the second leaves only the second.
            listView.SelectedItems.Clear();
            listViewItem.IsSelected = true;

            mouseButtonEventArgs.Handled = true;
        }

        /// <summary>
        /// GiveFeedback is raised on the drag source, so this handles drags started from the tree
        /// view. Over the tree view itself the drop would do nothing useful, so the tooltip is
        /// hidden and the No cursor shown.
        /// </summary>
        private void OnTreeViewGiveFeedbackCallback(GiveFeedbackEventArgs args)
        {
            if ( IsDraggingOverTreeView )
            {
                IsDragDropTooltipVisible = false;
                args.UseDefaultCursors = false;
                Mouse.SetCursor ( Cursors.No );
                args.Handled = true;
                return;
            }

            // Maps the insert mode set by the last list view DragOver to a tooltip resource key;
            // Add and any unlisted mode share the default key.
            String resourceKey;
            switch ( InsertMode )
            {
                case InsertMode.AddAfter:
                    resourceKey = "IoSettingsDragDropInsertAfter_Text";
                    break;
                case InsertMode.AddBefore:
                    resourceKey = "IoSettingsDragDropInsertBefore_Text";
                    break;
                case InsertMode.ReplaceOrInsert:
                    resourceKey = "IoSettingsDragDropReplaceAllowed_Text";
                    break;
                case InsertMode.Add:
                default:
                    resourceKey = "IoSettingsDragDropAdd_Text";
                    break;
            }

            // Move and Copy show the insert-mode key. Link is used as the refusal signal: the
            // tooltip stays visible with the key that SelectSuitableDragDropEffects wrote, and the
            // cursor turns to No. A combined flag value matches no case and leaves the tooltip as
            // it was.
            switch ( args.Effects )
            {
                case DragDropEffects.Move:
                    IsDragDropTooltipVisible = true;
                    args.UseDefaultCursors = true;
                    ResourceKeyDragDropToolTip = resourceKey;
                    break;
                case DragDropEffects.Copy:
                    IsDragDropTooltipVisible = true;
                    args.UseDefaultCursors = true;
                    ResourceKeyDragDropToolTip = resourceKey;
                    break;
                case DragDropEffects.Link:
                    IsDragDropTooltipVisible = true;
                    args.UseDefaultCursors = false;
                    Mouse.SetCursor ( Cursors.No );
                    break;
                case DragDropEffects.None:
                    IsDragDropTooltipVisible = false;
                    args.UseDefaultCursors = true;
                    break;
            }

            // Handled is set on every path so the system does not override the cursor choice made
            // above.
            args.Handled = true;
        }

        /// <summary>
        /// Caches the AdornerDecorator above the tree view once it is in the visual tree, so drag
        /// handlers need not search for it.
        /// </summary>
        private void OnTreeViewLoadedCallback(RoutedEventArgs args)
        {
            if ( args.Source is not TreeView treeView )
                return;

            AdornerDecorator adornerDecorator = treeView.FindParent<AdornerDecorator>();
            if ( adornerDecorator == null )
                return;

            AdornerDecorator = adornerDecorator;
        }

        /// <summary>
        /// Records where a press started, relative to the nearest DockableContent, for the drag
        /// threshold in both mouse-move handlers.
        /// </summary>
        private void OnTreeViewMouseDownCallback(MouseButtonEventArgs args)
        {
            DockableContent dockableContent = (args.OriginalSource as DependencyObject)?.FindParent<DockableContent>();

            _lastMouseDownPosition = args.GetPosition ( dockableContent );
        }

        /// <summary>
        /// Starts a drag of the selected tree item once the left button is held and the pointer has
        /// moved far enough from the press point.
        /// </summary>
        private void OnTreeViewMouseMoveCallback(MouseEventArgs args)
        {
            if ( args.LeftButton != MouseButtonState.Pressed )
                return;

            // Dragging a scrollbar thumb must scroll and not start an item drag.
            if ( (args.OriginalSource as DependencyObject)?.FindParent<ScrollBar>() != null )
                return;

            if ( args.Source is not TreeView treeView )
                return;

            DockableContent dockableContent = (args.OriginalSource as DependencyObject)?.FindParent<DockableContent>();
            // Measured against the same DockableContent as the mouse-down position, so both points
            // share one coordinate space.
            Point currentMousePosition = args.GetPosition ( dockableContent );

            // IMPORTANT: A mouse click alone must not lead to a dragdrop operation!
            // A dragdrop operation is only started once the mouse has moved away from the position where it was pressed.
            // (According to experiences, these values can deviate slightly, so we will check an area instead of single value equality.)
            if ( Math.Abs ( currentMousePosition.X - _lastMouseDownPosition.X ) < 10 &&
                 Math.Abs ( currentMousePosition.Y - _lastMouseDownPosition.Y ) < 10 )
                return;

            // Only a leaf item can be dragged; a selected category node or no selection does
            // nothing.
            if ( treeView.SelectedItem is not OType_DeviceDataIOItem selectedTemplate )
                return;

            // Tree items may be moved, or refused through Link, but not copied.
            IDataObject data = DragAndDropDataService.Instance.ToDataObject ( selectedTemplate );
            // DoDragDrop blocks until the drop completes or is cancelled.
            DragDrop.DoDragDrop ( treeView, data, DragDropEffects.Move | DragDropEffects.Link );
        }

        /// <summary>
        /// Handles drags hovering over the tree view, which is the removal target. It accepts only
        /// data holding one item or a list of items; anything else gets None. For accepted data
        /// Effects is left as it came.
        /// </summary>
        protected virtual void OnTreeViewDragOverCallback(DragEventArgs args)
        {
            // Tells both GiveFeedback handlers that the pointer is now over the tree view.
            IsDraggingOverTreeView = true;

            // Sometimes the DragOver call did not get a DragLeave or Drop call before (DragOver is called before DragLeave) and
            // but it still shows the line. Therefore set it invisible.
            if ( _rectangleToIndicateInsert != null )
                _rectangleToIndicateInsert.Visibility = Visibility.Hidden;

            // Both formats are probed because a tree drag carries one item and a list drag carries
            // a list.
            DragAndDropDataService.Instance.PreviewFromDataObject ( args.Data, out OType_DeviceDataIOItem itemToAssign );
            DragAndDropDataService.Instance.PreviewFromDataObject ( args.Data, out List<OType_DeviceDataIOItem> itemsToAssign );

            if ( itemToAssign == null && itemsToAssign == null )
            {
                args.Effects = DragDropEffects.None;
                args.Handled = true;
                return;
            }

            TreeView treeView = args.Source as TreeView;
            // Falls back to a search when the Loaded handler has not cached a decorator yet.
            if ( AdornerDecorator == null && treeView != null )
                AdornerDecorator = treeView.FindParent<AdornerDecorator>();

            if ( AdornerDecorator != null )
                DragDropTooltipCoordinates = new Thickness ( args.GetPosition ( AdornerDecorator ).X + 20, args.GetPosition ( AdornerDecorator ).Y + 20, 0, 0 );

            // Handled stops parent elements from replacing the effect chosen here.
            args.Handled = true;
        }

        /// <summary>
        /// A drop on the tree view unassigns the dragged items through DeleteItem. Effects is set
        /// to None so the drag source does not treat the drop as a move of its own.
        /// </summary>
        protected virtual void OnTreeViewDropCallback(DragEventArgs args)
        {
            args.Effects = DragDropEffects.None;
            args.Handled = true;

            // Sometimes the DragOver call did add a DragLeave before but was not added a Drop call.
            if ( _rectangleToIndicateInsert != null )
                _rectangleToIndicateInsert.Visibility = Visibility.Hidden;

            // The drag is over, so the tooltip is hidden before any early return.
            IsDragDropTooltipVisible = false;

            // Expands a single dragged group into its contained part-feature items; null when the
            // data holds neither format.
            List<OType_DeviceDataIOItem> draggedItems = ExtractDroppedData ( args.Data );
            if ( draggedItems == null )
                return;

            // RemoveDdioItems also publishes the change event and requests a device update when
            // the list is non-empty.
            RemoveDdioItems ( draggedItems );
            EventService.Aggregator.GetEvent<ActiveDdioAssignedItemsChangedEvent>().Publish();
            UpdateInputsOutputs ( true );
        }

        /// <summary>
        /// Starts a drag of every selected list item once the pointer has passed the threshold with
        /// the left button held.
        /// </summary>
        private void OnListViewMouseMoveCallback(MouseEventArgs args)
        {
            if ( args.LeftButton != MouseButtonState.Pressed )
                return;

            if ( args.Source is not ListView listView )
                return;

            DockableContent dockableContent = (args.OriginalSource as DependencyObject)?.FindParent<DockableContent>();
            Point currentMousePosition = args.GetPosition ( dockableContent );

            // IMPORTANT: A mouse click alone must not lead to a dragdrop operation!
            // A dragdrop operation is only started once the mouse has moved away from the position where it was pressed.
            // (According to experiences, these values can deviate slightly, so we will check an area instead of single value equality.)
            if ( Math.Abs ( currentMousePosition.X - _lastMouseDownPosition.X ) < _minimalDifferenceForStartingDrag &&
                 Math.Abs ( currentMousePosition.Y - _lastMouseDownPosition.Y ) < _minimalDifferenceForStartingDrag )
                return;

            // Selection order, not display order, decides the dragged item order and so the insert
            // order at the drop target.
            List<OType_DeviceDataIOItem> selectedItems = listView.SelectedItems.OfType<OType_DeviceDataIOItem>().ToList();
            if ( selectedItems.Count < 1 )
                return;

            // Digital IOs exclude Copy, so holding Ctrl cannot copy them; other types may be
            // copied, moved or refused through Link.
            DragDropEffects dragDropEffects = Type == InputOutputTypes.Digital
                                                  ? DragDropEffects.Move | DragDropEffects.Link
                                                  : DragDropEffects.Copy | DragDropEffects.Move | DragDropEffects.Link;
            IDataObject data = DragAndDropDataService.Instance.ToDataObject ( selectedItems );
            DragDrop.DoDragDrop ( listView, data, dragDropEffects );
        }

        /// <summary>
        /// Undoes per-item hover state when the drag leaves a list item: clears the item's Tag and
        /// hides the insert line.
        /// </summary>
        private void OnListViewDragLeaveCallback(DragEventArgs args)
        {
            if ( (args.OriginalSource as DependencyObject)?.FindParent<ListViewItem>() is not { } listViewItem )
                return;

            // UpdateLayout makes the cleared Tag take effect at once instead of on the next layout
            // pass.
            listViewItem.Tag = null;
            listViewItem.UpdateLayout();

            if ( _rectangleToIndicateInsert != null )
                _rectangleToIndicateInsert.Visibility = Visibility.Hidden;
        }

        /// <summary>
        /// GiveFeedback for drags started from a list view. Over the tree view, any effect other
        /// than None shows the removal key, because a drop there unassigns the items.
        /// </summary>
        private void OnListViewGiveFeedbackCallback(GiveFeedbackEventArgs args)
        {
            if ( IsDraggingOverTreeView && args.Effects != DragDropEffects.None )
            {
                ResourceKeyDragDropToolTip = "IoSettingsDragDropRemoveCurrentItem_Text";
                IsDragDropTooltipVisible = true;
                args.UseDefaultCursors = true;
                args.Handled = true;
                return;
            }

            String resourceKey;
            // Same insert-mode key mapping as the tree view feedback handler.
            switch ( InsertMode )
            {
                case InsertMode.AddAfter:
                    resourceKey = "IoSettingsDragDropInsertAfter_Text";
                    break;
                case InsertMode.AddBefore:
                    resourceKey = "IoSettingsDragDropInsertBefore_Text";
                    break;
                case InsertMode.ReplaceOrInsert:
                    resourceKey = "IoSettingsDragDropReplaceAllowed_Text";
                    break;
                case InsertMode.Add:
                default:
                    resourceKey = "IoSettingsDragDropAdd_Text";
                    break;
            }

            // Same effect handling as the tree view feedback: Link keeps the refusal key set
            // during DragOver and shows the No cursor.
            switch ( args.Effects )
            {
                case DragDropEffects.Move:
                    IsDragDropTooltipVisible = true;
                    args.UseDefaultCursors = true;
                    ResourceKeyDragDropToolTip = resourceKey;
                    break;
                case DragDropEffects.Copy:
                    IsDragDropTooltipVisible = true;
                    args.UseDefaultCursors = true;
                    ResourceKeyDragDropToolTip = resourceKey;
                    break;
                case DragDropEffects.Link:
                    IsDragDropTooltipVisible = true;
                    args.UseDefaultCursors = false;
                    Mouse.SetCursor ( Cursors.No );
                    break;
                case DragDropEffects.None:
                    IsDragDropTooltipVisible = false;
                    args.UseDefaultCursors = true;
                    break;
            }

            args.Handled = true;
        }

        /// <summary>
        /// Order matters: InsertMode must be computed first because SelectSuitableDragDropEffects,
        /// ComputeIndexToInsertOrReplace and ApplyDragDropVisualEffects all read the field. Over
        /// empty list space no item is found and the mode is Add.
        /// </summary>
        protected virtual void OnListViewDragOverCallback(DragEventArgs args)
        {
            IsDraggingOverTreeView = false;

            ListViewItem listViewItem = (args.OriginalSource as DependencyObject)?.FindParent<ListViewItem>();
            // The position is relative to the hovered item so it can be compared against that
            // item's ActualHeight.
            InsertMode = SelectInsertMode ( listViewItem, listViewItem == null ? new Point ( 0, 0 ) : args.GetPosition ( listViewItem ) );

            args.Effects = SelectSuitableDragDropEffects ( args );
            // Draws or hides the insert line for the mode just chosen.
            ApplyDragDropVisualEffects ( args.Source as ListView, listViewItem, InsertMode );

            ListView listView = args.Source as ListView;
            if ( AdornerDecorator == null )
                AdornerDecorator = listView?.FindParent<AdornerDecorator>();

            // Keeps the tooltip 20 units below and right of the pointer while dragging.
            if ( AdornerDecorator != null )
                DragDropTooltipCoordinates = new Thickness ( args.GetPosition ( AdornerDecorator ).X + 20, args.GetPosition ( AdornerDecorator ).Y + 20, 0, 0 );

            args.Handled = true;
        }

        /// <summary>
        /// Assigns the dropped items into the category array of the Expander under the pointer,
        /// starting at the computed index. Items keep consecutive positions, and a successful move
        /// deletes the source item unless Ctrl is held or the IOs are digital. Then listeners and
        /// the device are updated.
        /// </summary>
        protected virtual void OnListViewDropCallback(DragEventArgs args)
        {
            args.Effects = DragDropEffects.None;
            args.Handled = true;

            // Hidden first so the line never stays after a drop, even when a check below returns
            // early.
            if ( _rectangleToIndicateInsert != null )
                _rectangleToIndicateInsert.Visibility = Visibility.Hidden;

            IsDragDropTooltipVisible = false;

            DependencyObject originalSource = args.OriginalSource as DependencyObject;
            // The target category is the Tag of the Expander around the drop point; without one
            // the lookup gets a null key.
            String categoryKey = GetTargetCategory ( originalSource );
            OType_DeviceDataIOItemArray targetArray = GetDeviceDataIoItemArrayByKey ( categoryKey );
            if ( targetArray == null )
                return; // No target

            List<OType_DeviceDataIOItem> itemsToDrop = ExtractDroppedData ( args.Data );
            if ( itemsToDrop == null )
                return; // No items to drop

            // The capacity check sees the whole batch and the current mode, so a drop that would
            // overflow the target changes nothing.
            if ( !CheckTargetCapacity ( categoryKey, itemsToDrop, InsertMode ) )
                return;

            // Example: dropped on the lower quarter of the item at index 2, InsertMode is AddAfter
            // and the index is 3; dropped on empty space it is the array's Count.
            Int32 insertIndex = ComputeIndexToInsertOrReplace ( originalSource, targetArray );

            for ( Int32 index = 0; index < itemsToDrop.Count; index++ )
            {
                OType_DeviceDataIOItem ioItemToDrop = itemsToDrop[index];
                if ( ioItemToDrop == null )
                    continue;

                Int32 indexOfDraggedItemInTarget = targetArray.IndexOf ( ioItemToDrop );
                // An item dropped onto its own position is skipped, so it is not reassigned onto
                // itself.
                if ( insertIndex == indexOfDraggedItemInTarget )
                    continue;

                // For ReplaceOrInsert every item but the last is inserted before, and only the
                // last may replace. Example: three items on index 4 go to 4 and 5, and the third
                // is assigned at 6, where the hovered item now sits.
                InsertMode sourceInsertMode = InsertMode == InsertMode.ReplaceOrInsert && index < itemsToDrop.Count - 1
                                                      ? InsertMode.AddBefore
                                                      : InsertMode;
                // InsertModeToItemOperations yields only AssignOrInsert or Insert, so the Replace
                // check below passes whenever the assignment succeeds.
                ItemOperations operation = InsertModeToItemOperations ( sourceInsertMode );
                OType_DeviceDataIO deviceIo = DeviceDataIo;
                OType_PartSet partSet = OType_PartSet.ActivePartSet;

                // Within range the index is used and then advanced so the next item lands just
                // after; past the end the item goes to Count and the index stops advancing.
                if ( deviceIo.bAssignItem ( partSet, ioItemToDrop, targetArray, insertIndex <= targetArray.Count ? insertIndex++ : targetArray.Count, operation, out _ ) &&
                     operation != ItemOperations.Replace )
                {
                    // Ctrl or a digital IO turns the move into a copy, so the source item stays.
                    if ( Keyboard.IsKeyDown ( Key.RightCtrl ) || Keyboard.IsKeyDown ( Key.LeftCtrl ) || Type == InputOutputTypes.Digital )
                        continue; // Do not delete the source item, because ctrl is pressed or the ios are digital

                    // Otherwise the assignment counts as a move and the original is removed.
                    DeleteItem ( ioItemToDrop ); // Delete assigned items with exception of Replace (Items must be replaced)
                }
            }

            // Published once after the whole batch, not once per item.
            EventService.Aggregator.GetEvent<ActiveDdioAssignedItemsChangedEvent>().Publish();
            UpdateInputsOutputs ( true );
        }

        /// <summary>
        /// Saves an expander's state under its Tag, only for keys the state dictionary already
        /// holds, so unknown groups add no entries.
        /// </summary>
        private void OnGroupItemExpandedCallback(RoutedEventArgs args)
        {
            if ( args.Source is not Expander expander )
                return;

            // Without a string Tag, or with a key missing from the dictionary, the state is not
            // stored.
            if ( expander.Tag is not string tag || !DeviceDataIo.ExpandedStateCollection.ContainsKey ( tag ) )
                return;

            DeviceDataIo.ExpandedStateCollection[tag] = expander.IsExpanded;
        }

        /// <summary>
        /// Restores an expander's saved expanded state when it loads; empty or missing groups are
        /// forced closed and stored as closed.
        /// </summary>
        private void OnGroupItemLoadedCallback(RoutedEventArgs args)
        {
            if ( args.Source is not Expander expander )
                return;

            // Creates the dictionary on demand; it then starts empty, so the key check below makes
            // every group keep its default state.
            if ( DeviceDataIo.ExpandedStateCollection == null )
                DeviceDataIo.ExpandedStateCollection = new Dictionary<String, Boolean>();

            if ( expander.Tag is not string tag || !DeviceDataIo.ExpandedStateCollection.ContainsKey ( tag ) )
                return;

            OType_DeviceDataIOItemArray targetArray = GetDeviceDataIoItemArrayByKey ( tag );
            if ( targetArray is null or { Count: 0 } )
            {
                // Writing false back makes the group stay closed until it gains items and the user
                // expands it.
                expander.IsExpanded = DeviceDataIo.ExpandedStateCollection[tag] = false;
                return;
            }

            expander.IsExpanded = DeviceDataIo.ExpandedStateCollection[tag];
        }

        /// <summary>
        /// Deletes the items selected in the list view the command came from, then returns focus to
        /// that list.
        /// </summary>
        private void OnDeleteExecuteCallback(Object unused, ExecutedRoutedEventArgs args)
        {
            ListView listView = args.Source as ListView;
            // A source that is not a ListView gives null here, and nothing is deleted.
            List<OType_DeviceDataIOItem> selectedItems = listView?.SelectedItems.OfType<OType_DeviceDataIOItem>().ToList();

            if ( selectedItems == null )
                return;

            RemoveDdioItems ( selectedItems );

            // Focus returns to the list so keyboard commands keep routing to it.
            listView?.Focus();
        }

        /// <summary>
        /// Allows paste only inside a group that has a list view, when every clipboard item may be
        /// assigned at the selected index and the target has room. CanExecute stays false on each
        /// early return.
        /// </summary>
        private void OnPasteCanExecuteCallback(Object unused, CanExecuteRoutedEventArgs eventArgs)
        {
            // The nearest Grid above the command source is taken as the group content, and its
            // ListView as the paste target.
            Grid groupItemContentGrid = (eventArgs.Source as DependencyObject)?.FindParent<Grid>();
            ListView listView = groupItemContentGrid?.FindChild<ListView>();
            if ( listView == null )
                return;

            OType_DeviceDataIOItemArray deviceDataIoItemArray = ClipboardService.Instance.FromClipboard<OType_DeviceDataIOItemArray, OType_DeviceDataIOItem>();
            String categoryKey = GetTargetCategory ( eventArgs.OriginalSource as DependencyObject );

            if ( String.IsNullOrWhiteSpace ( categoryKey ) )
                return;

            // Any stops at the first item refused, so a single unassignable item disables the
            // whole paste.
            if ( deviceDataIoItemArray.Any ( item => !IsAssignAllowed ( item, GetDeviceDataIoItemArrayByKey ( categoryKey ), listView.SelectedIndex, ItemOperations.AssignOrInsert, out _ ) ) )
            {
                eventArgs.CanExecute = false;
                return;
            }

            // CheckTargetCapacity is called without a mode, so it gets the default AddAfter.
            eventArgs.CanExecute = CheckTargetCapacity ( categoryKey, deviceDataIoItemArray );
        }

        /// <summary>
        /// Repeats the CanExecute checks, then inserts the clipboard items directly after the
        /// selected list item in that item's category array, in clipboard order.
        /// </summary>
        private void OnPasteExecuteCallback(Object unused, ExecutedRoutedEventArgs eventArgs)
        {
            Grid groupItemContentGrid = (eventArgs.Source as DependencyObject)?.FindParent<Grid>();
            ListView listView = groupItemContentGrid?.FindChild<ListView>();
            if ( listView == null )
                return;

            OType_DeviceDataIOItemArray deviceDataIoItemArray = ClipboardService.Instance.FromClipboard<OType_DeviceDataIOItemArray, OType_DeviceDataIOItem>();
            String categoryKey = GetTargetCategory ( eventArgs.OriginalSource as DependencyObject );

            if ( String.IsNullOrWhiteSpace ( categoryKey ) )
                return;

            if ( deviceDataIoItemArray.Any ( item => !IsAssignAllowed ( item, GetDeviceDataIoItemArrayByKey ( categoryKey ), listView.SelectedIndex, ItemOperations.AssignOrInsert, out _ ) ) )
                return;
            if ( !CheckTargetCapacity ( categoryKey, deviceDataIoItemArray ) )
                return;

            // Paste needs a selected item as its anchor; with no selection nothing is inserted.
            OType_DeviceDataIOItem selectedDdioItem = listView.SelectedItem as OType_DeviceDataIOItem;
            if ( selectedDdioItem == null )
                return;

            OType_DeviceDataIOItemArray deviceIoData = GetDeviceDataIoItemArrayByKey ( selectedDdioItem.CategoryKey );
            if ( deviceIoData == null )
                return;

            // Example: selected item at index 2 in an array of 5; clipboard items go to 3, 4 and
            // so on, pushing the later items down.
            Int32 index = deviceIoData.IndexOf ( selectedDdioItem ) + 1;

            foreach ( OType_DeviceDataIOItem deviceDataIoItem in deviceDataIoItemArray )
                deviceIoData.InsertAt ( index++, deviceDataIoItem );

            // Only UpdateInputsOutputs runs here; no change event is published, unlike drop and
            // remove.
            UpdateInputsOutputs ( true );
        }

        /// <summary>
        /// Enables Copy, Cut and Delete when the nearest list view has a selected item, or, if no
        /// list view is found, when the nearest tree view has one. A list view found without a
        /// selection disables them even if a tree view has a selection.
        /// </summary>
        private void OnCopyCanExecuteCallback(Object unused, CanExecuteRoutedEventArgs eventArgs)
        {
            ListView sourceListView = (eventArgs.Source as ListView ?? (eventArgs.Source as DependencyObject)?.FindParent<ListView>());
            TreeView sourceTreeView = (eventArgs.Source as TreeView ?? (eventArgs.Source as DependencyObject)?.FindParent<TreeView>());

            if ( sourceListView == null )
            {
                if ( sourceTreeView?.SelectedItem == null )
                    return;
            }

            if ( sourceListView != null && sourceListView.SelectedItem == null )
                return;

            eventArgs.CanExecute = true;
        }

        /// <summary>
        /// Copies the list view's selected items to the clipboard, marked as not cut; a command
        /// sourced only from a tree view finds no list view and copies nothing.
        /// </summary>
        private void OnCopyExecuteCallback(Object unused, ExecutedRoutedEventArgs eventArgs)
        {
            ListView sourceListView = (eventArgs.Source as ListView ?? (eventArgs.Source as DependencyObject)?.FindParent<ListView>());
            if ( sourceListView == null )
                return;

            List<OType_DeviceDataIOItem> serializeChildRelations = sourceListView.SelectedItems.OfType<OType_DeviceDataIOItem>().ToList();
            if ( !serializeChildRelations.Any() )
                return;

            ClipboardService.Instance.ToClipboard<OType_DeviceDataIOItemArray, OType_DeviceDataIOItem> ( serializeChildRelations, false );
        }

        /// <summary>
        /// Puts the selected items on the clipboard marked as cut, then unassigns them through
        /// RemoveDdioItems.
        /// </summary>
        private void OnCutExecuteCallback(Object unused, RoutedEventArgs eventArgs)
        {
            ListView sourceListView = (eventArgs.Source as ListView ?? (eventArgs.Source as DependencyObject)?.FindParent<ListView>());
            if ( sourceListView == null )
                return;

            List<OType_DeviceDataIOItem> serializeChildRelations = sourceListView.SelectedItems.OfType<OType_DeviceDataIOItem>().ToList();
            if ( !serializeChildRelations.Any() )
                return;

            ClipboardService.Instance.ToClipboard<OType_DeviceDataIOItemArray, OType_DeviceDataIOItem> ( serializeChildRelations, true );

            RemoveDdioItems ( serializeChildRelations );
        }

        #endregion

        #region Methods

        /// <summary>
        /// Base capacity check that allows every drop or paste; derived classes limit counts per
        /// category and can use insertMode to tell replacing from adding.
        /// </summary>
        protected virtual Boolean CheckTargetCapacity(String categoryKey, IList<OType_DeviceDataIOItem> itemsToDrop, InsertMode insertMode = InsertMode.AddAfter)
        {
            return true;
        }

        /// <summary>
        /// Returns the target array position for a drop: the index of the item under the pointer,
        /// plus one for AddAfter. Example: pointer over index 4 gives 5 for AddAfter and 4 for
        /// AddBefore or ReplaceOrInsert. Over empty space the mode is Add and the result is Count.
        /// </summary>
        protected virtual Int32 ComputeIndexToInsertOrReplace(DependencyObject originalSource, OType_DeviceDataIOItemArray targetArray)
        {
            // The item comes from the ListViewItem's DataContext, which is the bound data item.
            OType_DeviceDataIOItem ddioItemToInsertBefore = (originalSource as DependencyObject)?.FindParent<ListViewItem>()?.DataContext as OType_DeviceDataIOItem;

            // Count is the fallback for drops that are not over an item.
            Int32 insertIndex = targetArray.Count;
            if ( ddioItemToInsertBefore != null )
                insertIndex = targetArray.IndexOf ( ddioItemToInsertBefore );

            if ( InsertMode == InsertMode.AddAfter )
                insertIndex++;

            return insertIndex;
        }

        /// <summary>
        /// Requests a device IO update for this view's Type, unless this instance is already
        /// disposed.
        /// </summary>
        protected void SendUpdateToDevice()
        {
            if ( !DisposalGuard() )
                return;

            UpdateInputsOutputsHandle.RequestExecute ( Type );
        }

        /// <summary>
        /// Base version only forwards the device update request; derived classes refresh their
        /// lists before calling it.
        /// </summary>
        protected virtual void UpdateInputsOutputs(Boolean sendUpdateToDevice = false)
        {
            if ( sendUpdateToDevice )
                SendUpdateToDevice();
        }

        /// <summary>
        /// No-op in the base class; derived classes remove the item from wherever it is assigned.
        /// Drop, cut, delete and removal on the tree view all rely on it.
        /// </summary>
        protected virtual void DeleteItem(OType_DeviceDataIOItem itemToDelete)
        {
        }

        /// <summary>
        /// Seeds the expanded-state dictionary with every data type group expanded, only when
        /// DeviceDataIo has none yet; an existing dictionary is kept as it is.
        /// </summary>
        protected virtual void InitExpandedStateCollection()
        {
            if ( DeviceDataIo.ExpandedStateCollection != null )
                return;

            Dictionary<String, Boolean> expandedStateCollection = new Dictionary<String, Boolean> ( _possibleNames.Length );
            foreach ( String name in _possibleNames )
                expandedStateCollection.Add ( name, true );

            DeviceDataIo.ExpandedStateCollection = expandedStateCollection;
        }

        /// <summary>
        /// Passes the question through to the device IO for the active part set; message carries
        /// the reason shown as the tooltip when assignment is refused.
        /// </summary>
        protected virtual Boolean IsAssignAllowed(OType_DeviceDataIOItem itemToAssign, OType_DeviceDataIOItemArray arrayToAssign, Int32 indexToAssignAt,
                                                  ItemOperations operation, out String message)
        {
            return DeviceDataIo.bIsItemAssignmentAllowed ( OType_PartSet.ActivePartSet, itemToAssign, arrayToAssign, indexToAssignAt, operation, out message );
        }

        /// <summary>
        /// Base version ignores the key and returns a new empty array; derived classes map category
        /// keys to their assigned arrays.
        /// </summary>
        protected virtual OType_DeviceDataIOItemArray GetDeviceDataIoItemArrayByKey(String resourceKey)
        {
            return InstanceManager.New<OType_DeviceDataIOItemArray> ( () => new OType_DeviceDataIOItemArray() );
        }

        /// <summary>
        /// Positions the insert line over the list view: shown at the item's top edge for AddBefore
        /// or its bottom edge for AddAfter, and hidden for the other modes. It needs the list
        /// view's direct parent to be a Grid that holds a Rectangle.
        /// </summary>
        private void ApplyDragDropVisualEffects(ListView listView, ListViewItem listViewItem, InsertMode insertMode)
        {
            if ( listViewItem == null )
                return;

            if ( listView == null )
                return;

            if ( listView.Parent is not Grid parent )
                return;

            // Try to get the rectangle
            foreach ( Object child in parent.Children )
            {
                // When the Grid holds several Rectangles, the last one wins.
                if ( child is Rectangle rectangle )
                    _rectangleToIndicateInsert = rectangle;
            }

            if ( _rectangleToIndicateInsert == null )
                return;

            // Only with InsertMode.AddBefore and
            //      InsertMode.AddAfter do show the line.
            if ( insertMode != InsertMode.AddAfter && insertMode != InsertMode.AddBefore )
                _rectangleToIndicateInsert.Visibility = Visibility.Hidden;
            else
            {
                // Add 1 * height of item to position if adding after an item.
                Int32 pushDownByHeight = InsertMode == InsertMode.AddAfter ? 1 : 0;

                // The item's top-left corner in the Grid's coordinates, which the margin below is
                // also measured in.
                Point relativeItemPosition = listViewItem.TransformToAncestor ( parent ).Transform ( new Point ( 0, 0 ) );

                // Find ScrollBar, if available add its width
                Double lineDistanceRight = 2;
                // With a visible scrollbar the line ends before it: a 17-wide bar gives a right
                // margin of 19 instead of 2.
                ScrollBar scrollBar = listView.FindChild<ScrollBar>();
                if ( scrollBar != null && scrollBar.IsVisible )
                    lineDistanceRight = scrollBar.ActualWidth + 2;

                // Centers the line on the edge. Example: item at Y 40 with height 20 and line
                // height 2 gives 39 for AddBefore and 59 for AddAfter.
                Double lineHeight = relativeItemPosition.Y + pushDownByHeight * listViewItem.ActualHeight - _rectangleToIndicateInsert.ActualHeight / 2;
                _rectangleToIndicateInsert.Visibility = Visibility.Visible;
                _rectangleToIndicateInsert.Margin = new Thickness ( 2, lineHeight, lineDistanceRight, 0 );
            }
        }

        /// <summary>
        /// Turns drag data into the item list to act on. A list is returned as it is, or null when
        /// absent. A single item is expanded to all its descendants that are part features; with
        /// none of those, or no children at all, the result is the item alone. When both formats
        /// are present the single item wins.
        /// </summary>
        private List<OType_DeviceDataIOItem> ExtractDroppedData(IDataObject dataObject)
        {
            // Adds every descendant of items_ to collectedChildren_, depth first, and returns a
            // copy; null input yields an empty list.
            List<OType_DeviceDataIOItem> ToBeCollected(IEnumerable<OType_DeviceDataIOItem> items_, ICollection<OType_DeviceDataIOItem> collectedChildren_)
            {
                if ( items_ == null || collectedChildren_ == null )
                    return new List<OType_DeviceDataIOItem>();

                foreach ( OType_DeviceDataIOItem ddioItem in items_ )
                {
                    // Items without children are leaves and add nothing.
                    OType_DeviceDataIOItemArray itemChildren = ddioItem.GetChildren();
                    if ( itemChildren == null )
                        continue;

                    foreach ( OType_DeviceDataIOItem itemChild in itemChildren )
                        collectedChildren_.Add ( itemChild );

                    ToBeCollected ( itemChildren, collectedChildren_ );
                }

                return collectedChildren_.ToList();
            }

            OType_DeviceDataIOItem dragDropData = DragAndDropDataService.Instance.FromDataObject<OType_DeviceDataIOItem>( dataObject );
            List<OType_DeviceDataIOItem> multiDragDropData =
                DragAndDropDataService.Instance.FromDataObject<List<OType_DeviceDataIOItem>>( dataObject );
            if ( dragDropData != null )
            {
                List<OType_DeviceDataIOItem> fallBack = new List<OType_DeviceDataIOItem> { dragDropData };

                List<OType_DeviceDataIOItem> children = dragDropData.GetChildren()?.ToList ();
                if ( children == null )
                    return fallBack;

                // Group-Items are still included and must be added recursively
                List<OType_DeviceDataIOItem> toDropAlso = ToBeCollected ( children, new List<OType_DeviceDataIOItem> ( children ) )
                    .OfType<OType_DeviceDataIOItem_PartFeature>().Cast<OType_DeviceDataIOItem>().ToList();

                // A group with no part-feature descendants falls back to dropping the group item
                // itself.
                multiDragDropData = toDropAlso.Count > 0 ? toDropAlso : fallBack;
            }

            return multiDragDropData;
        }

        /// <summary>
        /// The category is the string Tag of the nearest Expander above the element; no Expander or
        /// a non-string Tag gives null.
        /// </summary>
        private static String GetTargetCategory(DependencyObject originalSource)
        {
            Expander groupListViewItem = (originalSource as DependencyObject)?.FindParent<Expander>();

            return groupListViewItem?.Tag as String;
        }

        /// <summary>
        /// Rebuilds the category buckets from the items the device IO generates for the active part
        /// set, then refreshes SourceItems. Dictionary and category list are replaced on every
        /// call, even when an early return leaves them empty, but SourceItems then keeps its
        /// earlier list.
        /// </summary>
        private void InitSourceItemsAndCategories()
        {
            SourceItemDictionary = new Dictionary<String, List<OType_DeviceDataIOItem>>();
            SourceCategories = new List<String>();

            OType_DeviceDataIOItemArray deviceDataIoItemArray = InstanceManager.New<OType_DeviceDataIOItemArray>();
            Boolean relationItemsVisible = false;
            if ( DeviceDataIo == null )
                return;

            if ( OType_PartSet.ActivePartSet == null )
                return;

            // Fills the array with available source items and sets the flag saying whether they
            // are to be shown; a false flag leaves no categories.
            DeviceDataIo.bGenerateAvailableSourceItems ( OType_PartSet.ActivePartSet, deviceDataIoItemArray, ref relationItemsVisible );
            if ( !relationItemsVisible )
                return;

            foreach ( OType_DeviceDataIOItem item in deviceDataIoItemArray )
            {
                // The first item seen for a key creates its bucket and fixes the key's place in
                // SourceCategories.
                if ( !SourceItemDictionary.ContainsKey ( item.CategoryKey ) )
                {
                    SourceItemDictionary[item.CategoryKey] = new List<OType_DeviceDataIOItem> ();
                    SourceCategories.Add ( item.CategoryKey );
                }

                SourceItemDictionary[item.CategoryKey].Add ( item );
            }

            // The selected category is kept across rebuilds; if it no longer exists and categories
            // are not united, SelectCategory returns and SourceItems stays unchanged.
            SelectCategory ( UniteAllSourceCategories );
        }

        /// <summary>
        /// Only ReplaceOrInsert may overwrite an item at the target index; every other mode
        /// inserts.
        /// </summary>
        private static ItemOperations InsertModeToItemOperations(InsertMode insertMode)
        {
            return insertMode == InsertMode.ReplaceOrInsert ? ItemOperations.AssignOrInsert : ItemOperations.Insert;
        }

        /// <summary>
        /// Deletes each item through DeleteItem, then sends one device update and one change event
        /// for the whole batch; an empty or null list does nothing.
        /// </summary>
        private void RemoveDdioItems(IList<OType_DeviceDataIOItem> itemsToRemove)
        {
            if ( itemsToRemove == null || !itemsToRemove.Any() )
                return;

            foreach ( OType_DeviceDataIOItem ddioItem in itemsToRemove )
                DeleteItem ( ddioItem );

            UpdateInputsOutputs ( true );
            EventService.Aggregator.GetEvent<ActiveDdioAssignedItemsChangedEvent>().Publish();
        }

        /// <summary>
        /// Rebuilds SourceItems from the selected category, or from all categories in dictionary
        /// order when selectAllCategories is true. Reading SelectedSourceCategory can set the
        /// default first, which runs this method once more inside before the outer call goes on.
        /// </summary>
        private void SelectCategory(Boolean selectAllCategories)
        {
            // When SelectedSourceCategory is null, nothing is selected. This is reached through the
            // getter only when the default category is null.
            if ( !selectAllCategories && (SelectedSourceCategory == null || SourceItemDictionary?.ContainsKey ( SelectedSourceCategory ) != true) )
                return;

            // When uniting, SelectedSourceCategory is never read, so no default is chosen as a
            // side effect.
            IEnumerable<String> categories = selectAllCategories
                                                 ? SourceItemDictionary.Keys
                                                 : (IEnumerable<String>) new[] { SelectedSourceCategory };

            List<OType_DeviceDataIOItem> sourceItems = new List<OType_DeviceDataIOItem>();
            foreach ( String category in categories )
            {
                // Missing or null buckets are skipped and not treated as errors.
                if ( category == null ||
                     !SourceItemDictionary.TryGetValue ( category, out List<OType_DeviceDataIOItem> unassignedExchangeItemsInCategory ) ||
                     unassignedExchangeItemsInCategory == null )
                    continue;

                // Null entries are dropped so the tree view only gets real items.
                sourceItems.AddRange ( unassignedExchangeItemsInCategory.Where ( unassignedExchangeItem => unassignedExchangeItem != null ) );
            }

            SourceItems = sourceItems;
        }

        /// <summary>
        /// Example: for an item 20 high, Y below 5 gives AddBefore, Y above 15 gives AddAfter, and
        /// 5 to 15 gives ReplaceOrInsert; without an item the mode is Add.
        /// </summary>
        private InsertMode SelectInsertMode(ListViewItem listViewItem, Point position)
        {
            InsertMode insertMode = InsertMode.Add;
            if ( listViewItem == null )
                return insertMode;

            if ( position.Y < listViewItem.ActualHeight * _topPartOfItemToInsertBefore )
                insertMode = InsertMode.AddBefore;
            else if ( position.Y > listViewItem.ActualHeight * (1 - _topPartOfItemToInsertBefore) )
                insertMode = InsertMode.AddAfter;
            else
                insertMode = InsertMode.ReplaceOrInsert;

            return insertMode;
        }

        /// <summary>
        /// Picks the drag effect at the pointer: Move, or Copy with Ctrl for list data; Link when
        /// assignment is refused or capacity is exceeded, with the tooltip key set to the reason;
        /// None when the data holds no items. Items are checked against the target array at the
        /// computed index.
        /// </summary>
        private DragDropEffects SelectSuitableDragDropEffects(DragEventArgs args)
        {
            DependencyObject originalSource = args.OriginalSource as DependencyObject;

            String categoryKey = GetTargetCategory ( originalSource );
            // The target array comes from the hovered group's category key, the same lookup the
            // drop uses.
            OType_DeviceDataIOItemArray targetArray = GetDeviceDataIoItemArrayByKey ( categoryKey );

            // Check if multiselect data or normal drag and drop data
            DragAndDropDataService.Instance.PreviewFromDataObject ( args.Data, out OType_DeviceDataIOItem itemToAssign );
            // At most one of these is expected to be set; a single item is checked before a list.
            DragAndDropDataService.Instance.PreviewFromDataObject ( args.Data, out List<OType_DeviceDataIOItem> itemsToAssign );

            ListViewItem listViewItem = (args.OriginalSource as DependencyObject)?.FindParent<ListViewItem>();

            Int32 index = -1;
            // Same mapping as InsertModeToItemOperations, based on the InsertMode just set by the
            // DragOver handler.
            ItemOperations operation = InsertMode == InsertMode.ReplaceOrInsert
                                               ? ItemOperations.AssignOrInsert
                                               : ItemOperations.Insert;
            String message = String.Empty;

            // Try to compute index to be able to check if items is already in target
            if ( listViewItem != null &&
                 ItemsControl.ItemsControlFromItemContainer ( listViewItem ) is ListView )
                index = ComputeIndexToInsertOrReplace ( originalSource, targetArray );

            // Without a hovered list item the index falls back to the end of the target array, or
            // 0 when there is no array.
            if ( index < 0 )
                index = targetArray?.Count ?? 0;

            if ( itemToAssign != null )
            {
                if ( !IsAssignAllowed ( itemToAssign, targetArray, index, operation, out message ) )
                {
                    ResourceKeyDragDropToolTip = message;
                    // Link is the refusal signal that the GiveFeedback handlers turn into the No
                    // cursor with this message shown.
                    return DragDropEffects.Link;
                }

                // A group item is checked by its direct children; an item without children is
                // checked by itself.
                if ( !CheckTargetCapacity ( categoryKey, itemToAssign.GetChildren()?.ToList() ??
                                                  new List<OType_DeviceDataIOItem> { itemToAssign }, InsertMode ) )
                    return DragDropEffects.Link;

                // A single tree item is always a move; Ctrl has no effect on it here.
                return DragDropEffects.Move;
            }

            if ( itemsToAssign == null )
                return DragDropEffects.None;

            // Check if one of the items is not assignable
            if ( itemsToAssign.Any ( item => !IsAssignAllowed ( item, targetArray, index, operation, out message ) ) )
            {
                // Any stops at the first refused item, so message holds that item's reason.
                ResourceKeyDragDropToolTip = message;
                return DragDropEffects.Link;
            }

            // Assume that no key means !ctrlPressed
            Boolean ctrlPressed = Keyboard.IsKeyDown ( Key.RightCtrl ) || Keyboard.IsKeyDown ( Key.LeftCtrl );

            // Capacity is checked for the whole list at once, with the current insert mode.
            if ( CheckTargetCapacity ( categoryKey, itemsToAssign, InsertMode ) )
                return ctrlPressed ? DragDropEffects.Copy : DragDropEffects.Move;

            // This key replaces any earlier tooltip so the user sees that the target is full.
            ResourceKeyDragDropToolTip = "IoSettingsDragDropMaximumCountReached_Text";
            return DragDropEffects.Link;
        }

        /// <summary>
        /// True while this instance is not disposed; used to skip device updates after disposal.
        /// </summary>
        private Boolean DisposalGuard()
        {
            if ( IsDisposed )
                return false;

            return true;
        }

        #endregion
    }
}
