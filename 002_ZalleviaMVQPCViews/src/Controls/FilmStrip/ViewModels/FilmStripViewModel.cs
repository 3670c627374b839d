/*
 * Shows one part array of the active part set in a film strip list, chosen by classification, and
 * keeps the list's selection, the active part index and the set's active part in step. WPF mouse,
 * keyboard, drag and clipboard events arrive through the command properties and command bindings;
 * their handlers change IsSelected flags, move or copy parts between arrays and set
 * ActivePartIndex. Aggregator events for array changes, active part changes, set data changes and
 * finished undo/redo come back in (the first two through debounced handles) and recompute the
 * displayed array, the index and the camera list. Most reads and writes of an array happen inside
 * its Lock(), and WPF binding uses the same lock through collection synchronization. Disposal is a
 * one-time atomic flag that DisposalGuard checks at the start of many members.
 */
using NativeInterface.Extensions.Services;
namespace Zallevia.MV.Q.PC.Views.Controls.FilmStrip.ViewModels
{
    using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
    using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
    using Zallevia.MV.Q.PC.Resources;
    using Zallevia.MV.Q.PC.Views.Components.CameraSelector.Models;
    using Zallevia.MV.Q.PC.Views.Components.CameraSelector.ViewModels;
    using NativeInterface.Extensions.Bases;
    using NativeInterface.Extensions.ComponentModel;
    using NativeInterface.Extensions.Contracts.Enums;
    using NativeInterface.Extensions.Contracts.Events;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
    using NativeInterface.Extensions.Delegates;
    using NativeInterface.Extensions.Extensions;
    using NativeInterface.Extensions.Services.Dispatcher;
    using NativeInterface.MvKernel.Foundation.Collections;
    using NativeInterface.MvKernel.Kernel.Infrastructure;
    using Prism.Commands;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.Linq;
    using System.Threading;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Windows.Input;
    using Application = System.Windows.Application;
    using Clipboard = System.Windows.Clipboard;
    using IDataObject = System.Windows.IDataObject;

