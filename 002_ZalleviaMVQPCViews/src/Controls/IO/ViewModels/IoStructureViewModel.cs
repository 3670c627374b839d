/*
 * Backs a view that shows the active part set's digital and Ethernet-based device data IOs in two
 * list views, with copy, cut, delete and paste, drag and drop, and selection kept in step with the
 * part set's active IO. Every list and the active IO are read through the static
 * OType_PartSet.ActivePartSet on each access, so all instances work on the same data. The view
 * invokes the delegate commands on mouse and drag events. Mouse down records the pressed item and
 * position, mouse move starts a drag past a 10-pixel threshold, and DragOver and Drop both go
 * through DoDragAndDrop: the first only sets effects and the tooltip, the second inserts. The two
 * Loaded commands store the list views so that the subscribed events can later set their
 * SelectedIndex, and Dispose detaches the command bindings once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Collections;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    /// <summary>
    /// A view model that implements the logic of <see cref="Views.Controls.IO.IoStructure"/>.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class IoStructureViewModel : ViewModelBase,
        ILifeTimeRestricted
    {
        /// <summary>
        /// Integer flag values, since Interlocked has no bool overloads.
        /// </summary>
        private const int _false = 0;

        private const int _true = 1;

        /// <summary>
        /// Starts at _false and is switched to _true once by Dispose; nothing resets it.
        /// </summary>
        private int _interlockedIsDisposed;

        /// <summary>
        /// Holds DisposalTimeStamp in its ToBinary form so it can be read and written atomically;
        /// stays 0 until Dispose stores a time.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// CompareExchange with the same value and comparand is an atomic read: it writes _true
        /// only when the field already holds _true, so the field never changes here.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // CompareExchange(0, 0) reads the 64-bit field atomically; before disposal this gives
            // FromBinary(0), which is DateTime.MinValue.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// Static, so every instance reads and writes the same active IO of the current part set;
        /// it reads null when no part set is active.
        /// </summary>
        public static OType_DeviceDataIO ActiveDdioIo
        {
            get => OType_PartSet.ActivePartSet?.ActiveDeviceIo;
            set
            {
                // The double negation means "no active part set"; in that case, or when the value
                // already matches, the setter does nothing.
                if (!(OType_PartSet.ActivePartSet is not null) ||
                    object.Equals(OType_PartSet.ActivePartSet.ActiveDeviceIo, value))
                {
                    return;
                }
                OType_PartSet.ActivePartSet.ActiveDeviceIo = value;
            }
        }

        /// <summary>
        /// The instance bindings the view can attach; Dispose sets this to null and raises change
        /// notification.
        /// </summary>
        public CommandBindingCollection CommandBindings { get; protected set; }

        /// <summary>
        /// The four bindings are kept in fields so Dispose can detach their Executed and CanExecute
        /// handlers.
        /// </summary>
        private CommandBinding _copyCommandBinding;

        private CommandBinding _cutCommandBinding;

        private CommandBinding _deleteCommandBinding;

        private CommandBinding _pasteCommandBinding;

        public DelegateCommand<DragEventArgs> ListViewDragOverCommand { get; protected set; }

        public DelegateCommand<DragEventArgs> ListViewDragEnterCommand { get; protected set; }

        public DelegateCommand<DragEventArgs> ListViewDragLeaveCommand { get; protected set; }

        public DelegateCommand<RoutedEventArgs> ListViewDigitalIoLoadedCommand { get; set; }

        public DelegateCommand<DragEventArgs> ListViewDropCommand { get; protected set; }
        public DelegateCommand<RoutedEventArgs> ListViewEthernetLoadedCommand { get; set; }

        public DelegateCommand<RoutedEventArgs> GotMouseCaptureCommand { get; protected set; }

        public DelegateCommand<MouseButtonEventArgs> ListViewMouseDownCommand { get; protected set; }

        public DelegateCommand<MouseEventArgs> ListViewMouseMoveCommand { get; protected set; }

        public DelegateCommand<MouseButtonEventArgs> ListViewPreviewMouseDownCommand { get; protected set; }

        public DelegateCommand<MouseButtonEventArgs> ListViewPreviewMouseUpCommand { get; protected set; }

        public DelegateCommand<GiveFeedbackEventArgs> ListViewGiveFeedbackCommand { get; private set; }

        public OType_DeviceDataIOArray DigitalIos => OType_PartSet.ActivePartSet?.DigitalDeviceDataIos;

        public OType_DeviceDataIOArray EthernetBasedIos => OType_PartSet.ActivePartSet?.EthernetDeviceDataIos;

        /// <summary>
        /// Found lazily on the first drag that reaches DoDragAndDrop and then reused as the origin
        /// for the tooltip position.
        /// </summary>
        protected AdornerDecorator AdornerDecorator;

        /// <summary>
        /// Holds a resource key, not display text; DoDragAndDrop sets it to a fixed key or to the
        /// message from IsAssignAllowed.
        /// </summary>
        private string _resourceKeyDragDropToolTip;

        public string ResourceKeyDragDropToolTip
        {
            get => _resourceKeyDragDropToolTip;
            private set
            {
                if (object.Equals(value, _resourceKeyDragDropToolTip))
                {
                    return;
                }
                _resourceKeyDragDropToolTip = value;
                RaisePropertyChanged(nameof(ResourceKeyDragDropToolTip));
            }
        }

        /// <summary>
        /// Used as a margin: Left and Top hold the tooltip offset from the adorner decorator, Right
        /// and Bottom stay 0.
        /// </summary>
        private Thickness _dragDropTooltipCoordinates;

        private bool _isDragDropTooltipVisible;

        public Thickness DragDropTooltipCoordinates
        {
            get => _dragDropTooltipCoordinates;
            protected set
            {
                if (object.Equals(value, _dragDropTooltipCoordinates))
                {
                    return;
                }
                _dragDropTooltipCoordinates = value;
                RaisePropertyChanged(nameof(DragDropTooltipCoordinates));
            }
        }

        public bool IsDragDropTooltipVisible
        {
            get => _isDragDropTooltipVisible;
            protected set
            {
                if (object.Equals(value, _isDragDropTooltipVisible))
                {
                    return;
                }
                _isDragDropTooltipVisible = value;
                RaisePropertyChanged(nameof(IsDragDropTooltipVisible));
            }
        }

        /// <summary>
        /// Data item under the pointer at the last mouse down; null when the press missed any row.
        /// Mouse move and mouse capture both read it.
        /// </summary>
        private OType_DeviceDataIO _itemUnderLastMouseDown;

        /// <summary>
        /// Measured relative to the nearest Grid ancestor; mouse move compares against it for the
        /// drag threshold.
        /// </summary>
        private Point _lastMouseDownPosition;

        /// <summary>
        /// Set by the Loaded commands and null until then; the selection refreshes skip a list view
        /// that is still null.
        /// </summary>
        private ListView _digitalIoListView;

        private ListView _ethernetBasedOutputsListView;

        /// <summary>
        /// Creates the four clipboard bindings and all delegate commands, then subscribes to part
        /// set events. It needs no list view; those arrive later through the Loaded commands.
        /// </summary>
        public IoStructureViewModel()
        {
            // CommandBinding -- Copy, Cut, Delete, Paste.
            this.CommandBindings = new CommandBindingCollection();
            // Each binding routes Execute and CanExecute to this instance's handlers.
            this._copyCommandBinding = new CommandBinding(ApplicationCommands.Copy, this.OnCopyExecuteCallback, this.OnCopyCanExecuteCallback);
            this._cutCommandBinding = new CommandBinding(ApplicationCommands.Cut, this.OnCutExecuteCallback, this.OnCutCanExecuteCallback);
            this._deleteCommandBinding = new CommandBinding(ApplicationCommands.Delete, this.OnDeleteExecuteCallback, this.OnDeleteCanExecuteCallback);
            this._pasteCommandBinding = new CommandBinding(ApplicationCommands.Paste, this.OnPasteExecuteCallback, this.OnPasteCanExecuteCallback);
            // Each construction also registers this instance's bindings as class bindings for the
            // type, besides adding them to CommandBindings for the view below.
            CommandManager.RegisterClassCommandBinding(typeof(IoStructureViewModel), this._copyCommandBinding);
            CommandManager.RegisterClassCommandBinding(typeof(IoStructureViewModel), this._cutCommandBinding);
            CommandManager.RegisterClassCommandBinding(typeof(IoStructureViewModel), this._deleteCommandBinding);
            CommandManager.RegisterClassCommandBinding(typeof(IoStructureViewModel), this._pasteCommandBinding);
            this.CommandBindings.Add(this._copyCommandBinding);
            this.CommandBindings.Add(this._cutCommandBinding);
            this.CommandBindings.Add(this._deleteCommandBinding);
            this.CommandBindings.Add(this._pasteCommandBinding);
            // Mouse down/move.
            this.ListViewMouseDownCommand = new DelegateCommand<MouseButtonEventArgs>(this.OnListViewMouseDownCallback);
            this.ListViewMouseMoveCommand = new DelegateCommand<MouseEventArgs>(this.OnListViewMouseMoveCallback);
            // Drag over/enter/leave/drop.
            this.ListViewDragOverCommand = new DelegateCommand<DragEventArgs>(this.OnListViewDragOverCallback);
            this.ListViewDragEnterCommand = new DelegateCommand<DragEventArgs>(this.OnListViewDragEnterCallback);
            this.ListViewDragLeaveCommand = new DelegateCommand<DragEventArgs>(this.OnListViewDragLeaveCallback);
            this.ListViewDropCommand = new DelegateCommand<DragEventArgs>(this.OnListViewDropCallback);
            // Preview mouse down/up.
            this.ListViewPreviewMouseUpCommand = new DelegateCommand<MouseButtonEventArgs>(this.OnListViewPreviewMouseUpCallback);
            this.ListViewPreviewMouseDownCommand = new DelegateCommand<MouseButtonEventArgs>(this.OnListViewPreviewMouseDownCallback);
            // Give feedback.
            this.ListViewGiveFeedbackCommand = new DelegateCommand<GiveFeedbackEventArgs>(this.HandleGiveFeedback);
            // Got mouse capture.
            this.GotMouseCaptureCommand = new DelegateCommand<RoutedEventArgs>(this.OnGotMouseCaptureCallback);
            this.ListViewDigitalIoLoadedCommand = new DelegateCommand<RoutedEventArgs>(this.OnDigitalListViewLoadedCallback);
            this.ListViewEthernetLoadedCommand = new DelegateCommand<RoutedEventArgs>(this.OnEthernetListViewLoadedCallback);


            // Both events lead to the same refresh of the lists and their selection: the first
            // runs it directly, the second queues it on the dispatcher.
            this.Subscribe<ActiveDdioSelectionChangedEvent>(this.HandleActiveDdioSelectionChangedEvent);
            this.Subscribe<ActivePartSetDataChangedEvent>(this.OnActivePartSetDataChanged);
        }

        /// <summary>
        /// The CompareExchange lets only the first call through: it moves the flag from 0 to 1 and
        /// returns the old 0, and any later call sees 1 and returns at once.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }
            this.DisposalTimeStamp = DateTime.Now;
            if (isDisposing)
            {
                // Unhooking and nulling the bound members runs through the dispatcher because the
                // view holds these bindings and commands and receives the change notifications.
                DispatchService.Invoke(() =>
                {
                            // CommandBinding -- Copy, Cut, Delete, Paste.
                            if (this._copyCommandBinding is not null)
                    {
                        this._copyCommandBinding.Executed -= this.OnCopyExecuteCallback;
                        this._copyCommandBinding.CanExecute -= this.OnCopyCanExecuteCallback;
                    }
                    if (this._cutCommandBinding is not null)
                    {
                        this._cutCommandBinding.Executed -= this.OnCutExecuteCallback;
                        this._cutCommandBinding.CanExecute -= this.OnCutCanExecuteCallback;
                    }
                    if (this._deleteCommandBinding is not null)
                    {
                        this._deleteCommandBinding.Executed -= this.OnDeleteExecuteCallback;
                        this._deleteCommandBinding.CanExecute -= this.OnDeleteCanExecuteCallback;
                    }
                    if (this._pasteCommandBinding is not null)
                    {
                        this._pasteCommandBinding.Executed -= this.OnPasteExecuteCallback;
                        this._pasteCommandBinding.CanExecute -= this.OnPasteCanExecuteCallback;
                    }
                            // Mouse down/move.
                            this.ListViewMouseMoveCommand = null;
                    this.RaisePropertyChanged(nameof(ListViewMouseMoveCommand));
                    this.ListViewMouseDownCommand = null;
                    this.RaisePropertyChanged(nameof(ListViewMouseDownCommand));
                            // Drag over/enter/leave/drop.
                            this.ListViewDragOverCommand = null;
                    this.RaisePropertyChanged(nameof(ListViewDragOverCommand));
                    this.ListViewDropCommand = null;
                    this.RaisePropertyChanged(nameof(ListViewDropCommand));
                            // Got mouse capture.
                            this.GotMouseCaptureCommand = null;
                    this.RaisePropertyChanged(nameof(GotMouseCaptureCommand));
                            // CommandBinding -- Copy, Cut, Delete, Paste.
                            this.CommandBindings = null;
                    this.RaisePropertyChanged(nameof(CommandBindings));
                });
            }
            // The binding fields are cleared outside the isDisposing branch, so they are nulled on
            // either disposal path.
            this._copyCommandBinding = null;
            this._cutCommandBinding = null;
            this._deleteCommandBinding = null;
            this._pasteCommandBinding = null;
            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Delete is enabled only when the part set allows DDIO operations, the routed source is
        /// itself a ListView (no ancestor search, unlike copy and cut) and at least one row is
        /// selected.
        /// </summary>
        private void OnDeleteCanExecuteCallback(object sender, CanExecuteRoutedEventArgs eventArgs)
        {
            if (OType_PartSet.ActivePartSet?.AreDdioOperationsAllowed() != true)
            {
                eventArgs.CanExecute = false;
                return;
            }
            if (eventArgs.Source is not ListView listView)
            {
                eventArgs.CanExecute = false;
                return;
            }
            eventArgs.CanExecute = listView.SelectedItems.Count > 0;
        }

        /// <summary>
        /// Repeats the can-execute checks. ToArray takes a snapshot, so the removals never run
        /// while the live SelectedItems is being enumerated.
        /// </summary>
        private void OnDeleteExecuteCallback(object sender, ExecutedRoutedEventArgs args)
        {
            if (OType_PartSet.ActivePartSet?.AreDdioOperationsAllowed() != true)
            {
                return;
            }
            if (!(args.Source is ListView listView))
            {
                return;
            }
            DeleteIoProtocols(listView.SelectedItems.OfType<OType_DeviceDataIO>().ToArray());
        }

        /// <summary>
        /// Paste needs a ListView under the nearest Grid ancestor of the source and clipboard data
        /// of the DDIO type; the selection does not matter.
        /// </summary>
        private void OnPasteCanExecuteCallback(object sender, CanExecuteRoutedEventArgs eventArgs)
        {
            if (OType_PartSet.ActivePartSet?.AreDdioOperationsAllowed() != true)
            {
                eventArgs.CanExecute = false;
                return;
            }
            if (VisualTreeRelationFinder.FindParent<Grid>(eventArgs.Source as DependencyObject).FindChild<ListView>() == null)
            {
                eventArgs.CanExecute = false;
                return;
            }
            eventArgs.CanExecute = ClipboardService.Instance.ContainsData<OType_DeviceDataIOArray, OType_DeviceDataIO>();
        }

        private void OnPasteExecuteCallback(object sender, ExecutedRoutedEventArgs eventArgs)
        {
            if (OType_PartSet.ActivePartSet?.AreDdioOperationsAllowed() != true)
            {
                return;
            }
            if (VisualTreeRelationFinder.FindParent<Grid>(eventArgs.Source as DependencyObject).FindChild<ListView>() == null)
            {
                return;
            }
            // Pasted items are inserted behind the current active IO, which may be null.
            var ddioClipboard = ClipboardService.Instance.FromClipboard<OType_DeviceDataIOArray, OType_DeviceDataIO>();
            if (ddioClipboard == null)
            {
                return;
            }
            OType_PartSet.ActivePartSet?.InsertDdios(ddioClipboard, ActiveDdioIo);
        }

        /// <summary>
        /// Copy, unlike cut, paste and delete, skips the AreDdioOperationsAllowed check, so it
        /// stays enabled while those operations are barred. It needs a selected item in the source
        /// ListView or its ListView ancestor.
        /// </summary>
        private void OnCopyCanExecuteCallback(object sender, CanExecuteRoutedEventArgs eventArgs)
        {
            var listView = eventArgs.Source as ListView ?? VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject);
            if (listView?.SelectedItem == null)
            {
                eventArgs.CanExecute = false;
                return;
            }
            eventArgs.CanExecute = true;
        }

        private void OnCopyExecuteCallback(object sender, ExecutedRoutedEventArgs eventArgs)
        {
            var listView = eventArgs.Source as ListView ?? VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject);
            var selectedObjects = listView?.SelectedItems;
            if (selectedObjects is not { Count: > 0 })
            {
                return;
            }
            // Passes false as the second argument, where the cut path passes true.
            ClipboardService.Instance.ToClipboard<OType_DeviceDataIOArray, OType_DeviceDataIO>(selectedObjects.OfType<OType_DeviceDataIO>(), false, null);
        }

        private void OnCutCanExecuteCallback(object sender, CanExecuteRoutedEventArgs eventArgs)
        {
            if (OType_PartSet.ActivePartSet?.AreDdioOperationsAllowed() != true)
            {
                eventArgs.CanExecute = false;
                return;
            }
            var listView = eventArgs.Source as ListView ?? VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject);
            if (listView?.SelectedItem == null)
            {
                eventArgs.CanExecute = false;
                return;
            }
            eventArgs.CanExecute = true;
        }

        /// <summary>
        /// Deletion happens only after ToClipboard returns non-null, so if the clipboard write
        /// fails, the items stay in the part set.
        /// </summary>
        private void OnCutExecuteCallback(object sender, ExecutedRoutedEventArgs eventArgs)
        {
            if (OType_PartSet.ActivePartSet?.AreDdioOperationsAllowed() != true)
            {
                return;
            }
            var listView = eventArgs.Source as ListView ?? VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject);
            if (listView is null)
            {
                return;
            }
            var ddioToCut = listView.SelectedItems.OfType<OType_DeviceDataIO>().ToArray();
            if (ddioToCut.Length == 0)
            {
                return;
            }
            if (ClipboardService.Instance.ToClipboard<OType_DeviceDataIOArray, OType_DeviceDataIO>(ddioToCut, true, null) is null)
            {
                return;
            }
            DeleteIoProtocols(ddioToCut);
        }

        /// <summary>
        /// Stores the list view for later SelectedIndex updates; a source that is not a ListView
        /// leaves the field null.
        /// </summary>
        private void OnDigitalListViewLoadedCallback(RoutedEventArgs args)
        {
            this._digitalIoListView = args?.Source as ListView;
        }

        private void OnEthernetListViewLoadedCallback(RoutedEventArgs args)
        {
            this._ethernetBasedOutputsListView = args?.Source as ListView;
        }

        /// <summary>
        /// Raises collection changed on both arrays, marks the active IO as selected and notifies
        /// its change. It then sets each list view's SelectedIndex to the active IO's index; a null
        /// array gives -1, which clears the selection in that list.
        /// </summary>
        private void HandleActiveDdioSelectionChangedEvent()
        {
            this.EthernetBasedIos.RaiseCollectionChanged();
            this.DigitalIos.RaiseCollectionChanged();
            if (ActiveDdioIo is not null)
            {
                ActiveDdioIo.IsSelected = true;
            }
            this.RaisePropertyChanged(nameof(ActiveDdioIo));
            if (this._digitalIoListView != null)
            {
                this._digitalIoListView.SelectedIndex = this.DigitalIos?.IndexOf(ActiveDdioIo) ?? -1;
            }

            if (this._ethernetBasedOutputsListView != null)
            {
                this._ethernetBasedOutputsListView.SelectedIndex = this.EthernetBasedIos?.IndexOf(ActiveDdioIo) ?? -1;
            }
        }

        /// <summary>
        /// Records where the press happened and which item it hit; this is the first step of a
        /// possible drag in OnListViewMouseMoveCallback.
        /// </summary>
        private void OnListViewMouseDownCallback(MouseButtonEventArgs args)
        {
            var grid = VisualTreeRelationFinder.FindParent<Grid>(args.Source as DependencyObject);
            this._lastMouseDownPosition = args.GetPosition(grid);
            var listViewItem = VisualTreeRelationFinder.FindParent<ListViewItem>(args.OriginalSource as DependencyObject);
            this._itemUnderLastMouseDown = listViewItem?.DataContext as OType_DeviceDataIO;
        }

        /// <summary>
        /// Starts a drag only while the left button is held over a row of a ListView.
        /// </summary>
        private void OnListViewMouseMoveCallback(MouseEventArgs args)
        {
            if (args.LeftButton != MouseButtonState.Pressed)
            {
                return;
            }
            var listView = args.Source as ListView;
            var listViewItem = VisualTreeRelationFinder.FindParent<ListViewItem>(args.OriginalSource as DependencyObject);
            if (listView is null )
            {
                return;
            }
            if (listViewItem is null)
            {
                return;
            }
            // If the pointer has moved onto another row and at most one row is selected, the
            // pressed row is reselected, so the drag carries the item the user pressed instead of
            // the one the pointer has reached.
            if (this._itemUnderLastMouseDown is not null && !this._itemUnderLastMouseDown.Equals(listViewItem.DataContext as OType_DeviceDataIO) && listView.SelectedItems.Count < 2)
            {
                listView.SelectedItem = this._itemUnderLastMouseDown;
            }
            var grid = VisualTreeRelationFinder.FindParent<Grid>(listView);
            var currentMousePosition = args.GetPosition(grid);
            // Both offsets must be under 10 to suppress the drag; a move of 12 px in X and 3 px in
            // Y starts it, since X alone passes the threshold.
            if (Math.Abs(currentMousePosition.X - this._lastMouseDownPosition.X) < 10 &&
                Math.Abs(currentMousePosition.Y - this._lastMouseDownPosition.Y) < 10)
            {
                return;
            }
            var selection = listView.SelectedItems.OfType<OType_DeviceDataIO>();
            // DoDragDrop blocks until the drop or cancel ends, and during it DragOver and Drop
            // reach DoDragAndDrop with the data built from the selection.
            DragDrop.DoDragDrop(listView,
                 DragAndDropDataService.Instance.ToDataObject(selection),
                 DragDropEffects.Copy | DragDropEffects.Move
);
        }

        /// <summary>
        /// Preview pass: decides effects and tooltip only, without inserting.
        /// </summary>
        private void OnListViewDragOverCallback(DragEventArgs args)
        {
            this.DoDragAndDrop(args, this.DigitalIos, this.EthernetBasedIos, true);
        }

        private void OnListViewDragEnterCallback(DragEventArgs args)
        {
            this.IsDragDropTooltipVisible = true;
        }

        private void OnListViewDragLeaveCallback(DragEventArgs args)
        {
            this.IsDragDropTooltipVisible = false;
        }

        /// <summary>
        /// Drop pass: the same checks as DragOver, followed by the insert when they pass.
        /// </summary>
        private void OnListViewDropCallback(DragEventArgs args)
        {
            this.DoDragAndDrop(args, this.DigitalIos, this.EthernetBasedIos, false);
        }

        /// <summary>
        /// Marks the press as handled only when it lands, with no Ctrl or Shift held, on a row that
        /// is already selected while two or more rows are selected. This stops the ListView from
        /// collapsing a multi-selection on press, so the whole selection can be dragged.
        /// </summary>
        private void OnListViewPreviewMouseDownCallback(MouseButtonEventArgs mouseButtonEventArgs)
        {
            if (!(mouseButtonEventArgs.Source is ListView listView))
            {
                return;
            }
            var listViewItem = VisualTreeRelationFinder.FindParent<ListViewItem>(mouseButtonEventArgs.OriginalSource as DependencyObject);
            if (listViewItem is null)
            {
                return;
            }
            if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl) || Keyboard.IsKeyDown(Key.RightShift) || Keyboard.IsKeyDown(Key.LeftShift))
            {
                return;
            }
            if (!listViewItem.IsSelected)
            {
                return;
            }
            // Reached only for selected rows, so this returns for a single selection and lets the
            // normal click go on.
            if (listViewItem.IsSelected && listView.SelectedItems.Count < 2)
            {
                return;
            }
            mouseButtonEventArgs.Handled = true;
        }

        /// <summary>
        /// Completes the press logic above: if no drag took place, releasing on one row of a
        /// multi-selection reduces the selection to that row, with no Ctrl or Shift held.
        /// </summary>
        private void OnListViewPreviewMouseUpCallback(MouseButtonEventArgs mouseButtonEventArgs)
        {
            if (!(mouseButtonEventArgs.Source is ListView listView))
            {
                return;
            }
            var listViewItem =
                VisualTreeRelationFinder.FindParent<ListViewItem>(mouseButtonEventArgs.OriginalSource as DependencyObject);
            if (listViewItem is null)
            {
                return;
            }
            if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl) || Keyboard.IsKeyDown(Key.RightShift) || Keyboard.IsKeyDown(Key.LeftShift))
            {
                return;
            }
            if (!listViewItem.IsSelected)
            {
                return;
            }
            if (listView.SelectedItems.Count < 2)
            {
                return;
            }
            listView.SelectedItems.Clear();
            listViewItem.IsSelected = true;
            mouseButtonEventArgs.Handled = true;
        }

        /// <summary>
        /// Link is the effect DoDragAndDrop sets for refused drops, so it shows the No cursor; the
        /// other single effects keep the default cursors. Combined flags such as Copy | Move match
        /// no case and leave UseDefaultCursors unchanged. The event is always marked handled.
        /// </summary>
        private void HandleGiveFeedback(GiveFeedbackEventArgs args)
        {
            switch (args.Effects)
            {
                case DragDropEffects.Move:
                    args.UseDefaultCursors = true;
                    break;
                case DragDropEffects.Copy:
                    args.UseDefaultCursors = true;
                    break;
                case DragDropEffects.Link:
                    args.UseDefaultCursors = false;
                    Mouse.SetCursor(Cursors.No);
                    break;
                case DragDropEffects.None:
                    args.UseDefaultCursors = true;
                    break;
            }
            args.Handled = true;
        }

        /// <summary>
        /// When the pressed item's container exists but is not selected, the active IO stays as it
        /// is. Otherwise the list view's selected item, when it is a DDIO, becomes the active IO. A
        /// missing container, such as when no row was pressed, does not block this.
        /// </summary>
        private void OnGotMouseCaptureCallback(RoutedEventArgs routedEventArgs)
        {
            var listView = routedEventArgs.Source as ListView;
            var listViewItem = listView?.ItemContainerGenerator.ContainerFromItem(this._itemUnderLastMouseDown) as ListViewItem;
            if (listViewItem is not null)
            {
                if (!listViewItem.IsSelected)
                {
                    return;
                }
            }

            var ddioOfSelectedItem = (listView?.SelectedItem as OType_DeviceDataIO);
            if (ddioOfSelectedItem is not null)
            {
                ActiveDdioIo = ddioOfSelectedItem;
            }
        }

        /// <summary>
        /// Queued with BeginInvoke, so the refresh runs later on the dispatcher thread rather than
        /// inside the event. Apart from that it does what the selection-change handler does, and it
        /// also notifies both array properties and forces a layout pass on both list views.
        /// </summary>
        private void OnActivePartSetDataChanged()
        {
            DispatchService.BeginInvoke(() =>
            {

                this.DigitalIos?.RaiseCollectionChanged();
                this.EthernetBasedIos?.RaiseCollectionChanged();
                this.RaisePropertyChanged(nameof(DigitalIos));
                this.RaisePropertyChanged(nameof(EthernetBasedIos));

                // Set SelectedItem based ObViewModel ActiveDdioIo.
                if (ActiveDdioIo is not null)
                {
                    ActiveDdioIo.IsSelected = true;
                }

                this.RaisePropertyChanged(nameof(IoStructureViewModel.ActiveDdioIo));

                // Set SelectedIndex.
                if (this._digitalIoListView != null)
                {
                    this._digitalIoListView.SelectedIndex = this.DigitalIos?.IndexOf(ActiveDdioIo) ?? -1;
                }
                if (this._ethernetBasedOutputsListView != null)
                {
                    this._ethernetBasedOutputsListView.SelectedIndex = this.EthernetBasedIos?.IndexOf(ActiveDdioIo) ?? -1;
                }

                this._digitalIoListView?.UpdateLayout();
                this._ethernetBasedOutputsListView?.UpdateLayout();
            });
        }

        /// <summary>
        /// A null sequence is ignored; each item is removed from the part set that is active when
        /// its turn comes.
        /// </summary>
        private static void DeleteIoProtocols(IEnumerable<OType_DeviceDataIO> ioProtocolsToRemove)
        {
            if (ioProtocolsToRemove is not null)
            {
                foreach (var item in ioProtocolsToRemove)
                {
                    OType_PartSet.ActivePartSet?.RemoveDdio(item);
                }
            }
        }

        /// <summary>
        /// Shared by DragOver (isPreview true) and Drop (false). Every failed check sets the effect
        /// to None, or to Link with a tooltip key when the type or the insert rule refuses; only a
        /// drop that passes all checks inserts. Marking the event handled first keeps ancestors
        /// from handling it.
        /// </summary>
        private void DoDragAndDrop(DragEventArgs args, OType_DeviceDataIOArray digitalDdioArray,
        OType_DeviceDataIOArray ethernetDdioArray, bool isPreview)
        {
            args.Handled = true;

            if (!isPreview)
            {
                this.IsDragDropTooltipVisible = false;
            }

            // With either array null, the method returns before setting Effects, so the value the
            // event arrived with stays.
            if (digitalDdioArray == null)
            {
                return;
            }
            if (ethernetDdioArray == null)
            {
                return;
            }

            if (OType_PartSet.ActivePartSet?.AreDdioOperationsAllowed() != true)
            {
                args.Effects = DragDropEffects.None;
                return;
            }

            if (!(args.Source is ListView listView))
            {
                args.Effects = DragDropEffects.None;
                return;
            }
            //AdornerDecorator
            if (AdornerDecorator == null)
            {
                AdornerDecorator = VisualTreeRelationFinder.FindParent<AdornerDecorator>(listView);
            }
            // Show tooltip near cursor position side
            if (AdornerDecorator != null)
            {
                // Places the tooltip 20 px right of and below the cursor, measured from the
                // adorner decorator.
                DragDropTooltipCoordinates =
                    new Thickness(args.GetPosition(AdornerDecorator).X + 20,
                    args.GetPosition(AdornerDecorator).Y + 20,
                    0, 0);
            }
            if (!(listView.ItemsSource is OType_DeviceDataIOArray targetArray))
            {
                args.Effects = DragDropEffects.None;
                return;
            }
            // The target list is told apart by which active part set array it is bound to; an
            // ItemsSource that is neither array refuses the drop.
            var isDigital = object.Equals(targetArray, digitalDdioArray);
            var isEthernet = object.Equals(targetArray, ethernetDdioArray);
            // Drag drop not possible as neither digital nor EtherNetBased 
            if ((!isDigital) && (!isEthernet))
            {
                args.Effects = DragDropEffects.None;
                return;
            }

            var previewAllowed = true;
            IEnumerable<OType_DeviceDataIO> list = null;
            if (isPreview)
            {
                // The preview pass uses PreviewFromDataObject, which may refuse the data; the drop
                // pass reads the data with FromDataObject.
                previewAllowed = DragAndDropDataService.Instance.PreviewFromDataObject(args.Data, out list);
            }
            else
            {
                list = DragAndDropDataService.Instance.FromDataObject<IEnumerable<OType_DeviceDataIO>>(args.Data);
            }
            if ((!previewAllowed) || (list is null))
            {
                args.Effects = DragDropEffects.None;
                return;
            }
            

            var itemsToInsert = list.AsNativeList<OType_DeviceDataIOArray, OType_DeviceDataIO>();
            if (itemsToInsert is null)
            {
                args.Effects = DragDropEffects.None;
                return;
            }
            var allItemsAreDigital = itemsToInsert.bAreAllDdiosDigital();
            var allItemsAreEthernet = itemsToInsert.bAreAllDdiosEthernet();
            // Selection contains digital and Ethernet based
            var allItemsAreMixed = allItemsAreDigital == false && allItemsAreEthernet == false;
            // A uniform set must match the target list: dropping all-digital items on the Ethernet
            // list gives isEthernet true but allItemsAreEthernet false, so the drop is refused
            // with Link. A mixed set skips this check.
            if (!allItemsAreMixed && !(isDigital && allItemsAreDigital) && !(isEthernet && allItemsAreEthernet))
            {
                args.Effects = DragDropEffects.Link;
                ResourceKeyDragDropToolTip = "IoStructureDifferentType_Text";
                return;
            }
            // Move applies only to a uniform set the target already holds in full, which is a
            // reorder within the same list.
            var doingMove = !allItemsAreMixed && targetArray.bContainsAllOf(itemsToInsert);
            // True when no Ctrl key is down.
            var doingCopy = !Keyboard.IsKeyDown(Key.LeftCtrl) && !Keyboard.IsKeyDown(Key.RightCtrl);
            // Example: reordering rows in the digital list without Ctrl gives Move; with Ctrl
            // held, or for items not all in the target, it gives Copy.
            args.Effects = doingMove && doingCopy ? DragDropEffects.Move : DragDropEffects.Copy;
            OType_DeviceDataIO insertBehind = null;
            // The drop lands behind the row under the cursor; over empty space insertBehind stays
            // null.
            var listViewItem = VisualTreeRelationFinder.FindParent<ListViewItem>(args.OriginalSource as DependencyObject);
            if (listViewItem is not null)
            {
                insertBehind = listViewItem.DataContext as OType_DeviceDataIO;
            }
            // A Ctrl drag within the same list inserts copies made by spCreateCopy instead of the
            // original items.
            if (doingMove && !doingCopy)
            {
                itemsToInsert = itemsToInsert.spCreateCopy();    // Ctrl pressed means copy.
            }
            // The insert rule is checked with target index -1, and its refusal message becomes the
            // tooltip key.
            if (!IsAssignAllowed(itemsToInsert, -1, out string _message))
            {
                this.ResourceKeyDragDropToolTip = _message;
                args.Effects = DragDropEffects.Link;
                return;
            }
            this.ResourceKeyDragDropToolTip = "IoStructureDropToInsert_Text";
            // The preview pass stops here after showing the insert tooltip key.
            if (isPreview)
            {
                return;
            }
            this.IsDragDropTooltipVisible = false;
            OType_PartSet.ActivePartSet?.InsertDdios(itemsToInsert, insertBehind);
        }

        /// <summary>
        /// True only when the set is non-null and CanInsertDdios returns true; without an active
        /// part set the call does not run and the result is false.
        /// </summary>
        private static bool IsAssignAllowed(OType_DeviceDataIOArray itemsToInsert, int targetIndex, out string message)
        {
            // The message starts empty and is filled by CanInsertDdios through out when insertion
            // is refused. A null set is refused with an empty message.
            message = string.Empty;
            return (itemsToInsert is not null) &&
                OType_PartSet.ActivePartSet?.CanInsertDdios(itemsToInsert, targetIndex, out message) == true;
        }
    }
}
