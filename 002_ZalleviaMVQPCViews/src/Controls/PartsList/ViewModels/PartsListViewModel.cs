using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel.Composition;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using System.Windows.Threading;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using Microsoft.Win32;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using OType_PartArray = NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartArray;
using Xceed.Wpf.Toolkit;
using Zallevia.MV.Q.PC.Controllers.Configurations;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Views.Controls.PartsList.Controls;
using Prism.Commands;
using Prism.Events;
using NativeInterface.Extensions.Services;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Controls.PartsList.ViewModels
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [Export]
    public class PartsListViewModel : ViewModelBase, ILifeTimeRestricted, IDisposable
    {
        #region Constants
        private const int    _false                       = 0;
        private const int    _true                        = 1;

        #endregion

        #region Support

        /// <summary>
        /// Comparing with _true and swapping in _true does not change the field; the call only
        /// gives an interlocked read of the flag.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // The timestamp is kept as a long from ToBinary so it can be read and written with
            // Interlocked as a single value.
            get => DateTime.FromBinary( Interlocked.CompareExchange( ref _interlockedDisposedTimestamp, 0, 0 ) );
            set => Interlocked.Exchange( ref _interlockedDisposedTimestamp, value.ToBinary() );
        }

        /// <summary>
        /// Interlocked for dispose
        /// </summary>
        private int _interlockedIsDisposed;

        /// <summary>
        /// Timestamp of dispose.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        private CommandBinding                        _copyCommandBinding;
        private CommandBinding                        _cutCommandBinding;
        private CommandBinding                        _deleteCommandBinding;
        private CommandBinding                        _pasteCommandBinding;
        private CommandBinding                        _selectAllCommandBinding;
        private DataGrid                              _dataGrid;
        private OType_Part.ClassificationType         _displayingArrayType             = OType_Part.ClassificationType.Unknown;
        private WeakDelegateList<Action>              _displayingArrayTypeChangedHandlers;
        private Point                                 _dragDropStartPoint;
        private bool                                  _dragDropAbortRequest            = false;
        private int                                   _itemNumberBeforeFirstSelected;
        private bool                                  _isQualityIndicatorVisible;
        private bool                                  _isTargetArrayDropDownOpened     = false;
        private int                                   _selectedIndex;
        private bool                                  _isDragDropAllowed;
        private IEnumerable<OType_Part>               _itemsToEdit;
        private OType_Part                            _cachedLastPartUnderCursor;
        private bool                                  _isNeedActionsOnButtonUp;
        private OType_Part                            _selectedPart;
        private OType_PartArray                       _displayingPartsArray;
        private ExecutableHandle                      _updateActivePartSelectionChangedHandle;
        private ExecutableHandle<PartArrayChangedEventArgs> _updatePartArrayChangedHandle;
        private Grid                                  _grid;

        public bool IsOrientationUsed
        {
            get
            {
                var config = Configuration.ActiveConfiguration;
                if (config == null)
                {
                    return( false );
                }

                return( config.ProjectSettings?.IsOrientationUsed == true );
            }
        }

        public bool IsTypeUsed
        {
            get
            {
                var config = Configuration.ActiveConfiguration;
                if (config == null)
                {
                    return( false );
                }

                return( config.ProjectSettings?.IsTypeUsed == true );
            }
        }

        /// <summary>
        /// Property which can contain localized array types for logging.
        /// An empty list means no action for this feature required.
        /// </summary>
        public LoggingPartsArrayTypeEntry[] PossibleDisplayingArrayTypes { get; set; }

        /// <summary>
        /// Description of current logging target
        /// </summary>
        public LoggingPartsArrayTypeEntry SelectedLoggingTarget
        {
            get
            {
                if (PossibleDisplayingArrayTypes == null)
                {
                    return( null );
                }

                return( PossibleDisplayingArrayTypes.FirstOrDefault( entry => entry.PartArrayType == DisplayingArrayType ) );
            }
            set
            {
                // According to our philosophy we are for now not supporting multiple loggings parallel.
                // In means we will not use possible selected from xaml.
                if (value == null)
                {
                    return;
                }

                var type = value.PartArrayType;
                if (DisplayingArrayType == type)
                {
                    return;
                }

                DisplayingArrayType = type;
                RaisePropertyChanged( nameof( SelectedLoggingTarget ) );
            }
        }

        public OType_Part SelectedPart
        {
            get => _selectedPart;
            private set
            {
                // Null is ignored, so SelectedPart can never be cleared through this setter,
                // including the call in Dispose.
                if (value == null)
                {
                    return;
                }

                if (_selectedPart == value)
                {
                    return;
                }

                _selectedPart = value;

                // Attention: we might be not active but in logging still
                // Nevertheless we do not use the direct call to the property namely case there is no attached logging.
                // We want the event to be published that there is no logging and we do not want the active setting.
                if (OType_PartSet.ActivePartSet?.ActivePartArrayType == DisplayingArrayType)
                {
                    OType_PartSet.ActivePartSet.ActivePart = _selectedPart; //direct call to be used is PART SET
                }

                RaisePropertyChanged( nameof( SelectedPart ) );
            }
        }

        public CommandBindingCollection CommandBindings { get; private set; }

        public int DisplayingPartsArrayCount
        {
            get
            {
                if (DisplayingPartsArray == null)
                {
                    // -1 means no array, which keeps it apart from an empty array that gives 0;
                    // IsDropAreaVisible treats both as below 1.
                    return( -1 );
                }

                using (DisplayingPartsArray.Lock())
                {
                    return( DisplayingPartsArray.GetCount32() );
                }
            }
        }

        public OType_Part.ClassificationType DisplayingArrayType
        {
            get => _displayingArrayType;
            set
            {
                // Without an active part set the type cannot be mapped to an array, so the change
                // is dropped and the old type stays.
                if (OType_PartSet.ActivePartSet == null)
                {
                    return;
                }

                // Setting the same type again clears the one-shot suppression flag as well, so it
                // never carries over to a later change.
                if (_displayingArrayType == value)
                {
                    RefrainUpdatingActivePartArrayTypeOnce = false;
                    return;
                }

                _displayingArrayType = value;

                switch (_displayingArrayType)
                {
                    case OType_Part.ClassificationType.Live:
                        DisplayingPartsArray = OType_PartSet.ActivePartSet.LiveParts;
                        break;
                    case OType_Part.ClassificationType.Process:
                        DisplayingPartsArray = OType_PartSet.ActivePartSet.ProcessParts;
                        break;
                    case OType_Part.ClassificationType.Teach:
                        DisplayingPartsArray = OType_PartSet.ActivePartSet.TeachParts;
                        break;
                    case OType_Part.ClassificationType.Test:
                        DisplayingPartsArray = OType_PartSet.ActivePartSet.TestParts;
                        break;
                    // The combined Test | Teach type keeps the current array; only the type and
                    // its notifications change.
                    case OType_Part.ClassificationType.Test | OType_Part.ClassificationType.Teach:
                        break;
                }


                // Drop-only lists and undo/redo refreshes show an array without making it the
                // active array type of the part set.
                if (RefrainUpdatingActivePartArrayTypeOnce == false && IsDropOnlyMode == false)
                {
                    OType_PartSet.ActivePartSet.ActivePartArrayType = DisplayingArrayType;
                }

                // The suppression flag only applies once and is reset after each change.
                RefrainUpdatingActivePartArrayTypeOnce = false;
                UpdatePartsCollection();
                RaisePropertyChanged( nameof( DisplayingPartsArray ) );
                RaisePropertyChanged( nameof( DisplayingArrayType ) );
                RaisePropertyChanged( nameof( DisplayingArrayTypeText ) );
                RaisePropertyChanged( nameof( IsTeachPartArray ) );
                // Handlers run after all property notifications, so they see the new array and
                // type.
                DisplayingArrayTypeChangedHandlers.Execute();
            }
        }

        public WeakDelegateList<Action> DisplayingArrayTypeChangedHandlers
        {
            get => _displayingArrayTypeChangedHandlers ?? ( _displayingArrayTypeChangedHandlers = new WeakDelegateList<Action>() );
        }

        public string DisplayingArrayTypeText => DisplayingArrayType.ToResourceKey();

        public bool IsDropOnlyMode { get; set; }

        /// <summary>
        /// The drop area is shown in drop-only mode and also when the list has no parts or no
        /// array.
        /// </summary>
        public bool IsDropAreaVisible => ( IsDropOnlyMode || DisplayingPartsArrayCount < 1 );

        public string ModalText
        {
            get;
            set;
        } = "PartsListModalTextDragDropItemsFromLive_Text";

        public string DropOnlyModalText => "PartsListModalTextDragDropItemsFromProcess_Text";

        public bool IsModalTextVisible => false;

        public bool IsQualityIndicatorVisible
        {
            // The quality indicator is never shown for the live array, whatever value was set.
            get => _isQualityIndicatorVisible && DisplayingPartsArray != OType_PartSet.ActivePartSet.LiveParts;
            set
            {
                if (value == _isQualityIndicatorVisible)
                {
                    return;
                }

                _isQualityIndicatorVisible = value;
                RaisePropertyChanged( nameof( IsQualityIndicatorVisible ) );
            }
        }

        /// <summary>
        /// Gets a value indicating whether the displayed array is the teach array.
        /// </summary>
        public bool IsTeachPartArray => DisplayingArrayType == OType_Part.ClassificationType.Teach;


        public OType_PartArray DisplayingPartsArray
        {
            // An array that has been custom-disposed reads as null, so bindings and the null
            // checks in this class treat it as missing.
            get => _displayingPartsArray?.IsCustomDisposed == true ? null : _displayingPartsArray;
            private set
            {
                if (value == _displayingPartsArray)
                {
                    return;
                }

                // Disable synchronization of the previous displaying array
                if (_displayingPartsArray != null)
                {
                    BindingOperations.DisableCollectionSynchronization( _displayingPartsArray );
                }

                _displayingPartsArray = value;

                // Enable synchronization of the current displaying array
                if (_displayingPartsArray != null)
                {
                    // WPF calls PartArraySyncCallback for every access to the collection, so reads
                    // from bound views hold the array's own lock.
                    BindingOperations.EnableCollectionSynchronization( _displayingPartsArray, null, PartArraySyncCallback );
                }
            }
        }

        public bool RefrainUpdatingActivePartArrayTypeOnce { get; set; }

        /// <summary>
        /// 
        ///    if no value is given (-1) ->
        ///    the selection would be reset
        /// 
        ///    if  selected value is bigger then the biggest element index ->
        ///    the selection would be reset
        /// 
        ///    if a possible selection is -1 then nothing will be selected 
        /// 
        ///    else DATA from a newly selected part would be transferred to UI
        /// 
        /// </summary>
        public int SelectedIndex
        {
            get => _selectedIndex;
            private set
            {
                // The lock covers all the count checks and the GetAt call, so the array cannot
                // change between the bounds test and the read.
                using (DisplayingPartsArray?.Lock())
                {
                    if (value < 0)
                    {
                        if ( DisplayingPartsArray?.GetCount() > 0 )
                            value = -1;
                    }

                    if ( value >= DisplayingPartsArray?.GetCount() )
                    {
                        if ( DisplayingPartsArray?.GetCount() > 0 )
                            value = -1;
                    }

                    // Any index outside [0, Count) ends as -1; a null array also gives -1 because
                    // a lifted comparison with null is false.
                    if ( ( value < 0 ) || ( value >= DisplayingPartsArray?.GetCount() ) )
                        value = -1;

                    if ( DisplayingPartsArray?.GetCount() < 1 )
                        value = -1;

                    // The same index is applied again when no part is selected yet, so a part can
                    // still be pushed into SelectedPart.
                    if ( _selectedIndex.Equals( value ) && SelectedPart != null )
                    {
                        return;
                    }

                    _selectedIndex = value;
                    // With index -1 the previous SelectedPart stays in place, because the
                    // SelectedPart setter ignores null; only the row number is refreshed.
                    if ( _selectedIndex < 0 )
                    {
                        RaisePropertyChanged( nameof(SelectedDataGridRow) );
                        return;
                    }
                    var part = DisplayingPartsArray?.GetAt( value );
                    if ( part == null )
                    {
                        RaisePropertyChanged( nameof(SelectedDataGridRow) );
                        return;
                    }
                    SelectedPart = part;
                    // Marks the part as selected but leaves other parts unchanged; callers clear
                    // the old selection themselves.
                    SelectedPart.IsSelected = true;
                }

                RaisePropertyChanged( nameof(SelectedIndex) );
                RaisePropertyChanged( nameof(SelectedDataGridRow) );
            }
        }

        public int SelectedDataGridRow
        {
            // The row number is one-based: SelectedIndex -1 shows row 0 and SelectedIndex 0 shows
            // row 1.
            get => SelectedIndex + 1;
            set
            {
                if (value == SelectedIndex + 1)
                {
                    return;
                }

                if (DisplayingPartsArray == null)
                {
                    return;
                }

                using (DisplayingPartsArray.Lock())
                {
                    // Clamps a typed row number into 1..Count: with 8 rows, 0 becomes 1 and 12
                    // becomes 8; with an empty array this gives 0, so SelectedIndex is set to -1.
                    if (value < 1)
                    {
                        value = 1;
                    }

                    if (value > DisplayingPartsArray.GetCount())
                    {
                        value = DisplayingPartsArray.GetCount32();
                    }
                }

                // Typing a row number replaces any multi-selection with a single row.
                ClearSelection();
                SelectedIndex = value - 1;

                RaisePropertyChanged( nameof( SelectedDataGridRow ) );
            }
        }

        public DelegateCommand ActivatePartsListCommand { get; private set; }


        public DelegateCommand<DataGridCellEditEndingEventArgs> CellEditEndingCommand { get; set; }
        public DelegateCommand<EventArgs>             CloseTargetArrayDropDownCommand { get; set; }
        public DelegateCommand                              ScreenshotToClipboardContextMenuEntry { get; private set; }
        public DelegateCommand                              ScreenshotToFileContextMenuEntry { get; private set; }
        public DelegateCommand<DragEventArgs>               DragOverCommand { get; private set; }

        public DelegateCommand<MouseButtonEventArgs> DataGridPreviewLeftMouseButtonDownCommand { get; private set; }
        public DelegateCommand<MouseEventArgs>       DataGridPreviewLeftMouseButtonUpCommand { get; set; }

        public bool IsTargetArrayDropDownOpened
        {
            get => _isTargetArrayDropDownOpened;
            set
            {
                _isTargetArrayDropDownOpened = value;
                AutoRaisePropertyChanged( nameof( IsTargetArrayDropDownOpened ) );
            }
        }

        public DelegateCommand<MouseEventArgs> FocusDropAreaCommand { get; set; }

        public DelegateCommand<KeyEventArgs> KeyDownCommand { get; set; }

        public DelegateCommand<KeyEventArgs> KeyUpCommand { get; set; }

        public DelegateCommand<MouseButtonEventArgs> PreviewMouseRightButtonDownCommand { get; set; }
        public DelegateCommand<MouseButtonEventArgs> MouseRightButtonUpCommand { get; set; }

        public DelegateCommand<RoutedEventArgs> OnLoad { get; set; }


        public DelegateCommand<QueryContinueDragEventArgs> QueryContinueDragCommand { get; private set; }
        public DelegateCommand<MouseEventArgs>             MouseMoveCommand { get; private set; }
        public DelegateCommand<MouseEventArgs>             MouseLeaveCommand { get; set; }
        public DelegateCommand<MouseEventArgs>             MouseEnterCommand { get; set; }
        public DelegateCommand<RoutedEventArgs>            LostFocusCommand { get; set; }

        public DelegateCommand<DragEventArgs> DropCommand { get; private set; }

        public DelegateCommand<MouseButtonEventArgs> PreviewMouseLeftButtonDownCommand { get; set; }
        public DelegateCommand<MouseButtonEventArgs> MouseLeftButtonDownCommand { get; set; }
        public DelegateCommand<MouseButtonEventArgs> MouseLeftButtonUpCommand { get; set; }

        public DelegateCommand<MouseEventArgs> RowMouseEnterCommand { get; set; }

        #endregion
        #region SupportProperties

        
        private IList<OType_Part> SelectedParts
        {
            get
            {
                if (DisplayingPartsArray == null)
                {
                    // No array gives an empty list, not null, so callers can read Count directly.
                    return( new OType_Part[0] );
                }

                using (DisplayingPartsArray?.Lock())
                {
                    return( DisplayingPartsArray?.Where( part => part.IsSelected == true ).ToList() );
                }
            }
        }

        private int _baseItemIndex  = -1;
        private readonly object _dragDropCookie = new object();
        #endregion

        #region Construction/Destruction

        public PartsListViewModel()
        {
            _isDragDropAllowed = true;

            ScreenshotToClipboardContextMenuEntry = new DelegateCommand( OnScreenshotToClipboardContextMenuCallback,
                                                                         OnScreenshotToClipboardContextMenuCanExecuteCallback );

            ScreenshotToFileContextMenuEntry = new DelegateCommand( OnScreenshotToFileContextMenuCallback,
                                                                    OnScreenshotToFileContextMenuCanExecuteCallback );

            OnLoad = new DelegateCommand<RoutedEventArgs>( OnLoadCallback );

            ActivatePartsListCommand = new DelegateCommand( () =>
            {
                if (OType_PartSet.ActivePartSet != null)
                {
                    if ( IsDropOnlyMode == false)
                        OType_PartSet.ActivePartSet.ActivePartArrayType = DisplayingArrayType;
                }
            } );
            CellEditEndingCommand       = new DelegateCommand<DataGridCellEditEndingEventArgs>( OnDataGridCellEditEndingCallback );
            DataGridPreviewLeftMouseButtonUpCommand   = new DelegateCommand<MouseEventArgs>( OnDataGridPreviewMouseUpCallback );
            DataGridPreviewLeftMouseButtonDownCommand = new DelegateCommand<MouseButtonEventArgs>( OnDataGridPreviewLeftMouseButtonDownCallback );

            MouseMoveCommand = new DelegateCommand<MouseEventArgs>( OnMouseMoveCallback );

            DragOverCommand   = new DelegateCommand<DragEventArgs>( OnDragOverCallback );

            FocusDropAreaCommand  = new DelegateCommand<MouseEventArgs>( OnFocusDropAreaCallback );

            PreviewMouseLeftButtonDownCommand = new DelegateCommand<MouseButtonEventArgs>(OnPreviewMouseLeftButtonDownCallback);
            MouseLeftButtonUpCommand    = new DelegateCommand<MouseButtonEventArgs>( OnMouseLeftButtonUpCallback );
            MouseLeftButtonDownCommand  = new DelegateCommand<MouseButtonEventArgs>( OnMouseLeftButtonDownCallback );
            
            RowMouseEnterCommand = new DelegateCommand<MouseEventArgs>(OnRowMouseEnterCommand);

            DropCommand  = new DelegateCommand<DragEventArgs>( OnDropCallback );
            KeyDownCommand = new DelegateCommand<KeyEventArgs>( OnKeyDownCallback );
            KeyUpCommand   = new DelegateCommand<KeyEventArgs>( OnKeyUpCallback );

            QueryContinueDragCommand = new DelegateCommand<QueryContinueDragEventArgs>( OnDragSourceQueryContinueDrag );

            PreviewMouseRightButtonDownCommand = new DelegateCommand<MouseButtonEventArgs>( OnPreviewRightMouseButtonDownCallback );
            MouseRightButtonUpCommand   = new DelegateCommand<MouseButtonEventArgs>( OnRightMouseButtonUpCallback );

            MouseEnterCommand = new DelegateCommand<MouseEventArgs>( OnGridMouseEnter );
            MouseLeaveCommand = new DelegateCommand<MouseEventArgs>( OnGridMouseLeave );

            LostFocusCommand = new DelegateCommand<RoutedEventArgs>( OnGoToLostFocus );

            CommandBindings = new CommandBindingCollection();
            // Copy
            _copyCommandBinding = new CommandBinding( ApplicationCommands.Copy, CopyExecuted, CopyCanExecute );
            // Paste
            _pasteCommandBinding = new CommandBinding( ApplicationCommands.Paste, PasteExecuted, PasteCanExecute );
            // Cut
            _cutCommandBinding = new CommandBinding( ApplicationCommands.Cut, CutExecuted, CutCanExecute );
            // Select All
            _selectAllCommandBinding = new CommandBinding( ApplicationCommands.SelectAll, SelectAllExecuted, SelectAllCanExecute );
            // Delete
            _deleteCommandBinding = new CommandBinding( ApplicationCommands.Delete, DeleteExecuted, DeleteCanExecute );

            CloseTargetArrayDropDownCommand = new DelegateCommand<EventArgs>(
                                              args =>
                                              {
                                                  IsTargetArrayDropDownOpened = false;
                                              } );

            // associate commands with class, so that all instances of this class have it
            CommandManager.RegisterClassCommandBinding( typeof(PartsListViewModel), _copyCommandBinding );
            CommandManager.RegisterClassCommandBinding( typeof(PartsListViewModel), _pasteCommandBinding );
            CommandManager.RegisterClassCommandBinding( typeof(PartsListViewModel), _cutCommandBinding );
            CommandManager.RegisterClassCommandBinding( typeof(PartsListViewModel), _deleteCommandBinding );
            CommandManager.RegisterClassCommandBinding( typeof(PartsListViewModel), _selectAllCommandBinding );

            CommandBindings.Add( _copyCommandBinding );
            CommandBindings.Add( _pasteCommandBinding );
            CommandBindings.Add( _cutCommandBinding );
            CommandBindings.Add( _deleteCommandBinding );
            CommandBindings.Add( _selectAllCommandBinding );

            // Active part changes go through the same handle in ReplacingBlocking mode with 500 as
            // its last argument, so a quick series of changes is processed as fewer refreshes.
            _updateActivePartSelectionChangedHandle = new ExecutableHandle(
                                                          OnActivePartChangedCallback,
                                                          ExecutableHandleMode.ReplacingBlocking,
                                                          500 );

            _updatePartArrayChangedHandle = new ExecutableHandle<PartArrayChangedEventArgs>(
                                                    OnPartArrayChangedCallback,
                                                    ExecutableHandleMode.ReplacingBlocking,
                                                    null,
                                                    500 );

            Subscribe<ActivePartArraySelectionChangedEvent, OType_Part.ClassificationType>( OnActivePartArraySelectionChangedCallback,
                                                                                            false,
                                                                                            -1 );

            Subscribe<ActivePartSelectionChangedEvent>( _updateActivePartSelectionChangedHandle,
                                                        false,
                                                        -1 );

            Subscribe<ActivePartSetDataChangedEvent>( OnActivePartSetDataChangedEventCallback,
                                                      false,
                                                      -1 );
            Subscribe<CultureChangedEvent, CultureInfo>( OnCultureUpdatedCallback );

            Subscribe<PartArrayChangedEvent, PartArrayChangedEventArgs>( _updatePartArrayChangedHandle );
            Subscribe<ProjectSettingsChangedEvent, string>( OnProjectSettingsChangedCallback );

            Subscribe<UndoRedoProcessingFinishedEvent>( OnUndoRedoProcessingFinishedCallback );

            // Until a type is chosen the list shows the test array, while DisplayingArrayType is
            // still Unknown.
            DisplayingPartsArray = OType_PartSet.ActivePartSet?.TestParts;
        }

        /// <summary>
        /// Dispose pattern
        /// </summary>
        protected override void Dispose( bool isDisposing )
        {
            // Just disposing will be allowed
            if (Interlocked.CompareExchange( ref _interlockedIsDisposed, _true, _false ) != _false)
            {
                return;
            }

            // ok, disposing
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The managed teardown runs on the dispatcher thread because it raises property
                // changes and changes collection synchronization that bound UI reads.
                DispatchService.Invoke( () =>
                {
                    if (_copyCommandBinding != null)
                    {
                        _copyCommandBinding.Executed -= CopyExecuted;
                        _copyCommandBinding.CanExecute -= CopyCanExecute;
                    }

                    if (_cutCommandBinding != null)
                    {
                        _cutCommandBinding.Executed -= CutExecuted;
                        _cutCommandBinding.CanExecute -= CutCanExecute;
                    }

                    if (_deleteCommandBinding != null)
                    {
                        _deleteCommandBinding.Executed -= DeleteExecuted;
                        _deleteCommandBinding.CanExecute -= DeleteCanExecute;
                    }

                    if (_pasteCommandBinding != null)
                    {
                        _pasteCommandBinding.Executed -= PasteExecuted;
                        _pasteCommandBinding.CanExecute -= PasteCanExecute;
                    }

                    if (_selectAllCommandBinding != null)
                    {
                        _selectAllCommandBinding.Executed -= SelectAllExecuted;
                        _selectAllCommandBinding.CanExecute -= SelectAllCanExecute;
                    }

                    ActivatePartsListCommand = null;
                    RaisePropertyChanged( nameof(ActivatePartsListCommand) );
                    CellEditEndingCommand = null;
                    RaisePropertyChanged( nameof(CellEditEndingCommand) );
                    CloseTargetArrayDropDownCommand = null;
                    RaisePropertyChanged( nameof(CloseTargetArrayDropDownCommand) );
                    DataGridPreviewLeftMouseButtonDownCommand = null;
                    RaisePropertyChanged( nameof(DataGridPreviewLeftMouseButtonDownCommand) );
                    DataGridPreviewLeftMouseButtonUpCommand = null;
                    RaisePropertyChanged( nameof(DataGridPreviewLeftMouseButtonUpCommand) );
                    DragOverCommand = null;
                    RaisePropertyChanged( nameof(DragOverCommand) );
                    DropCommand = null;
                    RaisePropertyChanged( nameof(DropCommand) );
                    KeyDownCommand = null;
                    RaisePropertyChanged( nameof(KeyDownCommand) );
                    KeyUpCommand = null;
                    RaisePropertyChanged( nameof(KeyUpCommand) );
                    LostFocusCommand = null;
                    RaisePropertyChanged( nameof(LostFocusCommand) );
                    MouseEnterCommand = null;
                    RaisePropertyChanged( nameof(MouseEnterCommand) );
                    MouseLeaveCommand = null;
                    RaisePropertyChanged( nameof(MouseLeaveCommand) );
                    MouseLeftButtonDownCommand = null;
                    RaisePropertyChanged( nameof(MouseLeftButtonDownCommand) );
                    MouseLeftButtonUpCommand = null;
                    RaisePropertyChanged( nameof(MouseLeftButtonUpCommand) );
                    MouseMoveCommand = null;
                    RaisePropertyChanged( nameof(MouseMoveCommand) );
                    MouseRightButtonUpCommand = null;
                    RaisePropertyChanged( nameof(MouseRightButtonUpCommand) );
                    OnLoad = null;
                    RaisePropertyChanged( nameof(OnLoad) );
                    PreviewMouseLeftButtonDownCommand = null;
                    RaisePropertyChanged( nameof(PreviewMouseLeftButtonDownCommand) );
                    PreviewMouseRightButtonDownCommand = null;
                    RaisePropertyChanged( nameof(PreviewMouseRightButtonDownCommand) );
                    QueryContinueDragCommand = null;
                    RaisePropertyChanged( nameof(QueryContinueDragCommand) );
                    RowMouseEnterCommand = null;
                    RaisePropertyChanged( nameof(RowMouseEnterCommand) );
                    ScreenshotToClipboardContextMenuEntry = null;
                    RaisePropertyChanged( nameof(ScreenshotToClipboardContextMenuEntry) );
                    ScreenshotToFileContextMenuEntry = null;
                    RaisePropertyChanged( nameof(ScreenshotToFileContextMenuEntry) );
                    CommandBindings = null;
                    RaisePropertyChanged( nameof(CommandBindings) );
                    _selectedPart = null;
                    RaisePropertyChanged( nameof(SelectedPart) );
                    PossibleDisplayingArrayTypes = null;
                    RaisePropertyChanged( nameof(PossibleDisplayingArrayTypes) );
                    SelectedLoggingTarget = null;
                    RaisePropertyChanged( nameof(SelectedLoggingTarget) );

                    // Synchronization is turned off directly on the field because the property
                    // getter returns null for a custom-disposed array, and then the old array
                    // would stay registered.
                    if (_displayingPartsArray != null)
                    {
                        BindingOperations.DisableCollectionSynchronization( _displayingPartsArray );
                    }

                    _displayingPartsArray = null;
                    RaisePropertyChanged( nameof(DisplayingPartsArray) );

                    _displayingArrayTypeChangedHandlers?.Dispose();
                    _displayingArrayTypeChangedHandlers = null;

                    _updateActivePartSelectionChangedHandle?.Dispose();
                    _updateActivePartSelectionChangedHandle = null;

                    _updatePartArrayChangedHandle?.Dispose();
                    _updatePartArrayChangedHandle = null;
                } );
            }

            // a) cached parts can keep other instances of this class alive!.
            _cachedLastPartUnderCursor = null;

            // d: Handles which would be held by keeping live except of the attached events
            _copyCommandBinding = null;
            _cutCommandBinding = null;
            _dataGrid = null;
            _deleteCommandBinding = null;
            _displayingPartsArray = null;
            _displayingArrayTypeChangedHandlers = null;
            _grid = null;
            _selectedPart = null;
            _pasteCommandBinding = null;
            _selectAllCommandBinding = null;

            _updateActivePartSelectionChangedHandle = null;
            _updatePartArrayChangedHandle = null;

            // Delegates
            ActivatePartsListCommand = null;
            CellEditEndingCommand = null;
            DataGridPreviewLeftMouseButtonDownCommand = null;
            DataGridPreviewLeftMouseButtonUpCommand = null;
            DragOverCommand = null;
            DropCommand = null;
            KeyDownCommand = null;
            KeyUpCommand = null;
            LostFocusCommand = null;
            MouseEnterCommand = null;
            MouseLeaveCommand = null;
            MouseLeftButtonDownCommand = null;
            MouseLeftButtonUpCommand = null;
            MouseMoveCommand = null;
            MouseRightButtonUpCommand = null;
            OnLoad = null;
            PreviewMouseLeftButtonDownCommand = null;
            PreviewMouseRightButtonDownCommand = null;
            QueryContinueDragCommand = null;
            RowMouseEnterCommand = null;
            ScreenshotToClipboardContextMenuEntry = null;
            ScreenshotToFileContextMenuEntry = null;

            // Properties which keep strong handles open
            CommandBindings = null;
            // Set to null, the property setter finds the field already null and does nothing more.
            DisplayingPartsArray = null;
            PossibleDisplayingArrayTypes = null;
            SelectedLoggingTarget = null;
            SelectedPart = null;

            base.Dispose( isDisposing );
        }

        #endregion

        #region Support

        private static void WaitFor( TimeSpan time, DispatcherPriority priority )
        {
            // Waits on the dispatcher without blocking the UI: a nested frame runs until the timer
            // tick ends it, so queued work at the given priority or higher runs first.
            var dispatchTimer = new DispatcherTimer( priority );

            dispatchTimer.Tick += OnDispatched;
            dispatchTimer.Interval = time;

            var dispatcherFrame = new DispatcherFrame( false );

            dispatchTimer.Tag = dispatcherFrame;
            dispatchTimer.Start();

            System.Windows.Threading.Dispatcher.PushFrame( dispatcherFrame );
        }

        private static void OnDispatched( object sender, EventArgs args )
        {
            var timer = (DispatcherTimer) sender;
            timer.Tick -= OnDispatched;
            timer.Stop();
            ( (DispatcherFrame) timer.Tag ).Continue = false;
        }

        private static DataGridCell GetCell( DataGrid grid, DataGridRow row, int column )
        {
            if ( grid == null || row == null || column < 0 )
            {
                return null;
            }

            var presenter = row.FindChild<DataGridCellsPresenter>();

            // A row that is not yet realized has no cell presenter; scrolling it into view builds
            // one.
            if ( presenter == null )
            {
                grid.ScrollIntoView( row, grid.Columns[column] );
                presenter = row.FindChild<DataGridCellsPresenter>();
            }

            return presenter?.ItemContainerGenerator.ContainerFromIndex( column ) as DataGridCell;
        }
        /// <summary>
        /// Returns null for a missing array or grid, a negative index or an index past the end; the
        /// last case is also written to the debug log.
        /// </summary>
        private DataGridRow GetRow( DataGrid dataGrid, int index )
        {
            if ( DisplayingPartsArray == null )
                return null;

            if ( dataGrid == null || index < 0 )
                return null;

            using ( DisplayingPartsArray.Lock() )
            {
                if ( index >= DisplayingPartsArray.GetCount() )
                {
                    LoggerService.Instance.LogDebug( new IndexOutOfRangeException( $"Index {index} is out of range." ) );
                    return null;
                }

                var row = dataGrid.ItemContainerGenerator.ContainerFromIndex( index ) as DataGridRow;

                if ( row == null )
                {
                    dataGrid.ScrollIntoView( DisplayingPartsArray.GetAt( index ) );
                    // With a zero wait at SystemIdle, layout can build the row container for the
                    // item that has just been scrolled into view before it is looked up again.
                    WaitFor( TimeSpan.Zero, DispatcherPriority.SystemIdle );
                    row = dataGrid.ItemContainerGenerator.ContainerFromIndex( index ) as DataGridRow;
                }

                return row;
            }
        }

        #endregion

        #region Callbacks

        private void CopyExecuted( object sender, ExecutedRoutedEventArgs executedRoutedEventArgs )
        {
            OnCopyExecutedCallback( executedRoutedEventArgs );
        }

        private void PasteExecuted( object sender, ExecutedRoutedEventArgs executedRoutedEventArgs )
        {
            OnPasteExecutedCallback( executedRoutedEventArgs );
        }

        private void DeleteExecuted( object sender, ExecutedRoutedEventArgs executedRoutedEventArgs )
        {
            OnDeleteExecutedCallback( executedRoutedEventArgs );
        }

        private void SelectAllExecuted( object sender, ExecutedRoutedEventArgs executedRoutedEventArgs )
        {
            OnSelectAllExecutedCallback( executedRoutedEventArgs );
        }

        private void CutExecuted( object sender, ExecutedRoutedEventArgs executedRoutedEventArgs )
        {
            OnCutExecutedCallback( executedRoutedEventArgs );
        }

        private void CopyCanExecute( object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs )
        {
            OnCopyCanExecuteCallback( canExecuteRoutedEventArgs );
        }

        private void PasteCanExecute( object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs )
        {
            OnPasteCanExecuteCallback( canExecuteRoutedEventArgs );
        }

        /// <summary>
        /// Cut, Delete and Select All share the Copy check, so they are enabled only in a grid with
        /// at least one selected item.
        /// </summary>
        private void CutCanExecute( object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs )
        {
            OnCopyCanExecuteCallback( canExecuteRoutedEventArgs );
        }

        private void DeleteCanExecute( object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs )
        {
            OnCopyCanExecuteCallback( canExecuteRoutedEventArgs );
        }

        private void SelectAllCanExecute( object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs )
        {
            OnCopyCanExecuteCallback( canExecuteRoutedEventArgs );
        }

        private T CheckBasicConditions<T>( DependencyObject dependencyObject, bool doSelectionChecking = false )
        where T : MultiSelector
        {
            if ( dependencyObject == null )
            {
                return null;
            }

            var grid = dependencyObject as T ?? dependencyObject.FindParent<T>();

            // check if mouse is above one of the grids or views
            if ( grid == null )
            {
                return null;
            }

            // SelectedItems just exists for MultiSelectors
            if ( doSelectionChecking && grid.SelectedItems.Count < 1)
            {
                return null;
            }

            return grid;
        }

        /// <summary>
        /// Clears the current selection by setting the <see cref="OType_Part.IsSelected"/> of all teach parts to false.
        /// </summary>
        /// <param name="partShouldBeSelected"> The none selected-part</param>
        private void ClearSelection( OType_Part partShouldBeSelected = null )
        {
            if ( DisplayingPartsArray == null )
                return;

            using ( DisplayingPartsArray.Lock() )
            {
                foreach ( var part in DisplayingPartsArray )
                {
                    if ( part != partShouldBeSelected )
                        part.IsSelected = false;
                }
            }
        }

        private void SetFocus( DataGrid dataGrid, int selectedIndex, int columnIndex )
        {
            if ( selectedIndex < 0 )
                return;

            if ( columnIndex < 0 )
                return;

            if ( dataGrid == null )
                return;

            OType_Part part;
            using ( DisplayingPartsArray?.Lock() )
            {
                part = DisplayingPartsArray?.GetAt( selectedIndex );
            }

            dataGrid.CurrentCell = new DataGridCellInfo( part, dataGrid.Columns[columnIndex] );

            var row = GetRow( dataGrid, selectedIndex );

            if ( row == null )
                return;

            var cell = GetCell( dataGrid, row, columnIndex );
            cell?.Focus();
        }

        private void UpdatePartsCollection( bool updateDisplayingArray = true )
        {
            if ( updateDisplayingArray )
                RaisePropertyChangedDispatched( nameof( DisplayingPartsArray ) );

            RaisePropertyChangedDispatched( nameof( DisplayingPartsArrayCount ) );
            RaisePropertyChangedDispatched( nameof( IsDropAreaVisible ) );
            RaisePropertyChangedDispatched( nameof( SelectedDataGridRow ) );
            RaisePropertyChangedDispatched( nameof( IsQualityIndicatorVisible ) );
            RaisePropertyChangedDispatched( nameof( IsModalTextVisible ) );
        }

        /// <summary>
        /// Selects the teach parts in a given interval.
        /// </summary>
        /// <remarks>
        /// If index1 is greater than index2, no selection will be made.
        /// The selection applies only to valid elements which belong to the interval boundaries.
        /// </remarks>
        /// <param name="index1"> Start index </param>
        /// <param name="index2"> End index </param>
        private void SelectPartsInInterval( int index1, int index2 )
        {
            if ( DisplayingPartsArray == null )
                return;

            // The order of the two indices does not matter; (5, 2) and (2, 5) select the same
            // range.
            var maxIndex = Math.Max( index1, index2 );
            var minIndex = Math.Min( index1, index2 );

            // Clamp the range to the array: with Count 5 and indices (7, 2) the range becomes
            // 2..4; with indices (-3, 1) it becomes 0..1.
            maxIndex = Math.Min( DisplayingPartsArray.Count - 1, maxIndex );
            minIndex = Math.Max( 0, minIndex );

            // An empty array gives maxIndex -1, which is below minIndex 0, so nothing is changed.
            if ( minIndex > maxIndex )
                return;

            // The loop runs from 0 up to and including Count, one step past the last index, so it
            // relies on GetAt returning null for that index and skips it; it also visits every
            // part so that parts outside [min, max] are deselected.
            for ( var index = 0; index <= DisplayingPartsArray.Count; index++ )
            {
                var part = DisplayingPartsArray.GetAt( index );

                if ( part == null ) // just end loop, otherwise the parts before will not be selected
                    continue;

                part.IsSelected = ( index >= minIndex && index <= maxIndex );
                part.UpdateIsSelected();
            }
        }

        private void OnActivePartChangedCallback()
        {
            if ( DisplayingArrayType != OType_PartSet.ActivePartSet?.ActivePartArrayType )
                return;

            if ( DisplayingPartsArray == null )
                return;

            DispatchService.Invoke( () =>
            {
                using (DisplayingPartsArray.Lock())
                {
                    var activePart = OType_PartSet.ActivePartSet?.ActivePart;

                    // Search for device
                    SelectedIndex = ( activePart != null )
                                  ? DisplayingPartsArray.IndexOf( activePart )
                                  : -1;

                    UpdatePartsCollection();

                    if ( _dataGrid != null && SelectedPart != null )
                    {
                        // Scroll to the "SelectedPart".
                        _dataGrid.ScrollIntoView( SelectedPart );
                        _dataGrid.UpdateLayout();
                    }
                }
            } );
        }

        private void OnActivePartArraySelectionChangedCallback( OType_Part.ClassificationType classificationType )
        {
            if ( DisplayingPartsArray == null )
                return;

            RaisePropertyChanged( nameof( SelectedPart ) );

            UpdatePartsCollection();
        }

        private void OnActivePartSetDataChangedEventCallback()
        {
            DispatchService.BeginInvoke( () =>
            {
                lock (_dragDropCookie)
                {
                    // Data in the part set has changed, so drag and drop is allowed again.
                    _isDragDropAllowed = true;
                }

                if ( DisplayingPartsArray == null )
                    return;

                UpdatePartsCollection();
                RaisePropertyChanged( nameof( DisplayingPartsArrayCount ) );
                RaisePropertyChanged( nameof( IsDropAreaVisible ) );
            } );
        }

        private void OnCopyCanExecuteCallback( System.Windows.Input.CanExecuteRoutedEventArgs eventArgs )
        {
            if ( CheckBasicConditions<DataGrid>( eventArgs.Source as DependencyObject, true) == null)
            {
                return;
            }

            eventArgs.CanExecute = true; // we could copy data
        }

        private void OnCopyExecutedCallback( ExecutedRoutedEventArgs eventArgs )
        {
            if( CheckBasicConditions<DataGrid>( eventArgs.Source as DependencyObject, true) == null )
            {
                return;
            }

            var parts = new List<OType_Part>();

            foreach ( var part in SelectedParts )
            {
                // The parts will be cloned because we are going to copy data from selected parts.
                var copiedPart = part.opCreateCopy();

                parts.Add( copiedPart );
            }

            Zallevia.MV.Q.PC.Infrastructure.UI.Services.ClipboardService.Instance.ToClipboard<OType_PartCollection, OType_Part>( parts, false );
        }

        private void OnPasteCanExecuteCallback( CanExecuteRoutedEventArgs eventArgs )
        {
            if ( CheckBasicConditions<DataGrid>( eventArgs.Source as DependencyObject, false) == null)
            {
                // Paste is allowed from outside a grid only when the source is a focusable
                // Rectangle, the drop area of an empty list.
                if ( !( ( eventArgs.Source as Rectangle )?.Focusable == true ) )
                {
                    return;
                }
            }

            eventArgs.CanExecute = ClipboardService.Instance.ContainsData<OType_PartCollection, OType_Part>();
        }

        void OnPasteExecutedCallback( RoutedEventArgs eventArgs )
        {
            // The grid is focused and scrolled only after the clipboard parts were actually
            // inserted.
            if (DisplayingPartsArray?.InsertPartsFromClipboard() != true )
            {
                return;
            }

            var grid  = CheckBasicConditions<DataGrid>( eventArgs.Source as DependencyObject, false );
            
            if (grid == null)
                return;

            if ( !grid.IsKeyboardFocusWithin )
            {
                Keyboard.Focus( grid );
            }

            if ( SelectedPart != null )
            {
                grid.ScrollIntoView( SelectedPart );
            }

            _dataGrid?.Focus();
        }

        #region ContextMenu

        bool OnScreenshotToClipboardContextMenuCanExecuteCallback()
        {
            return( true );
        }

        bool OnScreenshotToFileContextMenuCanExecuteCallback()
        {
            return( true );
        }

        #endregion

        #region SelectAll

        private void OnSelectAllExecutedCallback( RoutedEventArgs args )
        {
            if ( DisplayingPartsArray == null )
                return;

            if ( CheckBasicConditions<DataGrid>( args.Source as DependencyObject, false ) == null )
            {
                return;
            }

            using (DisplayingPartsArray.Lock())
            {
                foreach ( var part in DisplayingPartsArray )
                {
                    part.IsSelected = true;
                }
            }

            Keyboard.Focus( _dataGrid );
        }

        #endregion

        #region Cut

        void OnCutExecutedCallback( ExecutedRoutedEventArgs args  )
        {
            if ( CheckBasicConditions<DataGrid>( args.Source as DependencyObject, true ) == null )
            {
                return;
            }

            var parts = SelectedParts;

            // Cut puts the selected instances themselves on the clipboard, not copies, and then
            // deletes them from this array.
            Zallevia.MV.Q.PC.Infrastructure.UI.Services.ClipboardService.Instance.ToClipboard<OType_PartCollection, OType_Part>( parts, true );

            OType_PartSet.ActivePartSet?.DeleteParts( parts, DisplayingPartsArray );
        }

        #endregion

        #region Delete

        void OnDeleteExecutedCallback( ExecutedRoutedEventArgs args )
        {
            if ( CheckBasicConditions<DataGrid>( args.Source as DependencyObject, true ) == null )
            {
                return;
            }

            OType_PartSet.ActivePartSet?.DeleteParts( SelectedParts, DisplayingPartsArray );

            _dataGrid?.Focus();
        }
        #endregion

        private void OnScreenshotToClipboardContextMenuCallback()
        {
            ImageCapture.CopyUiElementToClipboard( _grid, 1d );
        }

        private void OnScreenshotToFileContextMenuCallback()
        {
            var uiElement = _grid;

            if (uiElement == null)
            {
                return;
            }

            var fileDialog = new SaveFileDialog
            {
                DefaultExt = ".jpg",
                Filter = string.Format( CultureInfo.CurrentCulture, "{0} (*.jpg)|*.jpg|{1} (*.*)|*.*",
                                        ResourceHelper.GetLocalizedTextDescriptionResource( "FileHandlingJpegFiles_Text" ),
                                        ResourceHelper.GetLocalizedTextDescriptionResource( "FileHandlingAllFiles_Text" ) ),
                FilterIndex = 1,
                CheckPathExists = true,
                OverwritePrompt = true
            };

            // A new dialog has no initial directory, so the desktop is used.
            if ( string.IsNullOrWhiteSpace( fileDialog.InitialDirectory ) )
            {
                fileDialog.InitialDirectory = Environment.GetFolderPath( Environment.SpecialFolder.Desktop );
            }

            if ( string.IsNullOrWhiteSpace( fileDialog.FileName ) )
            {
                string tabTitle = ResourceHelper.GetLocalizedTextNameResource( "PartsListView_Text" );
                if ( !string.IsNullOrWhiteSpace( tabTitle ) )
                {
                    // Spaces are taken out of the localized tab title to get the default file
                    // name.
                    tabTitle = tabTitle.Replace( " ", string.Empty );
                    fileDialog.FileName = $"{tabTitle}.jpg";
                }
            }

            if (fileDialog.ShowDialog() != true)
            {
                return;
            }

            var fileName = fileDialog.FileName;

            // Saved as JPEG at scale 1 and quality 90.
            ImageCapture.SaveJpegImage( fileName, uiElement, 1d, 90 );
        }

        private void OnCultureUpdatedCallback( CultureInfo notUsed )
        {
            RaisePropertyChanged( nameof( SelectedPart ) );
            RaisePropertyChanged( () => SelectedPart.TimeStamp );
            RaisePropertyChanged( () => SelectedPart.TimeStampText);
        }

        private void OnDragSourceQueryContinueDrag( QueryContinueDragEventArgs queryContinueDragEventArgs )
        {
            if (queryContinueDragEventArgs.EscapePressed)
            {
                // Source: https://stackoverflow.com/questions/22133158/cancel-drop-in-wpf-using-mouse
                // "Cancel the drag if this is invoked."

                queryContinueDragEventArgs.Action = DragAction.Cancel;

                lock (_dragDropCookie)
                {
                    // The abort flag makes mouse move and preview mouse up ignore the rest of this
                    // drag; the next left button press clears it.
                    _dragDropAbortRequest = true;
                }

                if ( !(queryContinueDragEventArgs.Source is DataGrid dataGrid) )
                {
                    return;
                }

                // This will abort the background drag operation.
                dataGrid.RaiseEvent( new MouseButtonEventArgs( Mouse.PrimaryDevice, 0, MouseButton.Left )
                {
                    RoutedEvent = Mouse.MouseUpEvent, Source = this
                } );
            }
        }

        /// <summary>
        /// In order to start dragging, we'll save the item that is the target of this click.
        /// Remark about '_dragDropCookie': This is required since the sorting discussion from FESTOMV-5655 introduced a mechanism which requires a PreviewMouseLeftButtonDown each time a radiobutton or a sort button is pressed.
        /// The offending part is the _isDragDropAllowed flag which is changed to false and will only be switched back to true if a part array changed event is received and processed.
        /// Reference BT FESTOMV-6937: Ghost drag and drop module locks next drag and drop, thus all maintained teach items cannot be exported.
        /// </summary>
        private void OnDataGridPreviewLeftMouseButtonDownCallback( MouseButtonEventArgs mouseButtonEventArgs )
        {
            // The grid selection is saved before the click changes it, so a comment edit can be
            // applied to all rows that were selected beforehand.
            _itemsToEdit = _dataGrid?.SelectedItems.OfType<OType_Part>().ToList();
            Point position;

            // Acquire 'cookie' for accessing shared fields.
            lock (_dragDropCookie)
            {
                // This is the really useful condition for a drag or a drag&drop event.
                if (_isDragDropAllowed == false)
                {
                    return;
                }
            }

            // Acquire position -> no lock required at all!
            position = mouseButtonEventArgs.GetPosition( null );

            // Acquire 'cookie' for accessing shared fields.
            lock (_dragDropCookie)
            {
                _dragDropAbortRequest = false;
                _dragDropStartPoint = position;
            }
        }

        /// <summary>
        /// If the mouse button is pressed and the mouse is moved, we start dragging.
        /// </summary>
        private void OnMouseMoveCallback( MouseEventArgs mouseArgs )
        {
            Point position;
            Vector diff;
            DependencyObject dependencyObject;
            List<OType_Part> draggedItems;

            // Acquire 'cookie' for accessing shared fields.
            lock (_dragDropCookie)
            {
                // The drag stays blocked while drag and drop is not allowed or after Escape has
                // aborted the current drag; the next left button press clears the abort flag.
                if (_isDragDropAllowed == false || _dragDropAbortRequest)
                {
                    return;
                }
            }

            // The mouse button has to be pressed for a drag operation.
            if (mouseArgs.LeftButton != MouseButtonState.Pressed)
            {
                return;
            }

            // The drag operation has to be enabled.
            if (SelectedParts == null || SelectedParts.Count == 0)
            {
                return;
            }

            // When a context menu is opened we do have to leave the drag and drop without further action.
            var dataGrid = mouseArgs.Source as DataGrid;
            // Also returns when there is no DataGrid or no context menu, because a null result is
            // not equal to false.
            if ( dataGrid?.ContextMenu?.IsOpen != false )
            {
                return;
            }

            // The current displaying parts arrays is required for cut copy paste operation.
            if (DisplayingPartsArray == null)
            {
                return;
            }

            // Get the current mouse position -> no lock required at all!
            position = mouseArgs.GetPosition( null );

            // The difference has to be large enough for a drag operation.
            diff = _dragDropStartPoint - position;

            // The pointer has to move more than 20 px horizontally or more than 10 px vertically
            // from the press point before a drag starts; smaller moves count as a click.
            if (Math.Abs( diff.X ) <= 20 && Math.Abs( diff.Y ) <= 10 )
            {
                return;
            }

            // Dragging a Thumb, such as a column resize grip or a scroll bar, must not start a
            // part drag.
            if (mouseArgs.OriginalSource is Thumb)
                return;

            // Get sender
            dependencyObject = mouseArgs.Source as DependencyObject; // Beware: The sender of the drag and drop is not the sender command!

            if (dependencyObject == null)
            {
                return;
            }

            // Create a dragable bundle of OType_Part objects which represents all selected parts.
            draggedItems = new List<OType_Part>();

            using (DisplayingPartsArray.Lock())
            {
                // Starts at the last index so that Math.Min below can only lower it.
                _itemNumberBeforeFirstSelected = (int) ( DisplayingPartsArray.GetCount32() - 1 );

                foreach (var @object in SelectedParts)
                {
                    var part = @object;

                    if (part == null)
                    {
                        continue;
                    }

                    // Tracks the index of the row just above the first dragged part, floored at 0;
                    // with dragged parts at 3 and 7 in 10 rows it ends as 2, and with a part at 0
                    // it ends as 0.
                    _itemNumberBeforeFirstSelected = Math.Min( _itemNumberBeforeFirstSelected, Math.Max( DisplayingPartsArray.IndexOf( @object ) - 1, 0 ) );
                    draggedItems.Add( part );
                }
            }

            // DoDragDrop blocks until the drop ends; the drop target's handler removes the parts
            // from this array and inserts copies, unless Ctrl is held.
            DragDrop.DoDragDrop( dependencyObject,
                                 DragAndDropDataService.Instance.ToDataObject<List<OType_Part>>( draggedItems ),
                                 DragDropEffects.Copy | DragDropEffects.Move );
        }

        private void OnDragOverCallback( DragEventArgs dragEventArgs )
        {
            if ( dragEventArgs == null )
            {
                return;
            }

            if (!Zallevia.MV.Q.PC.Infrastructure.UI.Services.DragAndDropDataService.Instance.IsDropable<List<OType_Part>>(dragEventArgs.Data))
            {
                dragEventArgs.Effects = DragDropEffects.None;
                dragEventArgs.Handled = true;
            }
        }

        private void OnDropCallback( DragEventArgs dragArgs )
        {
            if ( dragArgs == null )
            {
                return; // Nothing to process (without DragEventArgs parameter)
            }

            // For drag&drop operation to and from DataGrids a given data context is mandatory!
            if ( DisplayingPartsArray == null )
            {
                return; // For drag&drop operation a valid target would be required
            }

            // Use the current displaying parts array as target.
            var droppedItems = DragAndDropDataService.Instance.FromDataObject<List<OType_Part>>(dragArgs.Data);

            if ( droppedItems == null || droppedItems.Count <= 0 )
            {
                // Empty or unreadable drag data is ignored.
                return; // Just Nothing to drop either DragEventArgs nor dropped parts are number of Zero size
            }

            var firstItem = droppedItems[0];
            if ( firstItem == null )
            {
                return;
            }

            // The array the dragged parts come from.
            var sourcePartsArray = firstItem.PartArray;

            // The count is required later
            var partsCount = droppedItems.Count;

            // Notify that the complete part array will be changed at same time (prevents for large amount of parts that after each part during the insert loop the notification needs to be updated)
            using (DisplayingPartsArray.Lock())
            {
                // This is based on the assumption that the drag&drop operation shall be used to move parts either in a DataGrid or between different DataGrids.
                // Someone could set a single part into a full array. Then the last element in the new array is unknown and everything will be selected.

                // Unselect displaying parts array elements
                foreach (var item in DisplayingPartsArray)
                {
                    item.IsSelected = false;
                }

                // Insert floating bundle elements
                for (var i = partsCount-1; i >= 0; i--)
                {
                    var item = droppedItems[i];
                    if (item == null)
                    {
                        continue; // This would not be the first item, something went wrong!
                    }

                    // The dropped items are detached from the dragged bundle in the meantime and do not register them anymore.
                    var newItem = item.opCreateCopy();

                    // We do not want to overwrite the part if the ctrl key is pressed
                    if (dragArgs.KeyStates.HasFlag( DragDropKeyStates.ControlKey ) == false)
                    {
                        // Delete item in (dragged) viewer.
                        if (sourcePartsArray?.Remove( item ) != true)
                        {
                            continue;
                        }
                    }

                    // Insert item in dropped viewer.
                    newItem.IsSelected = true;
                    DisplayingPartsArray.Add( newItem );
                    DisplayingPartsArray.IndicatePartArrayChanged( true, new NotifyCollectionChangedEventArgs( NotifyCollectionChangedAction.Add, newItem ) );

                    // Activate the last inserted part (irrespective of the part array type to be more compatible with the past behaviour)
                    if (i >= partsCount - 1)
                    {
                        if (OType_PartSet.ActivePartSet != null)
                        {
                            if (sourcePartsArray != null && sourcePartsArray.Classification == OType_Part.ClassificationType.Process)
                            {
                                // This continue skips only the ActivePart assignment, because the
                                // item has already been inserted.
                                continue;
                            }

                            OType_PartSet.ActivePartSet.ActivePart = newItem;
                        }
                    }
                }
            }

            // Notify part array change
            DisplayingPartsArray.IndicatePartArrayChanged( false );
            sourcePartsArray?.IndicatePartArrayChanged( false );

            // Teach: Selects (last) dropped item (via property then only valid items are selected)
            using (DisplayingPartsArray.Lock())
            {
                // Selects the last row of the target, where Add appended the dropped parts.
                SelectedIndex = DisplayingPartsArray.GetCount32() - 1;
            }

            // Move focus to Drop data target
            if ( !( dragArgs.Source is DataGrid grid ) )
            {
                return;
            }

            Keyboard.Focus( grid );
            grid.Focus();
        }

        /// <summary>
        /// Focus on the Drag and Drop label while the mouse pointer is within the drop area.
        /// </summary>
        private void OnFocusDropAreaCallback( MouseEventArgs args )
        {
            var element = args?.Source as FrameworkElement;

            element?.Focus();
            Keyboard.Focus( element );
        }

        private void OnKeyDownCallback( KeyEventArgs keyEventArgs )
        {
            if ( DisplayingPartsArray == null || keyEventArgs == null )
                return;

            var rectangle = keyEventArgs.Source as Rectangle;
            var grid = keyEventArgs.Source as DataGrid;

            if ( grid == null && rectangle == null )
                return;

            var textBox = keyEventArgs.OriginalSource as TextBox;
            int maxIndex;

            using (DisplayingPartsArray.Lock())
            {
                maxIndex = (int) DisplayingPartsArray.GetCount32() - 1;
            }

            if (rectangle != null)
            {
                if ( keyEventArgs.Key == Key.V && Keyboard.Modifiers == ModifierKeys.Control )
                {
                    OnPasteExecutedCallback( keyEventArgs );
                }
            }

            // Tab, Return and Escape end a text edit: Return and Tab write the text to the source,
            // while Escape undoes the text box changes, each undo step writing back to the source.
            if ( keyEventArgs.Key == Key.Tab || keyEventArgs.Key == Key.Escape || keyEventArgs.Key == Key.Return )
            {
                if ( textBox != null )
                {
                    // We should not update the source on Escape. For Escape we want to keep the old value.
                    if (keyEventArgs.Key != Key.Escape)
                    {
                        var bindingExpression = textBox.GetBindingExpression( TextBox.TextProperty );
                        if ( bindingExpression != null && textBox.IsReadOnly==false && textBox.IsEnabled==true )
                        {
                            bindingExpression.UpdateSource();
                        }
                    }
                    else
                    {
                        //Undo the changes in the text box.
                        while (textBox.CanUndo)
                        {
                            textBox.Undo();
                        }
                    }

                    if ( grid != null )
                    {
                        grid.CommitEdit();
                        Keyboard.Focus( grid );
                    }

                    keyEventArgs.Handled = true;
                }
            }

            // While a text box has focus, the navigation keys below are left to the text box.
            if ( textBox != null )
                return;

            if ( keyEventArgs.Key == Key.Home )
            {
                // Just set index and break
                SelectedIndex = 0;

                // Without Shift, Home and End move a single selection and forget the anchor; with
                // Shift they select from the anchor saved when Shift was pressed.
                if ( Keyboard.Modifiers != ModifierKeys.Shift )
                {
                    ClearSelection();
                    _baseItemIndex = -1;
                }
                else
                {
                    SelectPartsInInterval( 0, _baseItemIndex );
                }

                keyEventArgs.Handled = true;

                UpdatePartsCollection();
            }

            if ( keyEventArgs.Key == Key.End )
            {
                // Just set index and break
                SelectedIndex = DisplayingPartsArray.Count - 1;

                if ( Keyboard.Modifiers != ModifierKeys.Shift )
                {
                    ClearSelection();
                    _baseItemIndex = -1;
                }
                else
                {
                    SelectPartsInInterval( _baseItemIndex, DisplayingPartsArrayCount - 1 );
                }

                keyEventArgs.Handled = true;

                UpdatePartsCollection();
            }

            if ( keyEventArgs.Key == Key.Up || keyEventArgs.Key == Key.Left )
            {
                // Just set index and break
                if ( SelectedIndex > 0 )
                {
                    SelectedIndex--;

                    if ( Keyboard.Modifiers != ModifierKeys.Shift )
                    {
                        ClearSelection();
                        _baseItemIndex = -1;
                    }
                    else
                    {
                        SelectPartsInInterval( SelectedIndex, _baseItemIndex );
                    }
                }

                keyEventArgs.Handled = true;

                UpdatePartsCollection();
            }

            if ( keyEventArgs.Key == Key.Down || keyEventArgs.Key == Key.Right )
            {
                // Just set index and break
                if ( SelectedIndex < maxIndex )
                {
                    SelectedIndex++;

                    if ( Keyboard.Modifiers != ModifierKeys.Shift )
                    {
                        ClearSelection();
                        _baseItemIndex = -1;
                    }
                    else
                    {
                        SelectPartsInInterval( SelectedIndex, _baseItemIndex );
                    }
                }

                keyEventArgs.Handled = true;

                UpdatePartsCollection();
            }

            if ( keyEventArgs.Key == Key.Tab )
            {
                keyEventArgs.Handled = true;
                // do not change anything in the KeyUpCallback, because Key.Tab is not used there!
            }

            if ( keyEventArgs.Key == Key.F2 )
            {
                using (DisplayingPartsArray?.Lock())
                {
                    if ( grid != null )
                    {
                        // Column 5 is taken to be the comment column, both here and in
                        // OnKeyUpCallback.
                        grid.CurrentCell = new DataGridCellInfo( DisplayingPartsArray?.GetAt( SelectedIndex ),
                                                                 grid.Columns[5] );//select comment cell
                    }
                }

                // The F2 row and cell lookup is done outside the lock, so GetRow can take its own
                // lock and wait for layout.
                var row = GetRow( grid, SelectedIndex );
                var cell = GetCell( grid, row, 5 );//select comment cell
                if ( cell != null )
                    cell.IsEditing = true;
                // do not change anything in the KeyUpCallback
            }

            // The anchor for Shift selection is the index where Shift was first pressed, and it is
            // kept until a move without Shift resets it to -1.
            if ( keyEventArgs.Key == Key.LeftShift || keyEventArgs.Key == Key.RightShift )
            {
                if ( _baseItemIndex < 0 )
                {
                    _baseItemIndex = SelectedIndex;
                }
            }
        }

        /// <summary>
        /// This change is required in version 7.8 of PartsList.
        /// The focus will only be given to the currentCell and not any more to the cell comment (only in edit mode) after changing the
        /// slots.
        /// </summary>
        private void OnKeyUpCallback( KeyEventArgs keyEventArgs )
        {
            if ( !( keyEventArgs?.Source is DataGrid dataGrid ) )
                return;
            

            // Focus F2 like its done with a double click on a cell. The cell comment will be in editing mode.
            if ( keyEventArgs.Key != Key.F2 )
                return;

            using (DisplayingPartsArray?.Lock())
            {
                dataGrid.CurrentCell = new DataGridCellInfo( DisplayingPartsArray?.GetAt( SelectedIndex ),
                                                                 dataGrid.Columns[5] );
                //select comment cell
            }
            var row = GetRow( dataGrid, SelectedIndex );
            if ( row == null )
                return;

            // A cell that is not found gives null here and FindChild is called on it; FindChild is
            // an extension, so this depends on how it handles null.
            var textBox = GetCell( dataGrid, row, 5 )
                          .FindChild<TextBox>();

            textBox?.Focus();
            if ( textBox == null )
                return;
            textBox.SelectAll();
        }

        private void OnLoadCallback( RoutedEventArgs routedEventArgs )
        {
            // DataGrid is not created and not set in the constructor... the view have to call us back...
            _dataGrid = routedEventArgs.Source as DataGrid;

            if (SelectedPart == null)
            {
                return;
            }

            // Acquire one of the fields forcing to query other property getter already and thus as the 'default' mode.
            SelectedPart.IndicateActiveStateChanged();

            // Notify a change on the composed 'SelectedPart' property.
            RaisePropertyChanged( nameof(SelectedPart) );
        }

        private void OnDataGridCellEditEndingCallback( DataGridCellEditEndingEventArgs args )
        {
            // Unfortunately EditTexcBox_LostFocus() doesn't meet the cell editing case, because even if
            // it is possible to finish the editing (i.e. IsEditing=false) here the EditTextBox remains visible,
            // since it is focused. It will remain visible until mouse moves to another cell.
            var editedColumn = ( args.Column?.Header as string == LocalizedTextConverter.Translate("InfrastructureInfoCommentTitle_Text", "_Name") );
            var part = args.Row?.Item as OType_Part;

            if (part == null)
                return;

            if ( editedColumn )
            {
                // A comment entered on one row is copied to every selected row; if the grid has at
                // most one selected row, the saved selection from the last press is used instead.
                if ( _dataGrid?.SelectedItems != null && _dataGrid.SelectedItems.Count > 1 )
                {
                    foreach ( var item in _dataGrid.SelectedItems )
                    {
                        var partList = item as OType_Part;
                        if ( partList != null )
                            partList.Comment = part.Comment;
                    }
                }
                else if ( editedColumn && _dataGrid != null && _itemsToEdit != null && _itemsToEdit.Count() > 1 )
                {
                    foreach ( var item in _itemsToEdit )
                    {
                        if ( item != null )
                            item.Comment = part.Comment;
                    }

                    _itemsToEdit = null; // cleanup, before showing an stale mem.
                }
            }

            var eventPublisher = EventService.Aggregator.GetEvent<PartPropertyChangedEvent>();
            // The event takes its classification from the part last under the mouse, or from the
            // edited row while the mouse has not been over a row.
            eventPublisher.Publish( new PartPropertyChangedEventArgs( ( _cachedLastPartUnderCursor ?? part ).Classification ) );
        }

        private void OnDataGridPreviewMouseUpCallback( MouseEventArgs mouseEventArgs )
        {
            // Ctrl and Shift only in the keyboard sense with mouse click which is handle by mouse down and up and are not needed here.
            if ( Keyboard.IsKeyDown(Key.LeftCtrl)) return;
            if ( Keyboard.IsKeyDown( Key.LeftShift ) ) return;

            // Ignore the mouseUp because of a dragAbort is requested.
            if (_dragDropAbortRequest)
            {
                return;
            }

            // Preliminary: the code below takes only matter on a single clicked part. Independent: whether the part belongs to the selected part collection or not.
            var visual = mouseEventArgs.OriginalSource as Visual;
            if ( visual == null )
                return;

            // Doing it like this, because using the header is the only way to capture the data cell.
            // The row is mandatory to synchronize selected/active parts with the current displayed part.
            var row = visual.FindChild<DataGridRow>() ?? visual.FindParent<DataGridRow>();
            if ( row == null )
                return;

            var part = row.Item as OType_Part;
            if ( part == null )
                return;

            var grid = mouseEventArgs.Source as DataGrid;
            if ( grid == null )
            {
                return;
            }

            // This is required, because we are changing the ItemsSource to OnlyActive and the user can esily select rows in Only active.
            if ( grid.ItemsSource.Equals( DisplayingPartsArray ) )
            {
                if ( SelectedParts == null )
                    return;

                if ( SelectedParts.Count <= 1 )
                    return;
            }

            
            var visualType = visual.GetType();
            if (visualType == typeof(Border) || visualType == typeof(CheckBox))
            {
                return; // let the user click on the CheckBox.
            }
            if ( visual.FindParent<EditableGrid>() != null )
            {
                // For EditableGrid, half-view, we want the edit of the cell!
                if ( part.IsSelected == true )
                {
                    // In an EditableGrid a click on a part that is already selected starts editing
                    // the first cell of the row.
                    var cell = row.FindChild<DataGridCell>();
                    cell.IsEditing = true;
                }

                return;
            }

            // This is the only way to go back to single selection from multi, except if ctrl+click or shift+click are used.
            if ( SelectedParts.Count > 1 && part.IsSelected == true )
            {
                // Clicking on a part in a multi-selection collapses the selection to that part and
                // focuses cell column 1 of the current row.
                grid.SelectedItems.Clear();
                part.IsSelected = true; // only one
                
                // Enforce focus on the DataGrid
                SetFocus( grid, SelectedIndex, 1 );
            }
        }

        private void OnPreviewRightMouseButtonDownCallback( MouseButtonEventArgs mouseButtonEventArgs )
        {
            // Right click: Reach the grid (which contains the context menu entries.
            var dependencyObject = mouseButtonEventArgs.Source as FrameworkElement;
            // Goes up three Grid levels to the grid that holds the whole table, which is the
            // element captured by the screenshot commands.
            _grid = dependencyObject.FindParent<Grid>();                   // Teach, Test, Process
            _grid = _grid.FindParent<Grid>();           // For each, because of horizontal scroll view.
            _grid = _grid.FindParent<Grid>(); // Finally reach the common grid which contains the complete DataGrid.

            _dragDropStartPoint = mouseButtonEventArgs.GetPosition( null );

            Keyboard.Focus( _dataGrid );
            _dataGrid.Focus();

            var visual = mouseButtonEventArgs.OriginalSource as  FrameworkElement;
            var row = visual.FindParent<DataGridRow>();
            var part = row?.DataContext as OType_Part;

            // No or single selection of parts can be changed.
            // For Multi-selection no action shall be performed.
            if ( SelectedParts.Count > 1 || part == null )
            {
                return;
            }

            ClearSelection();

            if ( OType_PartSet.ActivePartSet != null )
            {
                OType_PartSet.ActivePartSet.ActivePart = part;
            }

            part.IsSelected = true;
        }

        private void OnRightMouseButtonUpCallback( MouseButtonEventArgs mouseButtonEventArgs )
        {
            // This is required if a part for example is brought out or in, then the case of the CanXYZCallback will be raised again.
            // But this is required because all CanXYZCallbacks depend on whether an item in one of the table is selected or not. Only then the context menu or the short cuts will be active.
            // HINT: It only matches Right Mouse button on a Cell, because it will raise a context menu in general.
            CommandManager.InvalidateRequerySuggested();

            // After a right click we focus to the corresponding grid.
            var dependencyObject = mouseButtonEventArgs.OriginalSource as FrameworkElement;
            var grid = dependencyObject.FindParent<DataGrid>();

            if ( grid == null )
            {
                return;
            }

            Keyboard.Focus( grid );
        }

        private void OnPartArrayChangedCallback( PartArrayChangedEventArgs arguments )
        {
            // After some testing we have detected that the events should be checked.
            // So if the ultimate event has an arguments problems in means of empty or not assigned some additional tests should be done.
            // (That's the reason why we will accept empty arguments as valid in means of an update.)
            // Remark: One kind of the problem we already resolved by adding after each new entry a new notification, not only one at the end.
            if ( arguments == null || arguments.PartArrayType == DisplayingArrayType)
            {
                UpdatePartsCollection( false );
            }

            RaisePropertyChangedDispatched( nameof( SelectedDataGridRow ) );
        }

        /// <summary>
        /// Special callback to manage sharing of collections.
        /// </summary>
        private static void PartArraySyncCallback( System.Collections.IEnumerable collection, object context, Action accessMethod, bool writeAccess )
        {
            var partArray = collection as OType_PartArray;

            // Every WPF access to the collection runs inside the array lock; a collection that is
            // not a part array runs with no lock because the using statement accepts null.
            using (partArray?.Lock())
            {
                accessMethod();
            }
        }

        private void OnProjectSettingsChangedCallback( string notUsed )
        {
            RaisePropertyChanged( nameof( IsOrientationUsed ) );
            RaisePropertyChanged( nameof( IsTypeUsed ) );
        }

        private void OnPreviewMouseLeftButtonDownCallback( MouseButtonEventArgs mouseButtonEventArgs )
        {
            if ( !( mouseButtonEventArgs.Source is DependencyObject dependencyObject ) )
            {
                return;
            }

            // Upon Focus is not already upon a mouser over the respective parts arrays of the displayed parts.
            var grid = dependencyObject.FindParent<DataGrid>();
            if ( grid == null )
            {
                return;
            }

            var row = dependencyObject.FindParent<DataGridRow>();
            if ( row == null )
            {
                return;
            }           

            if ( !grid.IsKeyboardFocusWithin )
            {
                Keyboard.Focus( grid );
            }
            
            // -> Activate OType_PartSet.ActivePartSet.ActivePartArrayType first!
            if ( OType_PartSet.ActivePartSet != null )
            {
                // The array type is made active before the part, so the active part is set within
                // the array that this list shows.
                OType_PartSet.ActivePartSet.ActivePartArrayType = DisplayingArrayType;
            }

            var cachedLastPartUnderCursor = row.DataContext as OType_Part ?? _cachedLastPartUnderCursor;
            if ( cachedLastPartUnderCursor == null)
            {
                return;
            }

            // Capture IntegerUpDown and TextBox of Comment to be able later to decide whether manual
            // selection of rows is not necessary since the user is editing these values.
            var integerUpDown = ( mouseButtonEventArgs.OriginalSource as DependencyObject ).FindParent<IntegerUpDown>();
            var checkBox      = ( mouseButtonEventArgs.OriginalSource as DependencyObject ).FindParent<CheckBox>();
            var textBox       = dependencyObject.FindChild<TextBox>();

            // Clicks on the editors of a row keep only that row selected and let the control
            // handle the click, with no selection work on mouse up.
            if ( ( integerUpDown != null ) || ( textBox != null ) || ( checkBox != null ) )
            {
                ClearSelection( cachedLastPartUnderCursor ); // clear manual selection of any part
                _isNeedActionsOnButtonUp = false;
                return;
            }

            // Modifier clicks, or a click on a part inside a multi-selection, are handled here,
            // and the selection is finished on mouse up so a multi-selection drag can still start.
            if (Keyboard.IsKeyDown( Key.LeftShift )
             || Keyboard.IsKeyDown( Key.RightShift )
             || Keyboard.IsKeyDown( Key.LeftCtrl )
             || Keyboard.IsKeyDown( Key.RightCtrl )
             || ( cachedLastPartUnderCursor.IsSelected && SelectedParts.Count > 1 ) )
            {
                mouseButtonEventArgs.Handled = true;
                _isNeedActionsOnButtonUp = true; // we have to re-select parts on mouse up, because we are going into multiselection (ctrl / shift)
                return;
            }

            // "The context menu is open and the user is pressing again the left or right mouse button,
            // need notification when the context menu should be closed and the new item selected in the grid"
            var hadPartSelectionBeforeMouseDown = cachedLastPartUnderCursor.IsSelected;

            _isNeedActionsOnButtonUp = false;
            _baseItemIndex = -1;

            ClearSelection();
            using (DisplayingPartsArray?.Lock())
            {
                // In order to make the item selection to show 'selected=true' since the row will
                // become only visual only now.
                _dataGrid.SelectedIndex = -1;
                cachedLastPartUnderCursor.IsSelected = true;

                // Notify engine of changes.
                if ( OType_PartSet.ActivePartSet != null )
                {
                    OType_PartSet.ActivePartSet.ActivePart = cachedLastPartUnderCursor;
                }
            }

            if ( !hadPartSelectionBeforeMouseDown )
            {
                // Do not need to wait for bound result at this step.
                _dataGrid.CommitEdit();
            }
        }

        private void OnMouseLeftButtonUpCallback( MouseButtonEventArgs mouseButtonEventArgs )
        {
            if ( DisplayingPartsArray == null )
                return;

            // Only relevant to Mouse-Up-Event if selection needs an update (this check might be not necessary)
            if ( _isNeedActionsOnButtonUp == false )
                return;

            var row = mouseButtonEventArgs.Source as DependencyObject;
            if ( row == null )
                return;

            // !hack Bugfix for Mantis #7129, We have to get DataGridRow and not the DataGridCell because when the user clicks on the text the source is a TextBlock but if the user clicks outside the text then the source is DataGridRow
            var dataGridRow = row.FindParent<DataGridRow>();
            if ( dataGridRow == null )
                return;

            var item = dataGridRow.DataContext as OType_Part;
            if ( item == null )
                return;

            if ( Keyboard.IsKeyDown( Key.LeftCtrl ) || Keyboard.IsKeyDown( Key.RightCtrl ) )
            {
                // the "not selected" check also accepts the active part (even if not selected)
                item.IsSelected = ( !( item.IsSelected ) ) || item.IsActivePart;

                var eventArgs = new PartSelectionChangedEventArgs( item, item.Classification );
                EventService.Aggregator.GetEvent<PartSelectionChangedEvent>().Publish( eventArgs );

                return;
            }

            var index = DisplayingPartsArray.IndexOf( item );

            if ( Keyboard.IsKeyDown( Key.LeftShift ) || Keyboard.IsKeyDown( Key.RightShift ) )
            {
                using (DisplayingPartsArray.Lock())
                {
                    SelectedIndex = index;

                    var activePart = DisplayingPartsArray.FirstOrDefault( p => p.IsActivePart );

                    // the "active part" needs to be a currently visible part from our displaying array for multi-selection          
                    var indexOfActivePart = ( activePart != null ) ? DisplayingPartsArray.IndexOf( activePart ) : -1;
                    // A Shift range is selected only when the active part is in this array; the
                    // range runs from the anchor to the clicked row.
                    if (indexOfActivePart > -1)
                        SelectPartsInInterval( _baseItemIndex, index );
                }
                return;
            }

            _baseItemIndex = -1;
            using (DisplayingPartsArray?.Lock())
            {
                ClearSelection( item );
                SelectedIndex = index;

                if ( OType_PartSet.ActivePartSet != null )
                {
                    OType_PartSet.ActivePartSet.ActivePart = item;
                }

                item.IsSelected = true;
            }
        }

        /// <summary>
        /// Set mouse cached part from the row the mouse mouse is over. It's also valid if the row is not active (current)
        /// </summary>
        private void OnRowMouseEnterCommand( MouseEventArgs args )
        {
            var row = (args.Source as DependencyObject).FindParent<DataGridRow>();
            if ( row == null )
                return;
            
            _cachedLastPartUnderCursor = row.DataContext as OType_Part;
        }

        private void OnUndoRedoProcessingFinishedCallback()
        {
            // Axis and angles might have changed -> we have to recompute the property values (notification change)
            // -> Reset the remembered type and set it explicit to do so.
            RefrainUpdatingActivePartArrayTypeOnce = true;
            DisplayingArrayType = OType_Part.ClassificationType.Unknown;
            RefrainUpdatingActivePartArrayTypeOnce = true;
            DisplayingArrayType = DisplayingPartsArray?.Classification ?? OType_Part.ClassificationType.Unknown;
        }

        private void OnMouseLeftButtonDownCallback( MouseButtonEventArgs mouseButtonEventArgs )
        {
            var grid = (mouseButtonEventArgs.Source as DataGrid) ?? (mouseButtonEventArgs.Source as DependencyObject).FindParent<DataGrid>();
            if ( grid == null )
            {
                return;
            }

            if ( !grid.IsKeyboardFocusWithin )
            {
                Keyboard.Focus( grid );
            }
        }

        private void OnGoToLostFocus( RoutedEventArgs routedEventArgs )
        {
            var integerUpDown = ( routedEventArgs.Source as DependencyObject ).FindChild<IntegerUpDown>();
            if ( integerUpDown == null )
            {
                return;
            }

            // Note: If the cell (which contains the control mouse focused control) is no edit cell -> no 'parent grid' exists
            //       and the 'parent cell' must be equal to null. Then no update need to be performed.
            // Reference: FESTOMV-5828: SPIKE: A1-06: Table: Angle entries are reset while editing.
            var grid = integerUpDown.FindParent<Grid>();
            var cell = integerUpDown.FindParent<DataGridCell>();

            if ( grid == null || cell != null )
            {
                return;
            }

            // Just refreshing of cached part is performed
            OnGoToLostFocus( grid );
        }

        private void OnGridMouseLeave( MouseEventArgs mouseEventArgs )
        {
            var integerUpDown = ( mouseEventArgs.Source as DependencyObject ).FindChild<IntegerUpDown>();
            if ( integerUpDown == null )
            {
                return;
            }

            var rowGrid = integerUpDown.FindParent<Grid>();
            if ( rowGrid == null )
            {
                return;
            }

            var partGoToGrid = integerUpDown.FindParent<Grid>();
            if ( partGoToGrid == null )
            {
                return;
            }

            OnGridMouseLeave( mouseEventArgs.Source, partGoToGrid );
        }

        private void OnGridMouseEnter( MouseEventArgs mouseEventArgs )
        {
            // Special sender: "IntegerUpDown" -> Find 'internal' template 'Grid'.

            var integerUpDown = ( mouseEventArgs.Source as DependencyObject ).FindChild<IntegerUpDown>();
            if ( integerUpDown == null )
            {
                return;
            }

            var partGoToGrid = integerUpDown.FindParent<Grid>();
            if ( partGoToGrid == null )
            {
                return;
            }

            OnGridMouseEnter( mouseEventArgs.Source, partGoToGrid );
        }

        /// <summary>
        /// Common handling for Grid leave event.
        /// </summary>
        private void OnGoToLostFocus( Grid partGoToNavigation )
        {
            // A focus loss while the mouse is still over the navigation grid leaves the grid
            // visible.
            if (partGoToNavigation.IsMouseOver)
            {
                // If the mouse is still above grid -Event is not valid
                return;
            }

            // This line fixes that the Part ID Header of the navigation control is not refreshing after a focus change.
            // See: FESTOMV-6339
            RaisePropertyChanged( nameof( SelectedDataGridRow ) );

            FadeOut( partGoToNavigation );
        }

        private void OnGridMouseEnter( object sender, Grid partGoToGrid )
        {
            if ( DisplayingPartsArray == null )
                return;

            if ( !( sender is Grid ) )
                return;

            // When the mouse enters, the row selection is set to the active part of the array type
            // shown, so the navigation shows that part.
            if ( DisplayingPartsArray.Count > 0 )
            {
                using (DisplayingPartsArray.Lock())
                {
                    OType_Part part = null;
                    switch ( DisplayingArrayType )
                    {
                        case OType_Part.ClassificationType.Live:
                            part = OType_PartSet.ActivePartSet?.ActiveLivePart;
                            break;
                        case OType_Part.ClassificationType.Test:
                            part = OType_PartSet.ActivePartSet?.ActiveTestPart;
                            break;
                        case OType_Part.ClassificationType.Teach:
                            part = OType_PartSet.ActivePartSet?.ActiveTeachPart;
                            break;
                        case OType_Part.ClassificationType.Process:
                            part = OType_PartSet.ActivePartSet?.ActiveProcessPart;
                            break;
                        case OType_Part.ClassificationType.Test | OType_Part.ClassificationType.Teach:
                            break;
                    }

                    SelectedIndex = ( part != null ) ? DisplayingPartsArray.IndexOf( part ) : -1;
                }
            }

            if ( DisplayingPartsArray?.Count > 0 )
            {
                FadeIn( partGoToGrid );
            }
        }

        private void OnGridMouseLeave( object sender, Grid partGoToNavigation )
        {
            if ( !(sender is Grid) )
                return;

            FadeOut( partGoToNavigation );
        }



        private void FadeIn( Grid grid )
        {
            // Only the end value is set, so the fade starts from the current opacity, even when it
            // runs halfway through another fade.
            var fadeInAnimation = new DoubleAnimation { To = 1, Duration = new Duration( TimeSpan.FromSeconds( 0.5 ) ) };

            grid.BeginAnimation( UIElement.OpacityProperty, fadeInAnimation );
        }

        private void FadeOut( Grid grid )
        {
            var fadeOutAnimation = new DoubleAnimation { To = 0, Duration = new Duration( TimeSpan.FromSeconds( 0.5 ) ) };

            grid.BeginAnimation( UIElement.OpacityProperty, fadeOutAnimation );
        }
        #endregion //CallBacks
    }
}