    /// <summary>
    /// <see cref="Views.Controls.FilmStrip"/> wird verwendet, um die Parts im aktiven Partset anzuzeigen. Es wird unter <see cref="MainWindow"/> angezeigt.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class FilmStripViewModel
        : RecordImageCameraSelectorViewModel, ILifeTimeRestricted, IDisposable
    {
        #region Fields

        /// <summary>
        /// Integer values used as a boolean, because Interlocked.CompareExchange has no bool
        /// overload; _interlockedIsDisposed only ever holds _false or _true.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        /// <summary>
        /// Disposal time as DateTime.ToBinary(), kept as a long so it can be read and written
        /// atomically through Interlocked, which a 64-bit value needs in a 32-bit process.
        /// </summary>
        private long _interlockedDisposedTimestamp;
        private CameraSelectorDeviceCamera _activeCamera;
        private int _activePartIndex;
        private OType_Part _selectedPart;
        /// <summary>
        /// Weak reference to the part whose list item the mouse last entered; read again on button
        /// press and release, and a removed part can still be collected.
        /// </summary>
        private WeakReference<OType_Part> _cachedLastPartUnderCursor;
        private CommandBinding _copyCommandBinding;
        private CommandBinding _cutCommandBinding;
        private CommandBinding _deleteCommandBinding;
        private CommandBinding _pasteCommandBinding;
        private CommandBinding _selectAllCommandBinding;
        private OType_Part.ClassificationType _displayingArrayType;
        /// <summary>
        /// Created on first access through DisplayingArrayTypeChangedHandlers and run after every
        /// real change of DisplayingArrayType.
        /// </summary>
        private WeakDelegateList<Action> _displayingArrayTypeChangedHandlers;
        private int _itemNumberBeforeFirstSelected;
        /// <summary>
        /// Re-entry flag: while UpdateActivePart runs, nested calls to it return at once.
        /// </summary>
        private bool _isInternalUpdate;
        private bool _isTargetArrayDropDownOpened;
        /// <summary>
        /// Weak reference to the list view captured on Loaded; focus, scrolling and the Shift
        /// anchor reach the view through it without keeping the view alive.
        /// </summary>
        private WeakReference<ListView> _listViewCache;
        /// <summary>
        /// Set by the preview left-button-down handler when the click's selection change has to
        /// wait for button up; OnMouseLeftButtonUpCallback does nothing while it is false.
        /// </summary>
        private bool _isNeedActionsOnButtonUp;
        private OType_PartArray _displayingPartsArray;
        /// <summary>
        /// Debounced wrappers around UpdateActivePart and OnPartArrayChangedCallback; the event
        /// subscriptions go through these wrappers, not the methods themselves.
        /// </summary>
        private ExecutableHandle _updateActivePartHandle;
        private ExecutableHandle<PartArrayChangedEventArgs> _updatePartArrayChangedHandle;
        /// <summary>
        /// Anchor index for Shift range selection; -1 means no anchor, and the next Shift key press
        /// sets it to ActivePartIndex.
        /// </summary>
        private int _baseItemIndex = -1;
        /// <summary>
        /// Point where the left button went down, relative to the list; (-1, -1) means no press is
        /// recorded, and OnMouseMoveCallback then starts no drag.
        /// </summary>
        private Point _cachedMousePosition = new Point(-1, -1);

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Creates the clipboard command bindings, the event commands the view binds to, the list
        /// of selectable arrays and the debounced handles, and subscribes to aggregator events
        /// last.
        /// </summary>
        public FilmStripViewModel()
        {
            CommandBindings = new CommandBindingCollection();

            // The CanExecute handler of Copy is shared by Cut, Delete and SelectAll, so all four
            // are enabled only when the list view under the command source has a selected item;
            // Paste checks the clipboard content instead.
            _copyCommandBinding = new CommandBinding(ApplicationCommands.Copy, OnCopyExecuteCallback, OnCopyCanExecuteCallback);
            _cutCommandBinding = new CommandBinding(ApplicationCommands.Cut, OnCutExecuteCallback, OnCopyCanExecuteCallback);
            _deleteCommandBinding = new CommandBinding(ApplicationCommands.Delete, OnDeleteExecuteCallback, OnCopyCanExecuteCallback);
            _pasteCommandBinding = new CommandBinding(ApplicationCommands.Paste, OnPasteExecuteCallback, OnPasteCanExecuteCallback);
            _selectAllCommandBinding = new CommandBinding(ApplicationCommands.SelectAll, OnSelectAllExecuteCallback, OnCopyCanExecuteCallback);

            // Class bindings registered with CommandManager belong to the type and outlive this
            // instance, which is why Dispose detaches the handlers from these same binding
            // objects; the bindings are also exposed to the view through CommandBindings.
            CommandManager.RegisterClassCommandBinding(typeof(FilmStripViewModel), _copyCommandBinding);
            CommandManager.RegisterClassCommandBinding(typeof(FilmStripViewModel), _cutCommandBinding);
            CommandManager.RegisterClassCommandBinding(typeof(FilmStripViewModel), _deleteCommandBinding);
            CommandManager.RegisterClassCommandBinding(typeof(FilmStripViewModel), _pasteCommandBinding);
            CommandManager.RegisterClassCommandBinding(typeof(FilmStripViewModel), _selectAllCommandBinding);

            CommandBindings.Add(_copyCommandBinding);
            CommandBindings.Add(_cutCommandBinding);
            CommandBindings.Add(_deleteCommandBinding);
            CommandBindings.Add(_pasteCommandBinding);
            CommandBindings.Add(_selectAllCommandBinding);

            DragOverCommand = new DelegateCommand<DragEventArgs>(OnDragOverCallback);
            DropCommand = new DelegateCommand<DragEventArgs>(OnDropCallback);
            // Marks keyboard focus events handled so they stop routing past the film strip.
            GotKeyboardFocusCommand = new DelegateCommand<RoutedEventArgs>(args => { args.Handled = true; });
            PreviewMouseLeftButtonDownCommand = new DelegateCommand<MouseButtonEventArgs>(OnPreviewMouseLeftButtonDownCallback);
            PreviewMouseRightButtonDownCommand = new DelegateCommand<MouseButtonEventArgs>(OnPreviewMouseRightButtonDownCallback);
            KeyDownCommand = new DelegateCommand<KeyEventArgs>(OnKeyDownCallback);
            MouseEnterCommand = new DelegateCommand<MouseEventArgs>(OnMouseEnterCallback);
            MouseLeftButtonDownCommand = new DelegateCommand<MouseButtonEventArgs>(OnMouseLeftButtonDownCallback);
            MouseLeftButtonUpCommand = new DelegateCommand<MouseButtonEventArgs>(OnMouseLeftButtonUpCallback);
            MouseMoveCommand = new DelegateCommand<MouseEventArgs>(OnMouseMoveCallback);
            LoadedCommand = new DelegateCommand<RoutedEventArgs>(OnLoadCallback);
            PreviewMouseWheelCommand = new DelegateCommand<MouseWheelEventArgs>(OnPreviewMouseWheelCallback);
            CloseTargetArrayDropDownCommand = new DelegateCommand<EventArgs>(args => { IsTargetArrayDropDownOpened = false; });
            // First and Back share one CanExecute, Last and Forward the other, so going to the
            // first part is disabled exactly when going back is.
            NavigateToFirstCommand = new DelegateCommand<RoutedEventArgs>(OnNavigateToFirstCallback, NavigateBackCommandCanExecute);
            NavigateToLastCommand = new DelegateCommand<RoutedEventArgs>(OnNavigateToLastCallback, NavigateForwardCommandCanExecute);
            NavigateBackCommand = new DelegateCommand<RoutedEventArgs>(OnNavigateBackCallback, NavigateBackCommandCanExecute);
            NavigateForwardCommand = new DelegateCommand<RoutedEventArgs>(OnNavigateForwardCallback, NavigateForwardCommandCanExecute);

            // Entries offered in the array drop-down; each pairs a resource key with a
            // classification, and SelectedLoggingTarget maps between an entry and
            // DisplayingArrayType.
            PossibleDisplayingArrayTypes = new[]
            {
                new LoggingPartsArrayTypeEntry("LiveParts_Text", OType_Part.ClassificationType.CLASS_LIVE, true),
                new LoggingPartsArrayTypeEntry("SampleParts_Text", OType_Part.ClassificationType.CLASS_TEACH, false),
                new LoggingPartsArrayTypeEntry("TestParts_Text", OType_Part.ClassificationType.CLASS_TEST, false),
                new LoggingPartsArrayTypeEntry("ProcessParts_Text", OType_Part.ClassificationType.CLASS_PROCESS, true)
            };

            // Both handles run their target in ExecutableHandleMode.Debounce, so bursts of
            // selection or array-change events lead to fewer calls; the numeric arguments are
            // settings of ExecutableHandle.
            _updateActivePartHandle = new ExecutableHandle(UpdateActivePart, ExecutableHandleMode.Debounce, 500, true, -1, 0.2);
            _updatePartArrayChangedHandle = new ExecutableHandle<PartArrayChangedEventArgs>(
                OnPartArrayChangedCallback,
                ExecutableHandleMode.Debounce,
                null,
                500,
                true,
                -1,
                0.2);

            // The handles are converted to delegates here, so the aggregator calls the debounced
            // wrapper rather than the target method.
            Subscribe<PartArrayChangedEvent, PartArrayChangedEventArgs>((Action<PartArrayChangedEventArgs>)_updatePartArrayChangedHandle, false, -1, null);
            Subscribe<ActivePartSelectionChangedEvent>((Action)_updateActivePartHandle, false, -1, null);
            Subscribe<ActivePartSetDataChangedEvent>(OnActivePartSetDataChangedCallback, false, -1, null);
            Subscribe<UndoRedoProcessingFinishedEvent>(OnUndoRedoProcessingFinishedCallback, false, -1, null);
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// CompareExchange with the same value as comparand and replacement never changes the
        /// field; it serves as an atomic read that gives true once Dispose has set the flag to
        /// _true.
        /// </summary>
        private bool IsDisposed
        {
            get
            {
                return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
            }
        }

        private DateTime DisposalTimeStamp
        {
            get
            {
                // CompareExchange(0, 0) writes only when the field is already 0, so the value
                // stays the same and the 64-bit read is atomic.
                return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            }
            set
            {
                Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }
        }

        public override IDeviceCamera ActiveCamera
        {
            get
            {
                // After disposal every camera property reports null.
                if (!DisposalGuard())
                {
                    return null;
                }

                // Falls back to the first of AvailableCameras when none has been chosen, so with
                // at least one available camera the getter does not return null.
                IDeviceCamera activeCamera = _activeCamera;
                if (activeCamera != null)
                {
                    return activeCamera;
                }

                var availableCameras = AvailableCameras;
                if (availableCameras == null)
                {
                    return null;
                }

                return availableCameras.FirstOrDefault();
            }
            set
            {
                if (!DisposalGuard())
                {
                    return;
                }

                // Clearing the camera is refused while cameras exist; null is only stored when the
                // list is empty or null.
                if (value == null && AvailableCameras?.Count > 0)
                {
                    return;
                }

                if (_activeCamera?.Equals(value) ?? false)
                {
                    return;
                }

                // A value that is not a CameraSelectorDeviceCamera becomes null through the
                // as-cast, after which the getter falls back to the first available camera.
                _activeCamera = value as CameraSelectorDeviceCamera;
                AutoRaisePropertyChanged(nameof(ActiveCamera));
            }
        }

        public override IList<IDeviceCamera> AvailableCameras
        {
            get
            {
                if (!DisposalGuard())
                {
                    return null;
                }

                // Built lazily from DisplayingPartsArray and kept in AvailableCamerasCache until
                // CleanAvailableCamerasCache is called, which happens when the displayed array,
                // its content or the set's data changes.
                return AvailableCamerasCache ?? (AvailableCamerasCache = GetAvailableCameras(DisplayingPartsArray));
            }
        }

        public OType_Part SelectedPart
        {
            get
            {
                if (!DisposalGuard())
                {
                    return null;
                }

                // A part that reports IsCustomDisposed is returned as null so bindings do not get
                // a disposed part; the field keeps its reference.
                if (((ViewModelBaseCustomDisposable)_selectedPart)?.IsCustomDisposed ?? false)
                {
                    return null;
                }

                return _selectedPart;
            }
            private set
            {
                if (!DisposalGuard())
                {
                    return;
                }

                // Null and the current value are ignored, so assigning null leaves the previous
                // part in place.
                if (value == null || value == _selectedPart)
                {
                    return;
                }

                _selectedPart = value;
                RaisePropertyChanged(nameof(SelectedPart));
            }
        }

        /// <summary>
        /// Index des aktiven Parts im angezeigten Array. Beim Setzen wird der ausgewählte Part
        /// aktualisiert und ggf. als aktiver Part im aktiven Partset übernommen.
        /// </summary>
        public int ActivePartIndex
        {
            get
            {
                return _activePartIndex;
            }
            private set
            {
                // Raised on every accepted change, including a change to -1, because the
                // CanExecute of all four navigation commands reads _activePartIndex.
                void NotifyActivePartIndexChanged()
                {
                    AutoRaisePropertyChanged(nameof(ActivePartIndex));
                    NavigateBackCommand?.RaiseCanExecuteChanged();
                    NavigateForwardCommand?.RaiseCanExecuteChanged();
                    NavigateToLastCommand?.RaiseCanExecuteChanged();
                    NavigateToFirstCommand?.RaiseCanExecuteChanged();
                }

                if (DisplayingPartsArray == null)
                {
                    return;
                }

                // Accepted range is -1 through Count-1; with 5 parts, 5 or -2 are ignored and the
                // index stays as it was.
                if (value < -1 ||
                    value >= DisplayingPartsArray?.Count)
                {
                    return;
                }

                // -1 means no active part; it skips the array lookup, the update of the active set
                // and scrolling.
                if (value == -1)
                {
                    _activePartIndex = -1;
                    SelectedPart = null;
                    NotifyActivePartIndexChanged();
                    return;
                }

                OType_Part selectedPart;
                // The part is read inside the array's Lock(), like other reads of the array in
                // this class.
                using (DisplayingPartsArray?.Lock())
                {
                    selectedPart = DisplayingPartsArray?.GetAt(value);
                }

                // Only a repeat of both the same index and the same part is skipped; the same
                // index with another part at that position still goes through, as after the
                // array's content has shifted.
                if (value == _activePartIndex &&
                    Equals(selectedPart, SelectedPart))
                {
                    return;
                }

                SelectedPart = selectedPart;

                if (SelectedPart != null)
                {
                    SelectedPart.IsSelected = true;
                }

                // The set's active part is only overwritten when this strip shows the array type
                // the set treats as active, so browsing another array leaves the set's active part
                // alone.
                if (DisplayingArrayType == OType_PartSet.ActivePartSet?.ActivePartArrayType &&
                    SelectedPart != null)
                {
                    OType_PartSet.ActivePartSet.ActivePart = SelectedPart;

                    if (OType_PartSet.ActivePartSet.ActivePart != null)
                    {
                        OType_PartSet.ActivePartSet.ActivePart.IsSelected = true;
                    }
                }

                // The field is written after the part and the set have been updated and before the
                // notifications, so the navigation CanExecute checks read the new index.
                _activePartIndex = value;

                NotifyActivePartIndexChanged();

                // Scrolling runs only when a list view has been cached by OnLoadCallback;
                // otherwise ScrollActivePartIntoView returns at once.
                ScrollActivePartIntoView();
            }
        }

        public DelegateCommand<EventArgs> CloseTargetArrayDropDownCommand { get; set; }

        public DelegateCommand<DragEventArgs> DragOverCommand { get; set; }

        public DelegateCommand<DragEventArgs> DropCommand { get; set; }

        public DelegateCommand<RoutedEventArgs> GotKeyboardFocusCommand { get; set; }

        public DelegateCommand<KeyEventArgs> KeyDownCommand { get; set; }

        public DelegateCommand<RoutedEventArgs> LoadedCommand { get; set; }

        public DelegateCommand<MouseEventArgs> MouseEnterCommand { get; private set; }

        public DelegateCommand<MouseButtonEventArgs> MouseLeftButtonDownCommand { get; set; }

        public DelegateCommand<MouseButtonEventArgs> MouseLeftButtonUpCommand { get; private set; }

        public DelegateCommand<MouseEventArgs> MouseMoveCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> NavigateBackCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> NavigateForwardCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> NavigateToFirstCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> NavigateToLastCommand { get; private set; }

        public DelegateCommand<MouseWheelEventArgs> PreviewMouseWheelCommand { get; set; }

        public DelegateCommand<MouseButtonEventArgs> PreviewMouseLeftButtonDownCommand { get; set; }

        public DelegateCommand<MouseButtonEventArgs> PreviewMouseRightButtonDownCommand { get; set; }

        public CommandBindingCollection CommandBindings { get; private set; }

        public OType_Part.ClassificationType DisplayingArrayType
        {
            get
            {
                return _displayingArrayType;
            }
            set
            {
                // Assigning the current type does no work but still clears
                // RefrainUpdatingActivePartArrayTypeOnce, so the flag never carries over to a
                // later change.
                if (_displayingArrayType == value)
                {
                    RefrainUpdatingActivePartArrayTypeOnce = false;
                    return;
                }

                _displayingArrayType = value;

                // Switches the displayed array to the matching array of the active set; with no
                // active set it becomes null, and a classification outside these four keeps the
                // previous array.
                switch (_displayingArrayType)
                {
                    case OType_Part.ClassificationType.CLASS_LIVE:
                    {
                        DisplayingPartsArray = OType_PartSet.ActivePartSet?.LiveParts;
                        break;
                    }

                    case OType_Part.ClassificationType.CLASS_PROCESS:
                    {
                        DisplayingPartsArray = OType_PartSet.ActivePartSet?.ProcessParts;
                        break;
                    }

                    case OType_Part.ClassificationType.CLASS_TEACH:
                    {
                        DisplayingPartsArray = OType_PartSet.ActivePartSet?.TeachParts;
                        break;
                    }

                    case OType_Part.ClassificationType.CLASS_TEST:
                    {
                        DisplayingPartsArray = OType_PartSet.ActivePartSet?.TestParts;
                        break;
                    }
                }

                // Unless a caller set the one-shot flag, the newly shown type also becomes the
                // set's ActivePartArrayType; OnUndoRedoProcessingFinishedCallback sets the flag to
                // show an array without changing the set.
                if (!RefrainUpdatingActivePartArrayTypeOnce && OType_PartSet.ActivePartSet != null)
                {
                    OType_PartSet.ActivePartSet.ActivePartArrayType = DisplayingArrayType;
                }

                RefrainUpdatingActivePartArrayTypeOnce = false;

                // The index is recomputed only after DisplayingPartsArray and ActivePartArrayType
                // have been switched, because ComputeActivePartIndex reads both.
                ActivePartIndex = ComputeActivePartIndex();

                CleanAvailableCamerasCache(() => GetAvailableCameras(DisplayingPartsArray));

                AutoRaisePropertyChanged(nameof(DisplayingArrayType));
                RaisePropertyChanged(nameof(DisplayingArrayTypeText));

                DisplayingArrayTypeChangedHandlers.Execute();

                ListView listView = null;
                _listViewCache?.TryGetTarget(out listView);
                if (listView == null)
                {
                    return;
                }

                // Keyboard focus returns to the list, so arrow keys and clipboard shortcuts act on
                // the newly shown array.
                Keyboard.Focus(listView);
            }
        }

        public WeakDelegateList<Action> DisplayingArrayTypeChangedHandlers
        {
            get
            {
                // Listeners are held weakly by WeakDelegateList, so subscribing does not keep a
                // listener alive.
                return _displayingArrayTypeChangedHandlers ?? (_displayingArrayTypeChangedHandlers = new WeakDelegateList<Action>());
            }
        }

        public string DisplayingArrayTypeText
        {
            get
            {
                // Gives a resource key for the current classification rather than display text.
                return DisplayingArrayType.ToResourceKey();
            }
        }

        public OType_PartArray DisplayingPartsArray
        {
            get
            {
                if (!DisposalGuard())
                {
                    return null;
                }

                // An array that reports IsCustomDisposed is returned as null, while the field
                // keeps its reference until it is replaced.
                if (_displayingPartsArray?.IsCustomDisposed ?? false)
                {
                    return null;
                }

                return _displayingPartsArray;
            }
            set
            {
                if (!DisposalGuard())
                {
                    return;
                }

                if (value == _displayingPartsArray)
                {
                    return;
                }

                // Synchronization moves from the old array to the new one, so WPF binding takes
                // the lock of the array actually shown; PartArraySyncCallback supplies that lock.
                if (_displayingPartsArray != null)
                {
                    BindingOperations.DisableCollectionSynchronization(_displayingPartsArray);
                }

                _displayingPartsArray = value;

                if (_displayingPartsArray != null)
                {
                    BindingOperations.EnableCollectionSynchronization(_displayingPartsArray, null, PartArraySyncCallback);
                }

                AutoRaisePropertyChanged(nameof(DisplayingPartsArray));
            }
        }

        public bool IsQualityIndicatorVisible { get; set; }

        public bool IsTargetArrayDropDownOpened
        {
            get
            {
                return _isTargetArrayDropDownOpened;
            }
            set
            {
                _isTargetArrayDropDownOpened = value;
                AutoRaisePropertyChanged(nameof(IsTargetArrayDropDownOpened));
            }
        }

        public LoggingPartsArrayTypeEntry[] PossibleDisplayingArrayTypes { get; set; }

        /// <summary>
        /// One-shot flag read and cleared by the DisplayingArrayType setter; while true, the next
        /// setter call does not write ActivePartArrayType to the active set.
        /// </summary>
        public bool RefrainUpdatingActivePartArrayTypeOnce { get; set; }

        public LoggingPartsArrayTypeEntry SelectedLoggingTarget
        {
            get
            {
                // Derived from DisplayingArrayType on every read; null when no entry has that
                // classification or the entries have been cleared.
                return PossibleDisplayingArrayTypes?.FirstOrDefault(entry => entry.PartArrayType == DisplayingArrayType);
            }
            set
            {
                // Null is ignored, and choosing the entry already shown does nothing, so a
                // notification only follows a real switch.
                if (value == null)
                {
                    return;
                }

                var partArrayType = value.PartArrayType;
                if (DisplayingArrayType == partArrayType)
                {
                    return;
                }

                DisplayingArrayType = partArrayType;
                AutoRaisePropertyChanged(nameof(SelectedLoggingTarget));
            }
        }

        #endregion Properties

        #region Protected Methods

        protected override void Dispose(bool isDisposing)
        {
            // Atomically moves the flag from _false to _true; any later or concurrent call finds
            // _true and returns, so the teardown runs once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The view-side teardown runs through DispatchService.Invoke: it detaches the
                // command handlers, sets each bound command and collection to null with a change
                // notification so the view drops its bindings, and disposes the handles and the
                // handler list.
                DispatchService.Invoke(() =>
                {
                    // Handlers are removed from each binding object because the same objects were
                    // registered as class bindings with CommandManager in the constructor.
                    if (_copyCommandBinding != null)
                    {
                        _copyCommandBinding.Executed -= OnCopyExecuteCallback;
                        _copyCommandBinding.CanExecute -= OnCopyCanExecuteCallback;
                    }

                    if (_cutCommandBinding != null)
                    {
                        _cutCommandBinding.Executed -= OnCutExecuteCallback;
                        _cutCommandBinding.CanExecute -= OnCopyCanExecuteCallback;
                    }

                    if (_deleteCommandBinding != null)
                    {
                        _deleteCommandBinding.Executed -= OnDeleteExecuteCallback;
                        _deleteCommandBinding.CanExecute -= OnCopyCanExecuteCallback;
                    }

                    if (_pasteCommandBinding != null)
                    {
                        _pasteCommandBinding.Executed -= OnPasteExecuteCallback;
                        _pasteCommandBinding.CanExecute -= OnPasteCanExecuteCallback;
                    }

                    if (_selectAllCommandBinding != null)
                    {
                        _selectAllCommandBinding.Executed -= OnSelectAllExecuteCallback;
                        _selectAllCommandBinding.CanExecute -= OnCopyCanExecuteCallback;
                    }

                    DragOverCommand = null;
                    RaisePropertyChanged(nameof(DragOverCommand));

                    DropCommand = null;
                    RaisePropertyChanged(nameof(DropCommand));

                    GotKeyboardFocusCommand = null;
                    RaisePropertyChanged(nameof(GotKeyboardFocusCommand));

                    KeyDownCommand = null;
                    RaisePropertyChanged(nameof(KeyDownCommand));

                    LoadedCommand = null;
                    RaisePropertyChanged(nameof(LoadedCommand));

                    MouseEnterCommand = null;
                    RaisePropertyChanged(nameof(MouseEnterCommand));

                    MouseLeftButtonDownCommand = null;
                    RaisePropertyChanged(nameof(MouseLeftButtonDownCommand));

                    MouseLeftButtonUpCommand = null;
                    RaisePropertyChanged(nameof(MouseLeftButtonUpCommand));

                    MouseMoveCommand = null;
                    RaisePropertyChanged(nameof(MouseMoveCommand));

                    NavigateBackCommand = null;
                    RaisePropertyChanged(nameof(NavigateBackCommand));

                    NavigateForwardCommand = null;
                    RaisePropertyChanged(nameof(NavigateForwardCommand));

                    NavigateToFirstCommand = null;
                    RaisePropertyChanged(nameof(NavigateToFirstCommand));

                    NavigateToLastCommand = null;
                    RaisePropertyChanged(nameof(NavigateToLastCommand));

                    PreviewMouseLeftButtonDownCommand = null;
                    RaisePropertyChanged(nameof(PreviewMouseLeftButtonDownCommand));

                    PreviewMouseRightButtonDownCommand = null;
                    RaisePropertyChanged(nameof(PreviewMouseRightButtonDownCommand));

                    PreviewMouseWheelCommand = null;
                    RaisePropertyChanged(nameof(PreviewMouseWheelCommand));

                    CloseTargetArrayDropDownCommand = null;
                    RaisePropertyChanged(nameof(CloseTargetArrayDropDownCommand));

                    CommandBindings = null;
                    RaisePropertyChanged(nameof(CommandBindings));

                    PossibleDisplayingArrayTypes = null;
                    RaisePropertyChanged(nameof(PossibleDisplayingArrayTypes));

                    SelectedLoggingTarget = null;
                    RaisePropertyChanged(nameof(SelectedLoggingTarget));

                    // Collection synchronization is switched off before the array reference is
                    // dropped, as the DisplayingPartsArray setter does on a change.
                    if (_displayingPartsArray != null)
                    {
                        BindingOperations.DisableCollectionSynchronization(_displayingPartsArray);
                    }

                    _displayingPartsArray = null;
                    RaisePropertyChanged(nameof(DisplayingPartsArray));

                    _selectedPart = null;
                    RaisePropertyChanged(nameof(SelectedPart));

                    _displayingArrayTypeChangedHandlers?.Dispose();
                    _displayingArrayTypeChangedHandlers = null;
                    _updateActivePartHandle?.Dispose();
                    _updateActivePartHandle = null;
                    _updatePartArrayChangedHandle?.Dispose();
                    _updatePartArrayChangedHandle = null;
                });
            }

            // Reference fields are cleared on both the disposing and the non-disposing path.
            _cachedLastPartUnderCursor = null;
            _listViewCache = null;
            _displayingPartsArray = null;
            _selectedPart = null;
            _copyCommandBinding = null;
            _cutCommandBinding = null;
            _deleteCommandBinding = null;
            _pasteCommandBinding = null;
            _selectAllCommandBinding = null;
            CommandBindings = null;
            DisplayingPartsArray = null;
            _displayingArrayTypeChangedHandlers = null;
            PossibleDisplayingArrayTypes = null;
            SelectedLoggingTarget = null;
            SelectedPart = null;
            _updateActivePartHandle = null;
            _updatePartArrayChangedHandle = null;

            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Rebuilds the camera list from DisplayingPartsArray by handing CleanAvailableCamerasCache
        /// a factory for it.
        /// </summary>
        protected override void UpdateAvailableCamerasList()
        {
            CleanAvailableCamerasCache(() => GetAvailableCameras(DisplayingPartsArray));
        }

        #endregion Protected Methods

        #region Private Methods

        /// <summary>
        /// Runs func and returns its result only while not disposed; a disposed instance or a null
        /// func gives default(T).
        /// </summary>
        private T DisposalGuard<T>(Func<T> func)
        {
            if (!DisposalGuard())
            {
                return default;
            }

            if (func == null)
            {
                return default;
            }

            return func.Invoke();
        }

        /// <summary>
        /// Runs action only while not disposed; a null action is skipped.
        /// </summary>
        private void DisposalGuard(Action action)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (action != null)
            {
                action.Invoke();
            }
        }

        /// <summary>
        ///     Method determines if this part has been disposed before. Call this from
        ///     all method and properties implementations as first step to avoid
        ///     invalid access.
        /// </summary>
        /// <returns>Flag if still usable: true = alive, false = disposed</returns>
        private bool DisposalGuard()
        {
            if (IsDisposed)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Berechnet den aktiven Part auf Basis des aktuellen aktiven Parts.
        /// </summary>
        /// <returns></returns>
        private int ComputeActivePartIndex()
        {
            // Fallback: index of the first part with IsSelected set, scanned under the array lock;
            // -1 when nothing is selected or no array is shown.
            int GetFirstSelectedDisplayedPart()
            {
                if (DisplayingPartsArray == null)
                {
                    return -1;
                }

                using (DisplayingPartsArray.Lock())
                {
                    for (var i = 0; i < DisplayingPartsArray.GetCount(); i++)
                    {
                        if (DisplayingPartsArray.GetAt(i).IsSelected)
                        {
                            return i;
                        }
                    }

                    return -1;
                }
            }

            // Priority: the set's ActivePart when this strip shows the set's active array type,
            // else the active part kept for this classification (such as ActiveLivePart), else the
            // first selected part.
            OType_Part activePart = null;
            if (OType_PartSet.ActivePartSet?.ActivePartArrayType == DisplayingArrayType)
            {
                activePart = OType_PartSet.ActivePartSet?.ActivePart;
            }

            if (activePart == null)
            {
                switch (DisplayingArrayType)
                {
                    case OType_Part.ClassificationType.CLASS_LIVE:
                    {
                        activePart = OType_PartSet.ActivePartSet?.ActiveLivePart;
                        break;
                    }

                    case OType_Part.ClassificationType.CLASS_PROCESS:
                    {
                        activePart = OType_PartSet.ActivePartSet?.ActiveProcessPart;
                        break;
                    }

                    case OType_Part.ClassificationType.CLASS_TEACH:
                    {
                        activePart = OType_PartSet.ActivePartSet?.ActiveTeachPart;
                        break;
                    }

                    case OType_Part.ClassificationType.CLASS_TEST:
                    {
                        activePart = OType_PartSet.ActivePartSet?.ActiveTestPart;
                        break;
                    }
                }
            }

            if (activePart == null)
            {
                return GetFirstSelectedDisplayedPart();
            }

            // If the chosen part is not in the displayed array, GetIndexOf gives -1 and the first
            // selected part is used instead. Example: ActiveTeachPart at position 3 of TeachParts
            // gives 3; once it has been removed, a selected part at position 1 gives 1.
            using (DisplayingPartsArray?.Lock())
            {
                var index = DisplayingPartsArray?.GetIndexOf(activePart) ?? -1;
                if (index != -1)
                {
                    return (int)index;
                }
            }

            return GetFirstSelectedDisplayedPart();
        }

        /// <summary>
        /// Scrollt das aktive Element in den sichtbaren Bereich und fokussiert es ggf.
        /// </summary>
        /// <param name="shouldFocus">true: Fokussiert die Listview.</param>
        private void ScrollActivePartIntoView(bool shouldFocus = false)
        {
            // All preconditions are checked before scheduling: a selected part, a cached list
            // view, a non-empty array and an index inside it.
            if (SelectedPart == null)
            {
                return;
            }

            if (_listViewCache == null)
            {
                return;
            }

            if (DisplayingPartsArray == null || DisplayingPartsArray.GetCount() < 1)
            {
                return;
            }

            if (ActivePartIndex < 0 ||
                ActivePartIndex >= DisplayingPartsArray.GetCount())
            {
                return;
            }

            _listViewCache.TryGetTarget(out var listView);
            if (listView == null)
            {
                return;
            }

            // Scrolling is deferred through DispatchService.DelayedExecute; inside, the array is
            // checked again because it may have become empty or null during the delay.
            DispatchService.DelayedExecute(
                () =>
                {
                    if (DisplayingPartsArray == null || DisplayingPartsArray.GetCount() < 1)
                    {
                        return;
                    }

                    try
                    {
                        // ScrollIntoView runs under the array lock, and an
                        // InvalidOperationException from it is ignored, leaving the list where it
                        // was.
                        using (DisplayingPartsArray.Lock())
                        {
                            listView.ScrollIntoView(SelectedPart);
                        }
                    }
                    catch (InvalidOperationException)
                    {
                    }

                    if (shouldFocus)
                    {
                        listView.Focus();
                    }
                },
                15);
        }

        /// <summary>
        /// Gives keyboard focus to the cached list view if it is still alive; internal, so code
        /// elsewhere in the assembly can call it.
        /// </summary>
        internal void SetKeyboardFocusToListView()
        {
            ListView list = null;
            _listViewCache?.TryGetTarget(out list);

            if (list == null)
            {
                return;
            }

            Keyboard.Focus(list);
        }

        private void OnActivePartSetDataChangedCallback()
        {
            if (!DisposalGuard())
            {
                return;
            }

            // The refresh is queued with BeginInvoke, so it runs later on the dispatcher rather
            // than inside the publisher's call.
            DispatchService.BeginInvoke(() =>
            {
                CleanAvailableCamerasCache(() => GetAvailableCameras(DisplayingPartsArray));
                UpdateDisplayingPartArray();
            });
        }

        private void OnCopyCanExecuteCallback(object unused, CanExecuteRoutedEventArgs eventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // The source is either the list view itself or an element inside it; the command is
            // only enabled when that list has a SelectedItem, and leaving CanExecute unset keeps
            // it disabled.
            var listView = eventArgs.Source as ListView ??
                           VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject);

            if (listView?.SelectedItem == null)
            {
                return;
            }

            eventArgs.CanExecute = true;
        }

        private void OnCopyExecuteCallback(object unused, ExecutedRoutedEventArgs eventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            if ((eventArgs.Source as ListView ??
                 VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject)) == null)
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            // Copies every part with IsSelected set, which need not match the list's
            // SelectedItems; the boolean passed here is false, while Cut passes true.
            ClipboardService.Instance.ToClipboard<OType_PartCollection, OType_Part>(
                DisplayingPartsArray?.Where(part => part.IsSelected),
                false,
                null);
        }

        private void OnCutExecuteCallback(object unused, ExecutedRoutedEventArgs eventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            if ((eventArgs.Source as ListView ??
                 VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject)) == null)
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            // The selection is copied with ToArray, so the same parts go to the clipboard and to
            // DeleteParts, and deletion does not happen while the array is enumerated.
            var selectedParts = DisplayingPartsArray?.Where(part => part.IsSelected).ToArray();

            // Parts are only deleted when ToClipboard returns a non-null result.
            if (ClipboardService.Instance.ToClipboard<OType_PartCollection, OType_Part>(selectedParts, true, null) != null)
            {
                OType_PartSet.ActivePartSet?.DeleteParts(selectedParts, DisplayingPartsArray);
            }
        }

        private void OnDeleteExecuteCallback(object unused, ExecutedRoutedEventArgs args)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            // Delete and Paste find the list through the nearest Grid ancestor and a ListView
            // below it, rather than through an ancestor ListView as Copy, Cut and SelectAll do.
            if (VisualTreeRelationFinder.FindChild<ListView>(
                    VisualTreeRelationFinder.FindParent<Grid>(args.Source as DependencyObject)) == null)
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            var activePartSet = OType_PartSet.ActivePartSet;
            if (activePartSet == null)
            {
                return;
            }

            // The selected parts are collected into a list first and then deleted from the active
            // set together.
            var selectedParts = DisplayingPartsArray?.Where(part => part.IsSelected).ToList();
            activePartSet.DeleteParts(selectedParts, DisplayingPartsArray);
        }

        private void OnPasteCanExecuteCallback(object unused, CanExecuteRoutedEventArgs eventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (VisualTreeRelationFinder.FindChild<ListView>(
                    VisualTreeRelationFinder.FindParent<Grid>(eventArgs.Source as DependencyObject)) == null)
            {
                return;
            }

            // Enabled whenever the clipboard holds part data, whether or not anything is selected.
            eventArgs.CanExecute = ClipboardService.Instance.ContainsData<OType_PartCollection, OType_Part>();
        }

        private void OnPasteExecuteCallback(object unused, ExecutedRoutedEventArgs eventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            if (VisualTreeRelationFinder.FindChild<ListView>(
                    VisualTreeRelationFinder.FindParent<Grid>(eventArgs.Source as DependencyObject)) == null)
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            // InsertPartsFromClipboard has to report true; only then, and with a selected part, is
            // that part scrolled into view and the list focused.
            if (DisplayingPartsArray?.InsertPartsFromClipboard() != true)
            {
                return;
            }

            if (SelectedPart == null)
            {
                return;
            }

            ScrollActivePartIntoView(true);
        }

        private void OnSelectAllExecuteCallback(object unused, ExecutedRoutedEventArgs eventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if ((eventArgs.Source as ListView ??
                 VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject)) == null)
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            SelectAllParts();
        }

        private void OnDragOverCallback(DragEventArgs eventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (eventArgs == null)
            {
                return;
            }

            if (eventArgs.Data == null)
            {
                eventArgs.Effects = DragDropEffects.None;
                eventArgs.Handled = true;
                return;
            }

            // For droppable data the arguments are left alone, so the effects the drag source
            // allowed stay in force; anything else is refused with DragDropEffects.None.
            if (DragAndDropDataService.Instance.IsDropable<List<OType_Part>>(eventArgs.Data))
            {
                return;
            }

            eventArgs.Effects = DragDropEffects.None;
            eventArgs.Handled = true;
        }

        private void OnDropCallback(DragEventArgs dragEventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (dragEventArgs == null)
            {
                return;
            }

            if (OType_PartSet.ActivePartSet == null)
            {
                return;
            }

            // Focus moves to the enclosing ContentControl before the parts are processed.
            VisualTreeRelationFinder.FindParent<ContentControl>(dragEventArgs.Source as DependencyObject)?.Focus();

            var droppedParts = DragAndDropDataService.Instance.FromDataObject<List<OType_Part>>(dragEventArgs.Data);
            if (droppedParts == null || droppedParts.Count < 1)
            {
                return;
            }

            // The source array is taken from the first dropped part; originals are removed from it
            // and it is notified of the change afterwards.
            var sourcePartsArray = droppedParts[0].PartArray;
            // A drop makes this strip's array type the active one and clears its selection, so
            // only dropped parts end up selected.
            OType_PartSet.ActivePartSet.ActivePartArrayType = DisplayingArrayType;
            ClearSelection();

            var droppedCount = droppedParts.Count;
            // Runs from the last dropped part to the first; only the first pass, with i equal to
            // droppedCount-1, sets the active part. Example: for 3 parts i runs 2, 1, 0 and the
            // part at index 2 becomes active unless it is skipped.
            for (var i = droppedCount - 1; i >= 0; i--)
            {
                // Skips indexes beyond the list if it has become shorter while looping.
                if (i >= droppedParts.Count)
                {
                    continue;
                }

                var droppedPart = droppedParts[i];
                if (droppedPart == null || DisplayingPartsArray == null)
                {
                    continue;
                }

                droppedPart.IsSelected = false;
                // A copy is added to the displayed array, never the dropped object itself.
                var copiedPart = droppedPart.opCreateCopy();

                // Without Ctrl the drop is a move: the original is removed from its source array
                // first, and if removal fails the copy is not added either. With Ctrl held the
                // original stays and only the copy is added.
                if (!dragEventArgs.KeyStates.HasFlag(DragDropKeyStates.ControlKey))
                {
                    using (sourcePartsArray?.Lock())
                    {
                        if (!(sourcePartsArray?.Remove(droppedPart) ?? false))
                        {
                            continue;
                        }
                    }
                }

                using (DisplayingPartsArray?.Lock())
                {
                    DisplayingPartsArray?.Add(copiedPart);
                }

                copiedPart.IsSelected = true;

                if (i >= droppedCount - 1)
                {
                    OType_PartSet.ActivePartSet.ActivePart = copiedPart;
                    // Publishing the event lets other listeners, including UpdateActivePart
                    // through its debounced handle, react to the new active part.
                    EventService.Aggregator.GetEvent<ActivePartSelectionChangedEvent>().Publish();
                }
            }

            if (DisplayingPartsArray != null)
            {
                // Change notifications go out once after the loop; the source array is notified
                // separately only when it is a different array from the displayed one.
                DisplayingPartsArray.IndicatePartArrayChanged(false, null);

                if (DisplayingPartsArray != sourcePartsArray)
                {
                    sourcePartsArray?.IndicatePartArrayChanged(false, null);
                }

                ScrollActivePartIntoView(true);
            }
        }

        private void OnKeyDownCallback(KeyEventArgs args)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (DisplayingPartsArray == null || args == null)
            {
                return;
            }

            // The last index is read under the lock once and reused for the forward check.
            int lastIndex;
            using (DisplayingPartsArray.Lock())
            {
                lastIndex = DisplayingPartsArray.GetCount32() - 1;
            }

            // Arrow keys navigate; with Shift held the selection becomes the range between the new
            // index and the anchor, otherwise navigation clears the selection and the anchor is
            // dropped.
            if (args.Key == Key.Up || args.Key == Key.Left)
            {
                if (SelectedPart != null && SelectedPart.m_iPart_Number > 1)
                {
                    using (DisplayingPartsArray.Lock())
                    {
                        NavigateBack(Keyboard.Modifiers != ModifierKeys.Shift);

                        if (Keyboard.Modifiers == ModifierKeys.Shift)
                        {
                            SelectPartsInInterval(ActivePartIndex, _baseItemIndex);
                        }
                        else
                        {
                            _baseItemIndex = -1;
                        }
                    }
                }

                // Handled is set even when no move happens, so the ListView's own arrow key
                // handling does not run for these keys.
                args.Handled = true;
            }

            if (args.Key == Key.Down || args.Key == Key.Right)
            {
                // Forward compares m_iPart_Number with the last index: with 5 parts the last index
                // is 4, so a part numbered 4 moves on and one numbered 5 does not.
                if (SelectedPart != null && SelectedPart.m_iPart_Number <= lastIndex)
                {
                    using (DisplayingPartsArray.Lock())
                    {
                        NavigateForward(Keyboard.Modifiers != ModifierKeys.Shift);

                        if (Keyboard.Modifiers == ModifierKeys.Shift)
                        {
                            SelectPartsInInterval(ActivePartIndex, _baseItemIndex);
                        }
                        else
                        {
                            _baseItemIndex = -1;
                        }
                    }
                }

                args.Handled = true;
            }

            if (args.Key == Key.Home)
            {
                using (DisplayingPartsArray.Lock())
                {
                    NavigateToFirst(Keyboard.Modifiers != ModifierKeys.Shift);

                    if (Keyboard.Modifiers == ModifierKeys.Shift)
                    {
                        // Shift+Home selects from 0 to the anchor; with no anchor (-1),
                        // SelectPartsInInterval gets 0 and -1, finds the lower bound above the
                        // upper one and changes nothing.
                        SelectPartsInInterval(0, _baseItemIndex);
                    }
                    else
                    {
                        _baseItemIndex = -1;
                    }
                }

                args.Handled = true;
            }

            if (args.Key == Key.End)
            {
                using (DisplayingPartsArray.Lock())
                {
                    NavigateToLast(Keyboard.Modifiers != ModifierKeys.Shift);

                    if (Keyboard.Modifiers == ModifierKeys.Shift)
                    {
                        // Shift+End selects from the anchor to the last part; with no anchor the
                        // lower bound is clamped from -1 to 0, so every part is selected.
                        SelectPartsInInterval(_baseItemIndex, DisplayingPartsArray.Count - 1);
                    }
                    else
                    {
                        _baseItemIndex = -1;
                    }
                }

                args.Handled = true;
            }

            // Pressing Shift fixes the anchor at the current index unless one is already set, so
            // holding Shift through several moves keeps the same anchor.
            if (args.Key == Key.LeftShift || args.Key == Key.RightShift)
            {
                if (_baseItemIndex >= 0)
                {
                    return;
                }

                _baseItemIndex = ActivePartIndex;
            }
        }

        private void OnLoadCallback(RoutedEventArgs routedEventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Only a ListView source is accepted; its weak reference is what the focus, scroll and
            // key handlers use afterwards.
            var listView = routedEventArgs.Source as ListView;
            if (listView == null)
            {
                return;
            }

            _listViewCache = new WeakReference<ListView>(listView);
            // The displayed state is refreshed once the view exists, since
            // UpdateDisplayingPartArray only raises notifications and the commands' CanExecute.
            UpdateDisplayingPartArray();
            SelectedPart?.IndicateActiveStateChanged();
            ScrollActivePartIntoView();
        }

        private void OnMouseEnterCallback(MouseEventArgs args)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Remembers the part whose ListViewItem the mouse entered, for the button handlers to
            // fall back on.
            var part = VisualTreeRelationFinder.FindParent<ListViewItem>(args.Source as DependencyObject)?.Content as OType_Part;
            if (part == null)
            {
                return;
            }

            _cachedLastPartUnderCursor = new WeakReference<OType_Part>(part);
        }

        private void OnMouseLeftButtonDownCallback(MouseButtonEventArgs mouseButtonEventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (OType_PartSet.ActivePartSet == null)
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            var listView = mouseButtonEventArgs.Source as ListView ??
                           VisualTreeRelationFinder.FindParent<ListView>(mouseButtonEventArgs.Source as DependencyObject);
            if (listView == null)
            {
                return;
            }

            Keyboard.Focus(listView);
            OType_PartSet.ActivePartSet.ActivePartArrayType = DisplayingArrayType;

            // Clears every selection but the set's active part, under the lock, then notifies
            // ActivePartIndex so the view reads it again even though the index itself has not
            // changed.
            using (DisplayingPartsArray?.Lock())
            {
                ClearSelection(OType_PartSet.ActivePartSet.ActivePart);
            }

            RaisePropertyChanged(nameof(ActivePartIndex));
        }

        private void OnMouseLeftButtonUpCallback(MouseButtonEventArgs mouseButtonEventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (OType_PartSet.ActivePartSet == null)
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            // Runs only when the preceding preview button-down handler deferred its work to button
            // up.
            if (!_isNeedActionsOnButtonUp)
            {
                return;
            }

            var part = VisualTreeRelationFinder.FindParent<ListViewItem>(mouseButtonEventArgs.Source as DependencyObject)?.Content as OType_Part;
            if (part == null)
            {
                return;
            }

            // If a hover cache exists, its part replaces the one found under the cursor; when its
            // target has been collected, TryGetTarget sets part to null and the handler returns.
            _cachedLastPartUnderCursor?.TryGetTarget(out part);
            if (part == null)
            {
                return;
            }

            if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl))
            {
                // Ctrl toggles the clicked part, except that the active part stays selected: a
                // selected active part gives !true || true, which is still true.
                part.IsSelected = !part.IsSelected || part.IsActivePart;
                EventService.Aggregator.GetEvent<PartSelectionChangedEvent>()
                    .Publish(new PartSelectionChangedEventArgs(part, part.Classification));
                return;
            }

            // Shift makes the clicked part active and selects the range between it and the anchor.
            if (Keyboard.IsKeyDown(Key.LeftShift) || Keyboard.IsKeyDown(Key.RightShift))
            {
                using (DisplayingPartsArray.Lock())
                {
                    ActivePartIndex = DisplayingPartsArray.IndexOf(part);
                    OType_PartSet.ActivePartSet.ActivePart = part;
                    SelectPartsInInterval(ActivePartIndex, _baseItemIndex);
                }

                return;
            }

            // A plain click drops the anchor, deselects all other parts and makes the clicked part
            // active and selected.
            _baseItemIndex = -1;

            using (DisplayingPartsArray.Lock())
            {
                ClearSelection(part);
                ActivePartIndex = DisplayingPartsArray.IndexOf(part);
                OType_PartSet.ActivePartSet.ActivePart = part;
            }

            part.IsSelected = true;
        }

        private void OnMouseMoveCallback(MouseEventArgs mouseEventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!(mouseEventArgs?.Source is DependencyObject))
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            // A drag starts only while the left button is held and the preview button-down handler
            // has recorded a press position.
            if (mouseEventArgs.LeftButton == MouseButtonState.Released)
            {
                return;
            }

            if (Math.Abs(_cachedMousePosition.X + 1) < double.Epsilon &&
                Math.Abs(_cachedMousePosition.Y + 1) < double.Epsilon)
            {
                return;
            }

            var listView = mouseEventArgs.Source as ListView ??
                           VisualTreeRelationFinder.FindParent<ListView>((DependencyObject)mouseEventArgs.Source);
            if (listView == null)
            {
                return;
            }

            // The pointer has to move at least 20 units from the press point. Example: a press at
            // (10, 10) and a pointer now at (22, 26) give a distance of 20, which is not below 20,
            // so the drag starts.
            if ((mouseEventArgs.GetPosition(listView) - _cachedMousePosition).Length < 20)
            {
                return;
            }

            var draggedParts = new List<OType_Part>();
            // The field ends as the index just before the first selected item, never below 0.
            // Example: 10 items with parts selected at 3 and 7 start at 9, then min(9, 2) = 2,
            // then min(2, 6) = 2.
            _itemNumberBeforeFirstSelected = listView.Items.Count - 1;

            using (DisplayingPartsArray?.Lock())
            {
                var selectedParts = DisplayingPartsArray?.Where(part => part.IsSelected).ToList();

                foreach (var selectedPart in selectedParts)
                {
                    if (selectedPart == null)
                    {
                        continue;
                    }

                    _itemNumberBeforeFirstSelected = Math.Min(
                        _itemNumberBeforeFirstSelected,
                        Math.Max(listView.Items.IndexOf(selectedPart) - 1, 0));
                    draggedParts.Add(selectedPart);
                }
            }

            // DoDragDrop returns only when the drag ends, so the press position is reset
            // afterwards and the next drag needs a new press.
            DragDrop.DoDragDrop(
                listView,
                DragAndDropDataService.Instance.ToDataObject<List<OType_Part>>(draggedParts, null),
                DragDropEffects.Copy | DragDropEffects.Move);

            _cachedMousePosition = new Point(-1, -1);
        }

        /// <summary>
        /// The navigation commands always pass true and so always clear the selection; only
        /// OnKeyDownCallback passes false, while Shift is held.
        /// </summary>
        private void OnNavigateToFirstCallback(RoutedEventArgs args)
        {
            NavigateToFirst(true);
        }

        private void OnNavigateToLastCallback(RoutedEventArgs args)
        {
            NavigateToLast(true);
        }

        private void OnNavigateBackCallback(RoutedEventArgs args)
        {
            NavigateBack(true);
        }

        private void OnNavigateForwardCallback(RoutedEventArgs args)
        {
            NavigateForward(true);
        }

        private bool NavigateBackCommandCanExecute(RoutedEventArgs args)
        {
            if (!DisposalGuard())
            {
                return false;
            }

            // Back and first are possible when the active index is above 0; with -1 or 0 both are
            // disabled.
            return _activePartIndex > 0;
        }

        private bool NavigateForwardCommandCanExecute(RoutedEventArgs args)
        {
            if (!DisposalGuard())
            {
                return false;
            }

            if (DisplayingPartsArray == null)
            {
                return false;
            }

            // With 5 parts forward is possible for indexes up to 3, and also from -1; the lifted
            // comparison gives false when the array is null.
            return _activePartIndex < DisplayingPartsArray?.Count - 1;
        }

        private void OnPartArrayChangedCallback(PartArrayChangedEventArgs partArrayChangedEventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // The array comes through a reference whose Target is read here; when it does not
            // resolve to a part array, the displayed state is refreshed anyway.
            var changedPartArray = partArrayChangedEventArgs?.PartArray?.Target as OType_PartArray;
            if (changedPartArray == null)
            {
                UpdateDisplayingPartArray();
                return;
            }

            // Changes to arrays other than the displayed one are ignored.
            if (DisplayingPartsArray == null || !Equals(changedPartArray, DisplayingPartsArray))
            {
                return;
            }

            // Without an active index the stale selection flags are cleared.
            if (ActivePartIndex < 0)
            {
                ClearSelection();
            }

            CleanAvailableCamerasCache(() => GetAvailableCameras(DisplayingPartsArray));
            UpdateDisplayingPartArray();

            // Scrolling is scheduled through DelayedExecute, and ScrollActivePartIntoView then
            // defers its own work once more.
            DispatchService.DelayedExecute(() => ScrollActivePartIntoView(), 45);
        }

        /// <summary>
        /// Callback for BindingOperations.EnableCollectionSynchronization: WPF calls it for each
        /// access to the collection and runs the access while holding the array's Lock(), for reads
        /// and writes alike. Static, since it only uses its arguments.
        /// </summary>
        private static void PartArraySyncCallback(IEnumerable collection, object context, Action accessMethod, bool writeAccess)
        {
            using ((collection as OType_PartArray)?.Lock())
            {
                accessMethod.Invoke();
            }
        }

        private void OnPreviewMouseLeftButtonDownCallback(MouseButtonEventArgs mouseButtonEventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (OType_PartSet.ActivePartSet == null)
            {
                return;
            }

            var listViewItem = VisualTreeRelationFinder.FindParent<ListViewItem>(mouseButtonEventArgs.Source as DependencyObject);
            if (listViewItem == null)
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            var itemsControl = ItemsControl.ItemsControlFromItemContainer(listViewItem);
            if (itemsControl == null)
            {
                return;
            }

            // Pressing in this strip makes its array type the set's active one before any
            // selection changes.
            OType_PartSet.ActivePartSet.ActivePartArrayType = DisplayingArrayType;
            Keyboard.Focus(itemsControl);
            // Stores the press position from which OnMouseMoveCallback measures the drag distance.
            _cachedMousePosition = mouseButtonEventArgs.GetPosition(itemsControl);

            // An item without part content falls back to the last hovered part.
            var part = listViewItem.Content as OType_Part;
            if (part == null)
            {
                _cachedLastPartUnderCursor?.TryGetTarget(out part);
            }

            if (part == null)
            {
                return;
            }

            int selectedCount;
            using (DisplayingPartsArray?.Lock())
            {
                selectedCount = DisplayingPartsArray?.Count(selectedPart => selectedPart.IsSelected) ?? 0;
            }

            var isModifierKeyPressed = Keyboard.IsKeyDown(Key.LeftCtrl) ||
                                       Keyboard.IsKeyDown(Key.RightCtrl) ||
                                       Keyboard.IsKeyDown(Key.LeftShift) ||
                                       Keyboard.IsKeyDown(Key.RightShift);

            // With a modifier held, or on a part that belongs to a selection of two or more, the
            // event is marked handled and the change waits for button up; a press on a
            // multi-selection thus leaves it intact for a drag started in OnMouseMoveCallback.
            if (isModifierKeyPressed ||
                (part.IsSelected &&
                 DisplayingPartsArray != null &&
                 selectedCount > 1))
            {
                mouseButtonEventArgs.Handled = true;
                _isNeedActionsOnButtonUp = true;
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            // A plain press on an unselected part, or on the only selected one, selects just that
            // part at once, makes it active and drops the anchor.
            _isNeedActionsOnButtonUp = false;
            _baseItemIndex = -1;

            using (DisplayingPartsArray?.Lock())
            {
                foreach (var displayedPart in DisplayingPartsArray)
                {
                    displayedPart.IsSelected = false;
                }
            }

            part.IsSelected = true;
            OType_PartSet.ActivePartSet.ActivePart = part;
        }

        private void OnPreviewMouseRightButtonDownCallback(MouseButtonEventArgs mouseButtonEventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            var listView = mouseButtonEventArgs.Source as ListView ??
                           VisualTreeRelationFinder.FindParent<ListView>(mouseButtonEventArgs.Source as DependencyObject);
            if (listView == null)
            {
                return;
            }

            // A right click gives the list keyboard focus, so routed commands such as Copy start
            // from the list.
            Keyboard.Focus(listView);
        }

        private void OnPreviewMouseWheelCallback(MouseWheelEventArgs mouseWheelEventArgs)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (mouseWheelEventArgs == null)
            {
                return;
            }

            var scrollViewer = VisualTreeRelationFinder.FindChild<ScrollViewer>((DependencyObject)mouseWheelEventArgs.Source);
            if (scrollViewer == null)
            {
                return;
            }

            // The wheel delta is turned into notches of 120 by integer division, each scrolling
            // the strip one line sideways: 240 gives two LineLeft calls, -120 one LineRight, and
            // 60 gives 0, so nothing scrolls though the event is still handled.
            var steps = mouseWheelEventArgs.Delta / 120;
            if (steps > 0)
            {
                for (var i = 0; i < steps; i++)
                {
                    scrollViewer.LineLeft();
                }
            }
            else if (steps < 0)
            {
                for (var i = 0; i < -steps; i++)
                {
                    scrollViewer.LineRight();
                }
            }

            // Handling the preview event keeps the ScrollViewer's own MouseWheel handling from
            // running.
            mouseWheelEventArgs.Handled = true;
        }

        private void OnUndoRedoProcessingFinishedCallback()
        {
            if (!DisposalGuard())
            {
                return;
            }

            // The type is set to the default and then back, each time with the one-shot flag, so
            // the setter's equality check is passed and the array and index are reloaded without
            // writing ActivePartArrayType to the set. The flag is set twice because every setter
            // call clears it, including one that hits the equality branch.
            RefrainUpdatingActivePartArrayTypeOnce = true;
            DisplayingArrayType = default(OType_Part.ClassificationType);
            RefrainUpdatingActivePartArrayTypeOnce = true;
            DisplayingArrayType = DisplayingPartsArray?.Classification ?? default(OType_Part.ClassificationType);
        }

        private void ClearSelection(OType_Part partIgnoreDeselectionOn = null)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            using (DisplayingPartsArray?.Lock())
            {
                foreach (var part in DisplayingPartsArray)
                {
                    // Parts equal to partIgnoreDeselectionOn keep their state; with null, every
                    // non-null part is deselected.
                    if (part != null && !part.Equals(partIgnoreDeselectionOn))
                    {
                        part.IsSelected = false;
                    }
                }
            }
        }

        private void NavigateToFirst(bool needCleanOfSelection)
        {
            if (!DisposalGuard())
            {
                return;
            }

            NavigateToIndex(0, needCleanOfSelection);
        }

        private void NavigateToLast(bool needCleanOfSelection)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            // On an empty array this passes -1, which the ActivePartIndex setter treats as no
            // active part.
            NavigateToIndex(DisplayingPartsArray.Count - 1, needCleanOfSelection);
        }

        private void NavigateBack(bool needCleanOfSelection)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Uses the command's CanExecute, so keyboard and button navigation share the same
            // bounds.
            if (!NavigateBackCommandCanExecute(null))
            {
                return;
            }

            NavigateToIndex(ActivePartIndex - 1, needCleanOfSelection);
        }

        private void NavigateForward(bool needCleanOfSelection)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (!NavigateForwardCommandCanExecute(null))
            {
                return;
            }

            NavigateToIndex(ActivePartIndex + 1, needCleanOfSelection);
        }

        private void NavigateToIndex(int index, bool needCleanOfSelection)
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Clearing comes before the index change, because the ActivePartIndex setter marks the
            // new part selected and clearing afterwards would undo that.
            if (needCleanOfSelection)
            {
                ClearSelection();
            }

            ActivePartIndex = index;
            ScrollActivePartIntoView(true);
        }

        /// <summary>
        /// Selects every non-null part of the displayed array without changing the active part or
        /// the index.
        /// </summary>
        private void SelectAllParts()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (DisplayingPartsArray == null)
            {
                return;
            }

            using (DisplayingPartsArray?.Lock())
            {
                if (DisplayingPartsArray?.Count < 1)
                {
                    return;
                }

                foreach (var part in DisplayingPartsArray)
                {
                    if (part != null)
                    {
                        part.IsSelected = true;
                    }
                }
            }
        }

        /// <summary>
        /// Selects exactly the parts between the two indexes in either order, clamped to the array,
        /// and deselects all others. Example: (5, 2) with 4 parts becomes 2 through 3, so parts 2
        /// and 3 are selected and 0 and 1 cleared. It takes no lock itself; its key and mouse
        /// callers hold the array's Lock().
        /// </summary>
        private void SelectPartsInInterval(int index1, int index2)
        {
            if (DisplayingPartsArray == null)
            {
                return;
            }

            var upperIndex = Math.Max(index1, index2);
            var lowerIndex = Math.Min(index1, index2);
            upperIndex = Math.Min(DisplayingPartsArray.Count - 1, upperIndex);
            lowerIndex = Math.Max(0, lowerIndex);

            if (lowerIndex > upperIndex)
            {
                return;
            }

            for (var i = 0; i < DisplayingPartsArray.Count; i++)
            {
                var part = DisplayingPartsArray.GetAt(i);
                if (part == null)
                {
                    continue;
                }

                part.IsSelected = i >= lowerIndex && i <= upperIndex;
                // UpdateIsSelected runs for every part after its flag is set, deselected parts
                // included.
                part.UpdateIsSelected();
            }
        }

        private void UpdateActivePart()
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (_isInternalUpdate)
            {
                return;
            }

            // Follows the set's active part only when this strip shows the set's active array
            // type.
            if (DisplayingPartsArray == null ||
                DisplayingArrayType != OType_PartSet.ActivePartSet?.ActivePartArrayType)
            {
                return;
            }

            _isInternalUpdate = true;

            ActivePartIndex = ComputeActivePartIndex();

            // When the list is not focused and has fewer than two selected items, the active index
            // becomes the Shift anchor, so a later Shift range starts from a part selected
            // elsewhere.
            if (_listViewCache != null &&
                _listViewCache.TryGetTarget(out var listView) &&
                !listView.IsFocused &&
                listView.SelectedItems.Count < 2)
            {
                _baseItemIndex = ActivePartIndex;
            }

            _isInternalUpdate = false;
        }

        private void UpdateDisplayingPartArray()
        {
            if (!DisposalGuard())
            {
                return;
            }

            // LoadedCommand is null after disposal, and the refresh stops there.
            if (LoadedCommand == null)
            {
                return;
            }

            // Only notifications are raised here; the property named by string is not declared in
            // this class, so a rename of it is not caught at compile time.
            RaisePropertyChanged(nameof(AvailableCameras));
            RaisePropertyChanged("AvailableCamerasCount");
            NavigateBackCommand?.RaiseCanExecuteChanged();
            NavigateForwardCommand?.RaiseCanExecuteChanged();
            NavigateToLastCommand?.RaiseCanExecuteChanged();
            NavigateToFirstCommand?.RaiseCanExecuteChanged();
        }

        #endregion Private Methods
    }
}
