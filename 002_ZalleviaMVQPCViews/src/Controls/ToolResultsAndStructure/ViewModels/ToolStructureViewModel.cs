using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.FolderBrowser;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using NativeInterface.Extensions.Collections;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using Prism.Events;
using Prism.Logging;
#pragma warning disable CA1001

//ncrunch: no coverage start
namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels
{
    /// <summary>
    ///   This class represents the ToolStructureView viewmodel where binding takes place.
    /// </summary>
    public class ToolStructureViewModel : ToolAndFeatureListViewModelBase
    {
        #region Enums

        public enum ForbiddenOperationType
        {

            None,
            Copy,
            Cut,
            Delete,
            Move,
            Operation,
            ForbiddenMove,
            ForbiddenReference

        }

        #endregion

        #region Fields

        #region Constants

        public const bool IsDebugLoggingEnabled = false;

        #endregion

        #region Thread Safety

        // Thread handling values to Boolean
        private const int _false = 0;
        private const int _true  = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        #region List View

        private System.Windows.Input.CommandBinding _copyCommandBinding;
        private System.Windows.Input.CommandBinding _cutCommandBinding;
        private System.Windows.Input.CommandBinding _deleteCommandBinding;
        private System.Windows.Input.CommandBinding _pasteCommandBinding;
        private System.Windows.Input.CommandBinding _selectAllCommandBinding;

        private OType_ConfigTool _dragOverConfigTool;

        private Point _lastMouseDownPosition;

        #endregion

        private ReferenceInfoTools _toolReferencesCache;
        private bool _resetReferencesAllExistingTools;
        private string _resourceKeyDragDropToolInToolToolTip;

        #endregion

        #region ListViewMouseDown

        private ListViewItem _cachedSelectedItem;
        private bool _disableUiSelectionUpdate;
        private bool _selectionChangedByPartSelection;
        private ListView _toolsListView;
        private Rectangle _rectangleToIndicateInsert;
        private ListViewItem _itemWhereDragStarted;
        private double _minimalHorizontalMoveForDragDrop = 20;
        private double _minimalVerticalMoveForDragDrop   = 10;
        #endregion

        #region CTOR

        /// <summary>
        ///   Initializes a new instance of the <see cref="ToolStructureViewModel"/> class.
        /// </summary>
        public ToolStructureViewModel()
        {
            LoggerService.Instance.LogDebug(category: Category.Debug, priority: Priority.None);

            // init declarative command bindings
            CommandBindings = new CommandBindingCollection();

            // create command bindings
            this._copyCommandBinding      = new CommandBinding(ApplicationCommands.Copy,      this.CopyExecuted,      this.CopyCanExecute);
            this._cutCommandBinding       = new CommandBinding(ApplicationCommands.Cut,       this.CutExecuted,       this.CutCanExecute);
            this._deleteCommandBinding    = new CommandBinding(ApplicationCommands.Delete,    this.DeleteExecuted,    this.DeleteCanExecute);
            this._pasteCommandBinding     = new CommandBinding(ApplicationCommands.Paste,     this.PasteExecuted,     this.PasteCanExecute);
            this._selectAllCommandBinding = new CommandBinding(ApplicationCommands.SelectAll, this.SelectAllExecuted, this.SelectAllCanExecute);

            // register command bindings
            CommandManager.RegisterClassCommandBinding(type: typeof(ToolStructureViewModel), commandBinding: this._copyCommandBinding     );
            CommandManager.RegisterClassCommandBinding(type: typeof(ToolStructureViewModel), commandBinding: this._cutCommandBinding      );
            CommandManager.RegisterClassCommandBinding(type: typeof(ToolStructureViewModel), commandBinding: this._deleteCommandBinding   );
            CommandManager.RegisterClassCommandBinding(type: typeof(ToolStructureViewModel), commandBinding: this._pasteCommandBinding    );
            CommandManager.RegisterClassCommandBinding(type: typeof(ToolStructureViewModel), commandBinding: this._selectAllCommandBinding);

            // create local command bindings
            CommandBindings.Add(commandBinding: this._copyCommandBinding     );
            CommandBindings.Add(commandBinding: this._cutCommandBinding      );
            CommandBindings.Add(commandBinding: this._deleteCommandBinding   );
            CommandBindings.Add(commandBinding: this._pasteCommandBinding    );
            CommandBindings.Add(commandBinding: this._selectAllCommandBinding);

            // init commands
            ResetFeatureNamesCommand = new DelegateCommand(executeMethod: OnResetFeatureNamesCallback);
            ResetToolNameCommand = new DelegateCommand(executeMethod: OnResetToolNameCallback);

            // register for events
            Subscribe<ToolSelectionChangedEvent>(OnToolSelectionChangedCallback);
            Subscribe<ActiveToolSelectionChangedEvent>(OnToolSelectionChangedCallback);
            Subscribe<ActivePartSelectionChangedEvent>(OnPartSelectionChangedCallback);
            Subscribe<ActivePartArraySelectionChangedEvent, OType_Part.ClassificationType>(HandleActivePartArraySelectionChangedEvent);

            // init commands
            this.ListViewSelectionChangedCommand = new DelegateCommand<SelectionChangedEventArgs>(executeMethod: OnListViewSelectionChangedCallback);
            this.ListViewLoadedCommand = new DelegateCommand<RoutedEventArgs>(executeMethod: this.OnListViewLoadedCallback);
            this.ListViewDragOverCommand = new DelegateCommand<DragEventArgs>(executeMethod: this.OnListViewDragOverCallback);
            this.ListViewDropCommand = new DelegateCommand<DragEventArgs>(executeMethod: this.OnListViewDropCallback);
            this.ListViewDragLeaveCommand = new DelegateCommand<DragEventArgs>(executeMethod: this.OnGridDragLeaveCallback);
            this.ListViewItemMouseMoveCommand = new DelegateCommand<MouseEventArgs>(executeMethod: this.OnListViewMouseMoveCallback);
            this.ListViewMouseDownCommand = new DelegateCommand<MouseButtonEventArgs>(executeMethod: this.OnListViewMouseDownCallback);
            this.ListViewMouseUpCommand = new DelegateCommand<MouseButtonEventArgs>(executeMethod: this.OnListViewMouseUpCallback);
            this.ListViewGiveFeedbackCommand = new DelegateCommand<GiveFeedbackEventArgs>(executeMethod: this.OnListViewGiveFeedbackCallback);
            this.QueryContinueDragCommand = new DelegateCommand<QueryContinueDragEventArgs>(executeMethod: this.OnQueryContinueDragCommand);
            this.ShowErrorInformationCommand = new DelegateCommand(executeMethod: this.OnShowErrorInformation);

            this.CurrentlyForbiddenOperationType = ForbiddenOperationType.None;
            this.CurrentlyForbiddenOperationText = "Empty_Text";
        }

        #endregion

        #endregion

        #region Properties

        #region Thread Safety

        private bool IsDisposed
        {
            get => Interlocked.CompareExchange(location1: ref this._interlockedIsDisposed, value: _true, comparand: _true) == _true;
        }
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(dateData: Interlocked.CompareExchange(location1: ref this._interlockedDisposedTimestamp, value: 0, comparand: 0));
            set
            {
                Interlocked.Exchange(location1: ref this._interlockedDisposedTimestamp, value: value.ToBinary());
            }
        }

        #endregion

        #region Overrides of ViewModelBase

        // override parent property
        /// <summary>
        ///   Indicates if text/warning should be displayed instead of the part tool array.
        /// </summary>
        public override bool IsModalTextVisible
        {
            get => !(OType_PartSet.ActivePartSet?.ConfigToolArray?.GetCount() > 0) || !this.IsCompatiblePartArrayType;
        }

        #endregion

        #region Overrides of ToolAndFeatureListViewModelBase

        #region DragOver

        public bool IsForbiddenOperationMessageVisible { get; set; }

        private ForbiddenOperationType CurrentlyForbiddenOperationType { get; set; }
        public string CurrentlyForbiddenOperationText { get; set; }

        #endregion
        /// <inheritdoc />
        public ReferenceInfoTools ToolReferences
        {
            get
            {
                if (this._toolReferencesCache == null)
                {
                    this._toolReferencesCache = OType_PartSet.ActivePartSet.GetToolReferencesInfo();
                }
                return this._toolReferencesCache;
            }
            set
            {
                if (Equals(objA: this._toolReferencesCache, objB: value))
                {
                    return;
                }

                this._toolReferencesCache = value;
                AutoRaisePropertyChanged();
            }
        }

        public string ResourceKeyDragDropToolInToolToolTip
        {
            get => this._resourceKeyDragDropToolInToolToolTip;
            private set
            {
                if (Equals(objA: value, objB: this._resourceKeyDragDropToolInToolToolTip))
                {
                    return;
                }

                this._resourceKeyDragDropToolInToolToolTip = value;
                RaisePropertyChanged();
            }
        }

        #endregion

        #region Commands

        public DelegateCommand ResetFeatureNamesCommand { get; private set; }

        public DelegateCommand ResetToolNameCommand { get; private set; }

        #region ListView

        /// <inheritdoc />
        public DelegateCommand<QueryContinueDragEventArgs> QueryContinueDragCommand { get; set; }

        public DelegateCommand ShowErrorInformationCommand { get; set; }

        #endregion

        #endregion


        #endregion

        #region IDisposable

        /// <inheritdoc />
        protected override void Dispose(bool isDisposing)
        {
            if (Interlocked.CompareExchange(location1: ref this._interlockedIsDisposed, value: _true, comparand: _false) != _false)
            {
                return; // already disposed
            }

            DisposalTimeStamp = DateTime.Now;

            // dispose managed resources
            if (isDisposing)
            {
                // release viewmodel bindings
                DispatchService.Invoke(() =>
                                               {
                                                   if (this._copyCommandBinding     != null)
                                                   {
                                                       this._copyCommandBinding.Executed     -= this.CopyExecuted;
                                                       this._copyCommandBinding.CanExecute   -= this.CopyCanExecute;
                                                   }

                                                   if (this._cutCommandBinding      != null)
                                                   {
                                                       this._cutCommandBinding.Executed      -= this.CutExecuted;
                                                       this._cutCommandBinding.CanExecute    -= this.CutCanExecute;
                                                   }

                                                   if (this._deleteCommandBinding   != null)
                                                   {
                                                       this._deleteCommandBinding.Executed   -= this.DeleteExecuted;
                                                       this._deleteCommandBinding.CanExecute -= this.DeleteCanExecute;
                                                   }

                                                   if (this._pasteCommandBinding    != null)
                                                   {
                                                       this._pasteCommandBinding.Executed    -= this.PasteExecuted;
                                                       this._pasteCommandBinding.CanExecute  -= this.PasteCanExecute;
                                                   }

                                                   if (this._selectAllCommandBinding != null)
                                                   {
                                                       this._selectAllCommandBinding.Executed   -= this.SelectAllExecuted;
                                                       this._selectAllCommandBinding.CanExecute -= this.SelectAllCanExecute;
                                                   }

                                                   this._copyCommandBinding      = null;
                                                   this._cutCommandBinding       = null;
                                                   this._deleteCommandBinding    = null;
                                                   this._pasteCommandBinding     = null;
                                                   this._selectAllCommandBinding = null;

                                                   // tidy resources
                                                   this._toolsListView           = null;
                                                   this._cachedSelectedItem      = null;
                                               });
            }

            // release viewmodel bindings
            this.ListViewSelectionChangedCommand = null;
            this.ListViewLoadedCommand = null;
            this.ListViewDragOverCommand = null;
            this.ListViewDropCommand = null;
            this.ListViewDragLeaveCommand = null;
            this.ListViewItemMouseMoveCommand = null;
            this.ListViewMouseDownCommand = null;
            this.ListViewMouseUpCommand = null;

            base.Dispose(isDisposing: isDisposing);
        }

        #endregion

        #region Methods


        private void OnDeleteExecutedCallback(ExecutedRoutedEventArgs args)
        {
            var parentListView = (args.Source as ListView);
            var selectedItems = parentListView?.SelectedItems;
            if (selectedItems == null || selectedItems.Count <= 0)
            {
                return;
            }

            if (!AreAllChildrenSelected(selectedItems))
            {
                this.CurrentlyForbiddenOperationType = ForbiddenOperationType.Delete;
                ShowErrorMessage("ToolOperationDeleteForbidden_Text");
                return;
            }

            var wizardPageForDeletion = new ToolDeleteWizardPageViewModel
                                        {
                                            Model = selectedItems,
                                            NotifyWizardFinish = () =>
                                                                 {
                                                                     DeleteTools(selectedItems);
                                                                 }
                                        };

            NativeInterface.Extensions.Services.EventService.Aggregator.GetEvent<UserNotificationEvent>()
                  .Publish(payload: wizardPageForDeletion);
        }

        private static bool AreAllChildrenSelected(IEnumerable selectedItems)
        {
            var initialSelection = selectedItems.OfType<OType_ConfigTool>().ToList();
            var collectedAllChildren = CollectAllChildren<HashSet<OType_ConfigTool>>(tools: selectedItems as OType_ConfigTool[] ?? initialSelection.ToArray());
            initialSelection.AddRange(collection: collectedAllChildren);

            var allChildrenSelected = true;
            foreach (var tool in initialSelection)
            {
                var isInSelectedTools = OType_PartSet.ActivePartSet.SelectedTools.Contains(value: tool);
                if (!isInSelectedTools)
                {
                    allChildrenSelected = false;
                }
            }
            return allChildrenSelected;
        }

        private void OnPasteCanExecuteCallback(CanExecuteRoutedEventArgs eventArgs)
        {
            //get all selected obejcts
            var parentPage = (eventArgs.Source as DependencyObject).FindParent<Grid>();
            var parentListView = parentPage.FindChild<ListView>();
            if (parentListView == null)
            {
                return;
            }

            //check if copied clipboard has compatible object
            eventArgs.CanExecute = ClipboardService.Instance.ContainsData<OType_ConfigToolArray, OType_ConfigTool>();
        }

        private void OnPasteExecuteCallback(ExecutedRoutedEventArgs eventArgs)
        {
            //get all selected obejcts
            var parentPage = (eventArgs.Source as DependencyObject).FindParent<Grid>();
            var parentListView = parentPage.FindChild<ListView>();
            if (parentListView == null)
            {
                return;
            }   

            //check if copied clipboard has compatible object
            var toolsToPasteIn = ClipboardService.Instance.FromClipboard<OType_ConfigToolArray, OType_ConfigTool>();
            if (toolsToPasteIn == null)
            {
                return;
            }

            //append, if no tool was selected
            if (parentListView.SelectedItems.Count <= 0)
            {
                AppendToolsToEnd(toolsToPasteIn);
                return;
            }

            //don't paste child elements
            var lastSelectedItem = parentListView.SelectedItems[index: parentListView.SelectedItems.Count - 1] as OType_ConfigTool;
            if (lastSelectedItem == null)
            {
                AppendToolsToEnd(toolsToPasteIn);
                return;
            }

            var parentArray = lastSelectedItem.ParentTool?.ChildConfigToolArray ?? OType_PartSet.ActivePartSet?.ConfigToolArray;
            var indexHandle = parentArray?.GetIndexOf(lastSelectedItem) ?? -1;

            if (parentArray == null || indexHandle < 0)
            {
                AppendToolsToEnd(toolsToPasteIn);
                return;
            }

            //insert at selected item := below last selected tool 
            OType_PartSet.ActivePartSet?.InsertTools(toolsToPasteIn, destination: parentArray, index: (int)indexHandle + 1);
        }

        private void OnCopyCanExecuteCallback(CanExecuteRoutedEventArgs eventArgs)
        {
            //get all selected obejcts
            var parentListView = (eventArgs.Source as ListView) ?? (eventArgs.Source as DependencyObject).FindParent<ListView>();
            if (parentListView?.SelectedItem == null)
            {
                return;
            }

            eventArgs.CanExecute = true;
        }

        private void OnCopyExecuteCallback(ExecutedRoutedEventArgs eventArgs)
        {
            //get all selected obejcts
            var parentListView = (eventArgs.Source as ListView) ?? (eventArgs.Source as DependencyObject).FindParent<ListView>();
            if (parentListView == null)
            {
                return;
            }

            var itemsToCopy = OType_PartSet.ActivePartSet?.SortTools(parentListView.SelectedItems.OfType<OType_ConfigTool>());
            if (itemsToCopy == null || itemsToCopy.GetCount() <= 0)
            {
                return;
            }

            if (!AreAllChildrenSelected(itemsToCopy))
            {
                this.CurrentlyForbiddenOperationType = ForbiddenOperationType.Copy;
                ShowErrorMessage("ToolOperationCopyForbidden_Text");
                return;
            }
            
            //leave out tools whose parents are part of the selection
            var filteredItems = FilterChildren(itemsToCopy);
            var configTools = filteredItems?.ToArray();
            if (configTools == null || configTools.Length == 0)
            {
                return;
            }

            //action
            ClipboardService.Instance.ToClipboard<OType_ConfigToolArray, OType_ConfigTool>(items: OType_PartSet.ActivePartSet?.ExportTools(tools: configTools), isCopyToClipboardRequested: false);
        }

        private void OnCutExecuteCallback(RoutedEventArgs eventArgs)
        {
            //get all selected obejcts
            var parentListView = (eventArgs.Source as ListView) ?? (eventArgs.Source as DependencyObject).FindParent<ListView>();
            if (parentListView == null)
            {
                return;
            }

            var itemsToCopy = OType_PartSet.ActivePartSet?.SortTools(parentListView.SelectedItems.OfType<OType_ConfigTool>());
            if (itemsToCopy == null || itemsToCopy.GetCount() <= 0)
            {
                return;
            }

            if (!AreAllChildrenSelected(itemsToCopy))
            {
                this.CurrentlyForbiddenOperationType = ForbiddenOperationType.Cut;
                ShowErrorMessage("ToolOperationCutForbidden_Text");
                return;
            }

            //leave out tools whose parents are part of the selection
            var filteredItems = FilterChildren(itemsToCopy);
            var configTools = filteredItems?.ToArray();
            if (configTools == null || configTools.Length == 0)
            {
                return;
            }

            //action
            var isExportSuccessful = ClipboardService.Instance.ToClipboard<OType_ConfigToolArray, OType_ConfigTool>(items: configTools, isCopyToClipboardRequested: true);
            if (isExportSuccessful == null)
            {
                return;
            }
            OType_PartSet.ActivePartSet?.RemoveTools(tools: configTools);
        }

        private static IEnumerable<OType_ConfigTool> FilterChildren(IEnumerable<OType_ConfigTool> tools)
        {
            if (tools == null)
            {
                return Array.Empty<OType_ConfigTool>();
            }
            var inputTools = tools as OType_ConfigTool[] ?? tools.ToArray();
            var children = CollectAllChildren<HashSet<OType_ConfigTool>>(tools: inputTools) ?? new HashSet<OType_ConfigTool>();
            return inputTools.Where(predicate: tool => !children.Contains(item: tool));
        }

        private void OnSelectAllCanExecuteCallback(CanExecuteRoutedEventArgs eventArgs)
        {
            var parentListView = (eventArgs.Source as ListView) ?? (eventArgs.Source as DependencyObject).FindParent<ListView>();
            if (parentListView?.Items.Count < 1)
            {
                return;
            }
            eventArgs.CanExecute = true;
        }

        private void OnSelectAllExecutedCallback(ExecutedRoutedEventArgs eventArgs)
        {
            var parentListView = (eventArgs.Source as ListView) ?? (eventArgs.Source as DependencyObject).FindParent<ListView>();
            if (parentListView == null)
            {
                return;
            }
            parentListView.SelectAll();
        }

        private void HandleActivePartArraySelectionChangedEvent(OType_Part.ClassificationType _)
        {
            RaisePropertyChanged(propertyName: nameof(IsModalTextVisible));
            RaisePropertyChanged(propertyName: nameof(ModalText));
            RaisePropertyChanged(propertyName: nameof(IsCompatiblePartArrayType));
        }

        private void OnListViewLoadedCallback(RoutedEventArgs args)
        {
            var listView = args.Source as ListView;
            if (listView == null)
            {
                return;
            }

            this._toolsListView = listView;
            if (listView.View is GridView view)
            {
                // Work-around to display features with default width
                view.Columns[0].Width = view.Columns[0].ActualWidth;
                view.Columns[0].Width = Double.NaN;
            }

            if (!(listView.Parent is Grid gridParent))
            {
                return;
            }

            foreach (var child in gridParent.Children)
            {
                if (child is Rectangle rectangleToIndicateInsert)
                {
                    this._rectangleToIndicateInsert = rectangleToIndicateInsert;
                }
            }
        }

        private void OnListViewSelectionChangedCallback(SelectionChangedEventArgs args)
        {
            // Invalidate ToolReferencesCache
            this._toolReferencesCache = null;
            RaisePropertyChanged(propertyName: nameof(ToolReferences));

            // Ignore if there is nothing to update
            if (OType_PartSet.ActivePartSet == null)
            {
                return;
            }

            // Ignore if in selection update loop
            if (this._disableUiSelectionUpdate)
            {
                return;
            }

            // Ignore if in part set change loop
            if (IsInPartSetUpdateLoop > 0)
            {
                return;
            }

            // Check for callback call from part selection changed
            if (this._selectionChangedByPartSelection)
            {
                OnToolSelectionChangedCallback();
                return;
            }

            var parentPartSet = OType_PartSet.ActivePartSet;
            parentPartSet.SelectedTools = this._toolsListView?.SelectedItems.OfType<OType_ConfigTool>().ToArray();
        }

        private void OnListViewDragOverCallback(DragEventArgs args)
        {
            var listViewItem = (args.OriginalSource as DependencyObject).FindParent<ListViewItem>();

            // set InsertMode
            InsertMode = SelectInsertMode(listViewItem: listViewItem,
                                          position: listViewItem == null ? new Point() : args.GetPosition(listViewItem));

            var overTool = listViewItem?.DataContext as OType_ConfigTool;
            if (overTool != null)
            {
                if (InsertMode == InsertMode.ToToolXRun && !overTool.IsXRunCapable)
                {
                    InsertMode = InsertMode.ToToolIXRun;
                }
                this._dragOverConfigTool = overTool;
            }

            args.Effects = SelectSuitableDragDropEffects(args: args);
            args.Handled = true;

            // Draw insert position line if allowed
            if (args.Effects == DragDropEffects.None && InsertMode != InsertMode.ToToolXRun && InsertMode != InsertMode.ToToolIXRun)
            {
                // Nothing else to refresh
                SetDragOverToolTip(effects: args.Effects);
                return;
            }

            var parentListView = args.Source as ListView;
            if (parentListView == null || this._rectangleToIndicateInsert == null)
            {
                return;
            }

            if (parentListView.Items.Count == 0)
            {
                this.DragDropTooltipCoordinates = new Thickness(args.GetPosition(parentListView).X + 20, args.GetPosition(parentListView).Y + 20, 0, 0);
                SetDragOverToolTip(effects: args.Effects);
                return;
            }

            int statementIndex = InsertMode == InsertMode.AfterCurrent ? 1 : 0;
            var currentListViewItem = VisualTreeHelper.HitTest(parentListView, point: new Point(30, 30)).VisualHit.FindParent<ListViewItem>();
            double cursorPositionPx;
            if (listViewItem == null)
            {
                if (!(this._toolsListView.ItemContainerGenerator.ContainerFromItem(item: this._toolsListView.Items.GetItemAt(index: this._toolsListView.Items.Count - 1)) is ListViewItem lastListViewItem))
                {
                    return;
                }
                cursorPositionPx = (parentListView.ItemContainerGenerator.IndexFromContainer(container: lastListViewItem) - parentListView.ItemContainerGenerator.IndexFromContainer(container: currentListViewItem) + 1) * lastListViewItem.ActualHeight + 22;
            }
            else
            {
                cursorPositionPx = (parentListView.ItemContainerGenerator.IndexFromContainer(container: listViewItem) - parentListView.ItemContainerGenerator.IndexFromContainer(container: currentListViewItem) + statementIndex) * listViewItem.ActualHeight + 22;
            }

            if (args.Effects == DragDropEffects.None && InsertMode != InsertMode.ToToolXRun && InsertMode != InsertMode.ToToolIXRun)
            {
                this.DragDropTooltipCoordinates = new Thickness(args.GetPosition(parentListView).X + 10, args.GetPosition(parentListView).Y + 10, 0, 0);
                this._rectangleToIndicateInsert.Visibility = Visibility.Hidden;
                SetDragOverToolTip(effects: args.Effects);
                return;
            }
            // Special case: ToToolXRun not allowed => but might be into
            if ((overTool != null) && ((InsertMode == InsertMode.ToToolXRun && overTool.IsXRunCapable) || (InsertMode == InsertMode.ToToolIXRun && !overTool.IsXRunCapable)))
            {
                this._rectangleToIndicateInsert.Margin = new Thickness(0, cursorPositionPx, 0, 0);
                this._rectangleToIndicateInsert.Height = listViewItem.ActualHeight;
                this._rectangleToIndicateInsert.Opacity = 0.5;
                this.DragDropTooltipCoordinates = new Thickness(args.GetPosition(parentListView).X + 20, args.GetPosition(parentListView).Y + 20, 0, 0);
                this._rectangleToIndicateInsert.Visibility = Visibility.Visible;
                SetDragOverToolTip(effects: args.Effects);
                return;
            }

            var childConfigToolArray = overTool?.ChildConfigToolArray;
            if (InsertMode == InsertMode.AfterCurrent && childConfigToolArray != null && childConfigToolArray.GetCount() > 0)
            {
                this._rectangleToIndicateInsert.Margin = new Thickness(25 * childConfigToolArray[0].ToolInToolDepth, cursorPositionPx, 0, 0);
            }
            else
            {
                this._rectangleToIndicateInsert.Margin = new Thickness(overTool != null ? 25 * overTool.ToolInToolDepth : 0, cursorPositionPx, 0, 0);
            }

            this.DragDropTooltipCoordinates = new Thickness(args.GetPosition(parentListView).X + 20, args.GetPosition(parentListView).Y + 20, 0, 0);
            this._rectangleToIndicateInsert.Height = 3;
            this._rectangleToIndicateInsert.Opacity = 1;
            this._rectangleToIndicateInsert.Visibility = Visibility.Visible;
            this.CurrentlyForbiddenOperationType = ForbiddenOperationType.None;
            // Show tool tip
            SetDragOverToolTip(effects: args.Effects);
        }

        private void OnListViewDropCallback(DragEventArgs args)
        {
            if (this._rectangleToIndicateInsert != null)
            {
                this._rectangleToIndicateInsert.Visibility = Visibility.Hidden;
            }

            //FrameworkDragEventArgs
            ResourceKeyDragDropCustomToolTip = null;
            ResourceKeyDragDropToolTip = null;
            IsDragDropTooltipVisible = false;


            var activePartSet = OType_PartSet.ActivePartSet;
            if (activePartSet?.AreToolOperationsAllowed() != true)
            {
                return;
            }

            if (IsModalTextVisible && IsDragDropEnabledOnModalText)
            {
                AppendDroppedTools(dragEventArgs: args, isMoveRequested: false);
                return;
            }

            // handle Drop on ListView
            var listView = args.OriginalSource as DependencyObject;
            if (listView == null)
            {
                return;
            }

            DragAndDropDataService.Instance.PreviewFromDataObject<IEnumerable<AFolderBrowserEntity>>(dataObject: args.Data, out var testAccess);
            var noAccess = testAccess == null;

            var keyCtrlDown = args.KeyStates == DragDropKeyStates.ControlKey;
            var copyItemsFromTheOutside = !noAccess | keyCtrlDown;
            var parentListViewItem = listView.FindParent<ListViewItem>();
            if (parentListViewItem == null)
            {
                AppendDroppedTools(dragEventArgs: args, isMoveRequested: !copyItemsFromTheOutside);
                return;
            }

            var overTool = parentListViewItem.DataContext as OType_ConfigTool;
            if (overTool == null)
            {
                return;
            }

            var droppedTools = DragAndDropDataService.Instance.FromDataObject<IEnumerable<OType_ConfigTool>>(dataObject: args.Data);
            var draggedTools = droppedTools?.ToArray();
            if (draggedTools == null)
            {
                return;
            }

            if (!copyItemsFromTheOutside)
            {
                var cascadeForbidden = new HashSet<OType_ConfigTool>(draggedTools.Traverse(it => it?.ChildConfigToolArray));
                if (cascadeForbidden.Contains(item: overTool))
                {
                    return;
                }
            }
            
            // check for forbidden children
            var newChildToolList = FilterChildren(draggedTools);
            var actuallyMovedTools = newChildToolList?.ToArray();
            if (actuallyMovedTools == null || actuallyMovedTools.Length == 0)
            {
                return;
            }
            // successful drag & drop operation

            if (InsertMode == InsertMode.ToToolXRun)
            {
                var toolIsParent = overTool.ChildConfigToolArray;
                if (toolIsParent == null)
                {
                    return;
                }
                if (copyItemsFromTheOutside == true)
                {
                    // no reference handling
                    activePartSet.InsertTools(activePartSet.ExportTools(tools: actuallyMovedTools), toolIsParent, index: toolIsParent.GetCount32());
                }
                else
                {
                    //Note: If you enter this branch and you have a X-RunTool as dragOverTool the Reference couldn't be resetted! This is wanted!
                    activePartSet.ResetReferences(tools: actuallyMovedTools.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>(), overTool, false);
                    activePartSet.MoveTools(actuallyMovedTools, toolIsParent, index: toolIsParent.GetCount32());
                }
            }
            else
            {
                var parentTool = overTool.ParentTool;
                if (parentTool != null)
                {
                    if (InsertMode == InsertMode.BeforeCurrent && parentTool.ChildConfigToolArray?.GetIndexOf(overTool) == 0)
                    {
                        if (copyItemsFromTheOutside == true)
                        {
                            activePartSet.InsertTools(activePartSet.ExportTools(tools: actuallyMovedTools), parentTool.ChildConfigToolArray, index: 0);
                        }
                        else
                        {
                            activePartSet.MoveTools(actuallyMovedTools, parentTool.ChildConfigToolArray, index: 0);
                        }

                        return;
                    }

                    var statementIndex = InsertMode == InsertMode.BeforeCurrent ? 0 : 1;
                    if (copyItemsFromTheOutside == true)
                    {
                        activePartSet.InsertTools(activePartSet.ExportTools(tools: actuallyMovedTools), destination: parentTool.ChildConfigToolArray,
                                                  index: (int)(parentTool.ChildConfigToolArray?.GetIndexOf(overTool) ?? 0) + statementIndex,
                                                  replacedTool: InsertMode == InsertMode.ToToolIXRun ? overTool : null);
                        return;
                    }

                    var dest = overTool.ChildConfigToolArray;
                    OType_ConfigToolArray tempTools;
                    if (dest == null || dest.GetCount() == 0 || InsertMode != InsertMode.AfterCurrent)
                    {
                        tempTools = actuallyMovedTools.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>();
                        if (InsertMode == InsertMode.ToToolIXRun && activePartSet.ContainsAllTools(tempTools))
                        {
                            activePartSet.ResetReferences(tools: tempTools, overTool, false);
                        }

                        activePartSet.MoveTools(tempTools, destination: parentTool.ChildConfigToolArray,
                                                index: (int)(parentTool.ChildConfigToolArray?.GetIndexOf(overTool) ?? 0) + statementIndex, 
                                                replacedTool: InsertMode == InsertMode.ToToolIXRun ? overTool : null);
                        return;
                    }
                    activePartSet.MoveTools(actuallyMovedTools, dest, index: 0);
                }
                else
                {
                    int index = activePartSet.ConfigToolArray?.IndexOf(item: overTool) ?? -1;
                    if (InsertMode != InsertMode.ToToolIXRun)
                    {
                        if (index < 0 || index >= (activePartSet.ConfigToolArray?.GetCount() ?? 0))
                        {
                            AppendDroppedTools(dragEventArgs: args, isMoveRequested: !copyItemsFromTheOutside);
                            return;
                        }
                    }

                    // Insert into
                    if (InsertMode == InsertMode.AfterCurrent && overTool.ChildConfigToolArray?.Count > 0)
                    {
                        if (copyItemsFromTheOutside == true)
                        {
                            activePartSet.InsertTools(activePartSet.ExportTools(tools: actuallyMovedTools), overTool.ChildConfigToolArray, index: 0);
                            return;
                        }

                        activePartSet.MoveTools(actuallyMovedTools, overTool.ChildConfigToolArray, index: 0);
                        return;
                    }

                    // Insert sideways
                    var tempConfigList = actuallyMovedTools.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>();
                    if (InsertMode == InsertMode.AfterCurrent)
                    {
                        index++;
                    }

                    if (InsertMode == InsertMode.ToToolIXRun && !activePartSet.ContainsAllTools(tempConfigList) | copyItemsFromTheOutside)
                    {
                        index++;
                    }

                    if (copyItemsFromTheOutside == true)
                    {
                        activePartSet.InsertTools(activePartSet.ExportTools(tools: actuallyMovedTools), activePartSet.ConfigToolArray, index: index, 
                                                  replacedTool: InsertMode == InsertMode.ToToolIXRun ? overTool : null);
                        return;
                    }

                    if (InsertMode == InsertMode.ToToolIXRun && activePartSet.ContainsAllTools(tempConfigList))
                    {
                        activePartSet.ResetReferences(tools: tempConfigList, overTool, false);
                        return;
                    }

                    activePartSet.MoveTools(tempConfigList, activePartSet.ConfigToolArray, index: index, 
                                            replacedTool: InsertMode == InsertMode.ToToolIXRun ? overTool : null);
                }
            }
        }

        private void OnGridDragLeaveCallback(DragEventArgs args)
        {
            if (this._rectangleToIndicateInsert != null)
            {
                this._rectangleToIndicateInsert.Visibility = Visibility.Hidden;
            }

            //Reset DragDrop ToolTip
            ResourceKeyDragDropCustomToolTip = null;
            ResourceKeyDragDropToolTip = null;
            IsDragDropTooltipVisible = false;
            // Remove drop selection
            if (!(args.OriginalSource is DependencyObject dependencyObject))
            {
                return;
            }

            var currentListViewItem = dependencyObject.FindParent<ListViewItem>();
            if (currentListViewItem == null)
            {
                return;
            }
            currentListViewItem.Tag = null;
            currentListViewItem.UpdateLayout();
        }

        private void OnListViewGiveFeedbackCallback(GiveFeedbackEventArgs args)
        {
            if (this._rectangleToIndicateInsert?.Visibility == Visibility.Hidden)
            {
                return;
            }

            SetDragOverToolTip(effects: args.Effects, args: args);
            args.Handled = true;
        }

        private void OnListViewMouseMoveCallback(MouseEventArgs args)
        {
            if (args.LeftButton != MouseButtonState.Pressed)
            {
                return;
            }

            if (!(args.Source is ListView parentListView))
            {
                return;
            }

            var parentGrid = parentListView.FindParent<Grid>();
            var mousePosition = args.GetPosition(parentGrid);
            //Avoid null reference exception
            if (this._lastMouseDownPosition.X < 0 && this._lastMouseDownPosition.Y < 0)
            {
                return;
            }

            if ((Math.Abs(value: mousePosition.X - this._lastMouseDownPosition.X) < this._minimalHorizontalMoveForDragDrop) &&
                (Math.Abs(value: mousePosition.Y - this._lastMouseDownPosition.Y) < this._minimalVerticalMoveForDragDrop))
            {
                return;
            }

            this.ExtractContainerAndContext(args, out GridViewColumnHeader gridViewColumnHeader, out IEditable _);
            if (gridViewColumnHeader != null)
            {
                return;
            }
            
            if (!Keyboard.IsKeyDown(key: Key.LeftCtrl) && !Keyboard.IsKeyDown(key: Key.RightCtrl) && parentListView.SelectedItems.Count < 2)
            {
                parentListView.SelectedItems.Clear();
            }

            if (this._itemWhereDragStarted != null)
            {
                this._itemWhereDragStarted.IsSelected = true;
            }

            var selectedItemsQuery = OType_PartSet.ActivePartSet?.SortTools(parentListView.SelectedItems.OfType<OType_ConfigTool>());
            if (selectedItemsQuery == null || selectedItemsQuery.GetCount() <= 0)
            {
                return;
            }
            // Check for children
            if (!AreAllChildrenSelected(selectedItemsQuery))
            {
                this.CurrentlyForbiddenOperationType = ForbiddenOperationType.Move;
                ShowErrorMessage("ToolOperationMoveForbidden_Text");
                DragDrop.DoDragDrop(parentListView, data: DragAndDropDataService.Instance.ToDataObject(new object()), allowedEffects: DragDropEffects.None);
                return;
            }

            var selectedItems = FilterChildren(selectedItemsQuery)?.ToArray();
            if (selectedItems == null || selectedItems.Length == 0)
            {
                return;
            }

            DragDrop.DoDragDrop(parentListView, data: DragAndDropDataService.Instance.ToDataObject<IEnumerable<OType_ConfigTool>>(selectedItems), allowedEffects: DragDropEffects.Copy | DragDropEffects.Move);
        }

        private void OnListViewMouseUpCallback(MouseButtonEventArgs args)
        {
            this._lastMouseDownPosition.X = -1;
            this._lastMouseDownPosition.Y = -1;

            //Workaround for multiselecting with Crtl
            if (Keyboard.IsKeyDown(key: Key.RightShift) || Keyboard.IsKeyDown(key: Key.LeftShift))
            {
                return;
            }

            if (args.ChangedButton == MouseButton.Right)
            {
                return;
            }

            // set selections only when not selecting several elements with shift btn
            if (args.ClickCount > 1)
            {
                return;
            }

            if (this._cachedSelectedItem == null)
            {
                return;
            }

            if (!Keyboard.IsKeyDown(key: Key.RightCtrl) && !Keyboard.IsKeyDown(key: Key.LeftCtrl) && this._toolsListView.SelectedItem != this._cachedSelectedItem.DataContext)
            {
                this._toolsListView.SelectedItems.Clear();
                this._toolsListView.SelectedItem = this._cachedSelectedItem.DataContext;
            }

            (this._toolsListView.ItemContainerGenerator.ContainerFromItem(item: this._toolsListView.SelectedItem) as ListViewItem)?.Focus();
            args.Handled = true;
        }

        private void OnListViewMouseDownCallback(MouseButtonEventArgs args)
        {
            this._cachedSelectedItem = null;
            this._itemWhereDragStarted = null;
            this._toolReferencesCache = null;
            RaisePropertyChanged(propertyName: nameof(ToolReferences));

            // get event source = actual list view item
            this.ExtractContainerAndContext(args, out ListViewItem listViewItem, out IEditable dataItem);
            var parentGrid = (args.Source as DependencyObject).FindParent<Grid>();

            if (listViewItem == null)
            {
                // Release any reference to selected object
                this._lastMouseDownPosition.X = -1;
                this._lastMouseDownPosition.Y = -1;

                this.ExtractContainerAndContext(args, out GridViewColumnHeader gridViewColumnHeader, out IEditable _);
                if (gridViewColumnHeader != null)
                {
                    return;
                }

                if (OType_PartSet.ActivePartSet == null)
                {
                    return;
                }

                OType_PartSet.ActivePartSet.SelectedTools = null;
                parentGrid?.FindChild<ListView>()?.Focus();

                return;
            }

            if (dataItem == null)
            {
                return;
            }


            listViewItem.Focus();

            this._itemWhereDragStarted = listViewItem;
            this._cachedSelectedItem = listViewItem;

            if (parentGrid != null)
            {
                this._lastMouseDownPosition = args.GetPosition(parentGrid);
            }

            // set selections only when not selecting several elements with shift btn
            if (args.ClickCount > 1)
            {
                return;
            }

            // multi select with ctrl - skip this procedure
            if (Keyboard.IsKeyDown(key: Key.RightCtrl) || Keyboard.IsKeyDown(key: Key.LeftCtrl))
            {
                return;
            }

            if (this._toolsListView?.SelectedItems == null)
            {
                return;
            }

            // multi select with shift
            if (Keyboard.IsKeyDown(key: Key.RightShift) || Keyboard.IsKeyDown(key: Key.LeftShift))
            {
                // I think it is necessary to offset the tasks = give weight to message queue/stack => "Begin-Invoke" instead of "Invoke"
                DispatchService.BeginInvoke(() =>
                                                {
                                                    if (this._toolsListView.SelectedItems.Count <= 0)
                                                    {
                                                        return;
                                                    }

                                                    var parentListView = listViewItem.FindParent<ListView>();
                                                    var firstSelectedItem = this._toolsListView.SelectedItems[index: 0];
                                                    var lastSelectedItem = this._toolsListView.SelectedItems[index: this._toolsListView.SelectedItems.Count - 1];
                                                    var selectedItem = this._cachedSelectedItem.Content;


                                                    var firstHandle = this._toolsListView.Items.IndexOf(item: firstSelectedItem);
                                                    var lastHandle = this._toolsListView.Items.IndexOf(item: lastSelectedItem);
                                                    var indexOfSelectedItem = this._toolsListView.Items.IndexOf(item: selectedItem);

                                                    if (parentListView == null)
                                                    {
                                                        return;
                                                    }

                                                    // current selection is behind the already
                                                    // selected elements
                                                    // deselect
                                                    // 1st 
                                                    // 2nd  <- firstHandle
                                                    // 3rd
                                                    // 4th  <- indexOfSelectedItem
                                                    // 5th  <- lastHandle
                                                    if (firstHandle < 0 || lastHandle < 0 || indexOfSelectedItem < 0)
                                                    {
                                                        return;
                                                    }
                                                    this._disableUiSelectionUpdate = true;
                                                    //
                                                    if (indexOfSelectedItem < firstHandle && lastHandle < firstHandle)
                                                    {
                                                        // 1st  <- indexOfSelectedItem
                                                        // 2nd
                                                        // 3rd
                                                        // 4th  <- firstHandle
                                                        // 5th  <- lastHandle
                                                        for (int i = 0; i < indexOfSelectedItem; i++)
                                                        {
                                                            ProcessShiftOperation(index: i, parentListView: parentListView, deselect: true);
                                                        }
                                                    }
                                                    else if (indexOfSelectedItem < firstHandle)
                                                    {
                                                        // select items from 2nd to 4th
                                                        // 1st  <- indexOfSelectedItem
                                                        // 2nd
                                                        // 3rd
                                                        // 4th  <- firstHandle
                                                        // 5th  <- lastHandle
                                                        for (int i = indexOfSelectedItem; i < firstHandle; i++)
                                                        {
                                                            ProcessShiftOperation(index: i, parentListView: parentListView);
                                                        }
                                                    }
                                                    else if (indexOfSelectedItem > lastHandle)
                                                    {
                                                        // select items from 2nd to 4th
                                                        // 1st  <- firstHandle
                                                        // 2nd
                                                        // 3rd
                                                        // 4th  <- lastHandle
                                                        // 5th  <- indexOfSelectedItem
                                                        for (int i = lastHandle; i < indexOfSelectedItem; i++)
                                                        {
                                                            ProcessShiftOperation(index: i + 1, parentListView: parentListView);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // 1st  <- firstHandle
                                                        // 2nd
                                                        // 3rd
                                                        // 4th  <- indexOfSelectedItem
                                                        // 5th  <- lastHandle
                                                        for (int i = indexOfSelectedItem; i < lastHandle; i++)
                                                        {
                                                            ProcessShiftOperation(index: i + 1, parentListView: parentListView, deselect: true);
                                                        }
                                                    }

                                                    this._disableUiSelectionUpdate = false;

                                                    // update selected tool
                                                    OnListViewSelectionChangedCallback(args: null);

                                                    args.Handled = true;
                                                });
                return;
            }

            // deny deselecting the last VPTool when it was selected by right click
            if (this._toolsListView.SelectedItem == null)
            {
                return;
            }

            if (this._toolsListView.SelectedItem == this._cachedSelectedItem.DataContext)
            {
                args.Handled = true;
                return;
            }


            // avoid deselecting of other following the selected item
            if (this._toolsListView.SelectedItems.Count > 1
             && this._toolsListView.SelectedItems.Contains(this._cachedSelectedItem.DataContext))
            {
                args.Handled = true;
                return;
            }

            this._toolsListView.SelectedItem = this._cachedSelectedItem.DataContext;
            args.Handled = true;
        }

        private void OnPartSelectionChangedCallback()
        {
            // Ignore if there is nothing to update
            if (this._toolsListView == null)
            {
                return;
            }

            // set callback flag to decline useless ui update
            this._selectionChangedByPartSelection = true;

            // refresh flat tools
            CachedFlatTools = null;
            RaisePropertyChanged(propertyName: nameof(FlatTools));

            // reset callback flag
            this._selectionChangedByPartSelection = false;
        }

        /// <inheritdoc />
        protected override void OnActivePartSetDataChangedCallback()
        {
            // Toggle the update flag, so we know it is a part set update in OnListViewSelectionChangedCallback
            IsInPartSetUpdateLoop++;

            // Update tools and features
            base.OnActivePartSetDataChangedCallback();

            // Toggle the update flag back
            IsInPartSetUpdateLoop--;

            // After update treat it like a selected part array callback
            OnToolSelectionChangedCallback();
        }

        private void OnResetFeatureNamesCallback()
        {
            var selTools = OType_PartSet.ActivePartSet?.SelectedTools;
            if (selTools == null || !selTools.Any())
            {
                return;
            }

            foreach (var tool in selTools)
            {
                tool.ResetFeatureNames();
            }

            OType_PartSet.ActivePartSet?.RequestUpdatePartSetAsync(false, false, false,
                                                                   false, false, false,
                                                                   "RedoUndoResetFeatureNames_Text", false, false);
        }

        private void OnResetToolNameCallback()
        {
            var selTools = OType_PartSet.ActivePartSet?.SelectedTools;
            if (selTools == null || !selTools.Any())
            {
                return;
            }

            OType_PartSet.ActivePartSet?.RequestUpdatePartSetAsync(false, false, false,
                                                                   false, false, false,
                                                                   "RedoUndoResetToolNames_Text", false, false);
        }

        private void OnQueryContinueDragCommand(QueryContinueDragEventArgs args)
        {
            if (!args.EscapePressed)
            {
                return;
            }
            args.Handled = true;
            args.Action = DragAction.Cancel;
            DragDrop.DoDragDrop(new ListView(), data: DragAndDropDataService.Instance.ToDataObject(new object()), allowedEffects: DragDropEffects.None);
        }

        private void OnShowErrorInformation()
        {
            ToolOperationForbiddenWizardPageViewModel page;
            switch (this.CurrentlyForbiddenOperationType)
            {
                case ForbiddenOperationType.None:
                    return;
                case ForbiddenOperationType.Delete:
                    page = new ToolOperationForbiddenWizardPageViewModel{CurrentOperation = ForbiddenOperationType.Delete};
                    break;
                case ForbiddenOperationType.Move:
                    page = new ToolOperationForbiddenWizardPageViewModel{CurrentOperation = ForbiddenOperationType.Move};
                    break;
                case ForbiddenOperationType.Copy:
                    page = new ToolOperationForbiddenWizardPageViewModel{CurrentOperation = ForbiddenOperationType.Copy};
                    break;
                case ForbiddenOperationType.Cut:
                    page = new ToolOperationForbiddenWizardPageViewModel{CurrentOperation = ForbiddenOperationType.Cut};
                    break;
                case ForbiddenOperationType.ForbiddenMove:
                    page = new ToolOperationForbiddenWizardPageViewModel{CurrentOperation = ForbiddenOperationType.ForbiddenMove};
                    break;
                case ForbiddenOperationType.ForbiddenReference:
                    page = new ToolOperationForbiddenWizardPageViewModel{CurrentOperation = ForbiddenOperationType.ForbiddenReference};
                    break;
                default:
                    page = new ToolOperationForbiddenWizardPageViewModel{CurrentOperation = ForbiddenOperationType.Operation};
                    break;
            }

            NativeInterface.Extensions.Services.EventService.Aggregator.GetEvent<UserNotificationEvent>()
                  .Publish(payload: page as IWizardPage);
        }

        private void OnToolSelectionChangedCallback()
        {
            DispatchService.BeginInvoke(() =>
                                                {
                                                    RaisePropertyChanged(propertyName: nameof(IsModalTextVisible)); 
                                                    this._toolReferencesCache = null;
                                                    RaisePropertyChanged(propertyName: nameof(ToolReferences));
                                                    //propagate the change from OType_PartSet.ActivePartSet level to ToolStructureView (especially TreeView!!)
                                                    if (this._toolsListView == null)
                                                    {
                                                        return;
                                                    }

                                                    this._toolsListView.SelectionMode = SelectionMode.Extended;
                                                    //newly selected items by the new active part (check and support for multiselection is missing here!)
                                                    var selectedTools = OType_PartSet.ActivePartSet?.SelectedTools ?? new OType_ConfigTool[0];

                                                    if (this._toolsListView.SelectedItems.Count == 0 && selectedTools.Length == 0)
                                                    {
                                                        // no selection
                                                        return;
                                                    }

                                                    if (this._toolsListView.SelectedItems.Count > 0 && selectedTools.Length > 0
                                                     && this._toolsListView.SelectedItems.OfType<OType_ConfigTool>().SequenceEqual(second: selectedTools))
                                                    {
                                                        // selection already matches the new one
                                                        return;
                                                    }

                                                    // update selection
                                                    this._disableUiSelectionUpdate = true;
                                                    this._toolsListView.SelectedItems.Clear();
                                                    foreach (var tool in selectedTools)
                                                    {
                                                        this._toolsListView.SelectedItems.Add(value: tool);
                                                    }
                                                    this._disableUiSelectionUpdate = false;
                                                    // update the ui
                                                    this._toolsListView.UpdateLayout();

                                                    if (OType_PartSet.ActivePartSet?.ActiveTool == null)
                                                    {
                                                        return;
                                                    }

                                                    this._toolsListView.ScrollIntoView(item: OType_PartSet.ActivePartSet.ActiveTool);
                                                });
        }

        private void CopyCanExecute(object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs) { this.OnCopyCanExecuteCallback(eventArgs: canExecuteRoutedEventArgs); }
        private void CopyExecuted(object sender, ExecutedRoutedEventArgs executedRoutedEventArgs) { this.OnCopyExecuteCallback(eventArgs: executedRoutedEventArgs); }
        private void CutCanExecute(object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs) { this.OnCopyCanExecuteCallback(eventArgs: canExecuteRoutedEventArgs); }
        private void CutExecuted(object sender, ExecutedRoutedEventArgs executedRoutedEventArgs) { this.OnCutExecuteCallback(eventArgs: executedRoutedEventArgs); }
        private void DeleteCanExecute(object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs) { this.OnCopyCanExecuteCallback(eventArgs: canExecuteRoutedEventArgs); }
        private void DeleteExecuted(object sender, ExecutedRoutedEventArgs executedRoutedEventArgs) { this.OnDeleteExecutedCallback(args: executedRoutedEventArgs); }
        private void PasteCanExecute(object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs) { this.OnPasteCanExecuteCallback(eventArgs: canExecuteRoutedEventArgs); }
        private void PasteExecuted(object sender, ExecutedRoutedEventArgs executedRoutedEventArgs) { this.OnPasteExecuteCallback(eventArgs: executedRoutedEventArgs); }
        private void SelectAllCanExecute(object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs) { this.OnSelectAllCanExecuteCallback(eventArgs: canExecuteRoutedEventArgs); }
        private void SelectAllExecuted(object sender, ExecutedRoutedEventArgs executedRoutedEventArgs) { this.OnSelectAllExecutedCallback(eventArgs: executedRoutedEventArgs); }


        private static void AppendDroppedTools(DragEventArgs dragEventArgs, bool isMoveRequested)
        {
            var dataObject = dragEventArgs.Data;
            var dropped = DragAndDropDataService.Instance.FromDataObject<IEnumerable<OType_ConfigTool>>(dataObject: dataObject);
            if (OType_PartSet.ActivePartSet?.AreToolOperationsAllowed() != true)
            {
                return;
            }
            var children = FilterChildren(dropped);
            var newTools = children?.ToArray();
            if (newTools == null || newTools.Length == 0)
            {
                return;
            }

            if (isMoveRequested)
            {
                OType_PartSet.ActivePartSet.MoveTools(newTools, OType_PartSet.ActivePartSet.ConfigToolArray,
                                                      index: (int)(OType_PartSet.ActivePartSet.ConfigToolArray?.GetCount32() ?? 0));
                return;
            }
            OType_PartSet.ActivePartSet.InsertTools(OType_PartSet.ActivePartSet.ExportTools(tools: newTools), OType_PartSet.ActivePartSet.ConfigToolArray,
                                                    index: (int)(OType_PartSet.ActivePartSet.ConfigToolArray?.GetCount32() ?? 0));
        }


        /// <summary>
        ///   Traverses the input array and returns a new collection of its children.
        /// </summary>
        /// <param name="tools">An array containing OType_ConfigTool objects.</param>
        /// <typeparam name="T">Specific target collection type being populated</typeparam>
        /// <returns>Residing children</returns>
        private static T CollectAllChildren<T>(IEnumerable<OType_ConfigTool> tools) where T : ICollection<OType_ConfigTool>, new()
        {
            void Collect(IEnumerable<OType_ConfigTool> tools_, ISet<OType_ConfigTool> collectedChildren_)
            {
                if (tools_ == null || collectedChildren_ == null)
                {
                    return;
                }

                foreach (var configTool in tools_)
                {
                    var childConfigToolArray = configTool.ChildConfigToolArray;
                    if (childConfigToolArray == null)
                    {
                        continue;
                    }

                    foreach (var child in childConfigToolArray)
                    {
                        collectedChildren_.Add(item: child);
                    }

                    Collect(tools_: childConfigToolArray, collectedChildren_: collectedChildren_);
                }
            }

            if (tools == null)
            {
                return default;
            }

            var newInstance = new T();
            var xChildren = newInstance as ISet<OType_ConfigTool> ?? new HashSet<OType_ConfigTool>();
            Collect(tools_: tools, collectedChildren_: xChildren);
            if (Equals(objA: newInstance, objB: xChildren))
            {
                return newInstance;
            }

            foreach (var xTool in xChildren)
            {
                newInstance.Add(item: xTool);
            }
            return newInstance;
        }

        private bool DeleteTools(object toolsToDelete)
        {
            if (!(toolsToDelete is IList list))
            {
                return false;
            }

            var tools = list.OfType<OType_ConfigTool>().ToList();
            if (tools.Count < 1)
            {
                return false;
            }

            return OType_PartSet.ActivePartSet?.RemoveTools(tools: tools) ?? false;
        }

        private void ProcessShiftOperation(int index, ListView parentListView, bool deselect = false)
        {
            var item = parentListView?.Items.GetItemAt(index: index);
            if (item == null)
            {
                return;
            }

            if (deselect)
            {
                parentListView.SelectedItems.Remove(value: item);
                return;
            }

            if (!parentListView.SelectedItems.Contains(value: item))
            {
                parentListView.SelectedItems.Add(value: item);
            }
        }

        private void ShowErrorMessage(string currentlyForbiddenOperationText = "ToolOperationForbiddenWizardPageTitle_Text")
        {
            this.CurrentlyForbiddenOperationText = currentlyForbiddenOperationText;
            //hide the message first
            IsForbiddenOperationMessageVisible = false;
            RaisePropertyChanged(propertyName: nameof(IsForbiddenOperationMessageVisible));

            IsForbiddenOperationMessageVisible = true;

            RaisePropertyChanged(propertyName: nameof(CurrentlyForbiddenOperationType));
            RaisePropertyChanged(propertyName: nameof(CurrentlyForbiddenOperationText));
            RaisePropertyChanged(propertyName: nameof(IsForbiddenOperationMessageVisible));
        }

        private static InsertMode SelectInsertMode(ListViewItem listViewItem, Point position)
        {
            var insertMode = InsertMode.ToEnd;
            if (listViewItem == null)
            {
                return insertMode;
            }

            if (position.Y < listViewItem.ActualHeight * 0.2)
            {
                insertMode = InsertMode.BeforeCurrent;
            }
            else if (position.Y > listViewItem.ActualHeight * 0.8)
            {
                insertMode = InsertMode.AfterCurrent;
            }
            else
            {
                insertMode = InsertMode.ToToolXRun;
            }

            return insertMode;
        }

        private DragDropEffects SelectSuitableDragDropEffects(DragEventArgs args)
        {
            if (args == null || args.Effects == DragDropEffects.None)
            {
                return DragDropEffects.None;
            }

            var overTool = (args.OriginalSource as DependencyObject).FindParent<ListViewItem>()?.DataContext as OType_ConfigTool;
            DragAndDropDataService.Instance.PreviewFromDataObject<IEnumerable<OType_ConfigTool>>(dataObject: args.Data, out var droppedTools);

            var isStateControlKey = Keyboard.IsKeyDown(key: Key.RightCtrl) || Keyboard.IsKeyDown(key: Key.LeftCtrl);
            
            if (overTool != null && droppedTools != null && !isStateControlKey)
            {
                var cascadeForbidden = droppedTools.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>();
                if (cascadeForbidden.Contains(item: overTool))
                {
                    this.CurrentlyForbiddenOperationType = ForbiddenOperationType.ForbiddenMove;
                    return DragDropEffects.None;
                }

                var cascadeForbiddenHash = new HashSet<OType_ConfigTool>();
                var tool = overTool;
                var ancestor = overTool;
                while (ancestor?.ParentTool != null)
                {
                    cascadeForbiddenHash.Add(item: ancestor.ParentTool);
                    ancestor = ancestor.ParentTool;
                }
                foreach (var value in cascadeForbiddenHash)
                {
                    if (cascadeForbidden.Contains(item: value))
                    {
                        this.CurrentlyForbiddenOperationType = ForbiddenOperationType.ForbiddenMove;
                        return DragDropEffects.None;
                    }
                }

                var activePartSet = OType_PartSet.ActivePartSet;
                if (activePartSet != null)
                {
                    if (InsertMode == InsertMode.ToToolXRun && overTool.IsXRunCapable ||
                        InsertMode == InsertMode.ToToolIXRun && !overTool.IsXRunCapable)
                    {
                        if ((tool?.ChildConfigToolArray == null) && !activePartSet.ResetReferences(tools: cascadeForbidden, overTool, true))
                        {
                            this.CurrentlyForbiddenOperationType = ForbiddenOperationType.ForbiddenReference;
                            return DragDropEffects.None;
                        }
                        _resetReferencesAllExistingTools = activePartSet.ContainsAllTools(cascadeForbidden);
                    }
                }
            }

            DragAndDropDataService.Instance.PreviewFromDataObject<IEnumerable<AFolderBrowserEntity>>(dataObject: args.Data, out var testAccess);
            var keyAltIsNotDown = (args.AllowedEffects & DragDropEffects.Move) == DragDropEffects.Move;
            return testAccess == null && !isStateControlKey && keyAltIsNotDown
                       ? DragDropEffects.Move
                       : DragDropEffects.Copy;
        }

        private void SetDragOverToolTip(DragDropEffects effects, GiveFeedbackEventArgs args = null)
        {
            var headerTool = this._dragOverConfigTool?.ToolNameLocalized;
            var valueTool = this._dragOverConfigTool?.ToolNameNonLocalizable;
            ResourceKeyDragDropCustomToolTip = $"{headerTool}{(valueTool == "" ? "" : $": {valueTool}")}";
            var nextToolTip = "";
            if (args != null)
            {
                args.UseDefaultCursors = true;
            }
            IsDragDropTooltipVisible = true;
            var isToolInTool = false;

            if (effects == DragDropEffects.Move)
            {
                switch (InsertMode)
                {
                    case InsertMode.BeforeCurrent:
                        nextToolTip = "StepExpertInspectObjectsDragDropMoveToolBefore_Text";
                        break;
                    case InsertMode.AfterCurrent:
                        if (this._dragOverConfigTool?.IsXRunCapable == true)
                        {
                            isToolInTool = true;
                            nextToolTip = "StepExpertInspectObjectsDragDropMoveToolInto_Text";
                        }
                        else
                        {
                            nextToolTip = "StepExpertInspectObjectsDragDropMoveToolAfter_Text";
                        }
                        break;
                    case InsertMode.ToToolIXRun:
                        if (this.CurrentlyForbiddenOperationType == ForbiddenOperationType.ForbiddenMove ||
                            this.CurrentlyForbiddenOperationType == ForbiddenOperationType.ForbiddenReference)
                        {
                            nextToolTip = ResetTooltip(textToInsert: nextToolTip);
                            break;
                        }
                        nextToolTip = this._resetReferencesAllExistingTools
                                          ? "StepExpertInspectObjectsDragDropResetReferences_Text"
                                          : "StepExpertInspectObjectsDragDropMoveToolAfterResetReferences_Text";
                        break;
                    case InsertMode.ToToolXRun:
                        isToolInTool = true;
                        nextToolTip = "StepExpertInspectObjectsDragDropMoveToolInto_Text";
                        break;
                    case InsertMode.ToEnd:
                        nextToolTip = "StepExpertInspectObjectsDragDropMoveToEnd_Text";
                        ResourceKeyDragDropCustomToolTip = null;
                        break;
                }
            }
            else if (effects == DragDropEffects.Copy)
            {
                switch (InsertMode)
                {
                    case InsertMode.BeforeCurrent:
                        nextToolTip = "StepExpertInspectObjectsDragDropAddToolBefore_Text";
                        break;
                    case InsertMode.AfterCurrent:
                        if (this._dragOverConfigTool?.IsXRunCapable == true)
                        {
                            isToolInTool = true;
                            nextToolTip = "StepExpertInspectObjectsDragDropAddToolInto_Text";
                        }
                        else
                        {
                            nextToolTip = "StepExpertInspectObjectsDragDropAddToolAfter_Text";
                        }
                        break;
                    case InsertMode.ToToolIXRun:
                        
                        nextToolTip = "StepExpertInspectObjectsDragDropAddToolAfterResetReferences_Text";
                        break;
                    case InsertMode.ToToolXRun:
                        isToolInTool = true;
                        nextToolTip = "StepExpertInspectObjectsDragDropAddToolInto_Text";
                        break;
                    case InsertMode.ToEnd:
                        nextToolTip = "StepExpertInspectObjectsDragDropAddTool_Text";
                        ResourceKeyDragDropCustomToolTip = null;
                        break;
                }
            }
            else
            {
                nextToolTip = ResetTooltip(textToInsert: nextToolTip);
            }

            ResourceKeyDragDropToolInToolToolTip = isToolInTool ? $"{LocalizedTextConverter.Translate("ToolStructureDragDropIsToolInToolToolTip_Text", "_Shrt")}: " : "";
            ResourceKeyDragDropToolTip = nextToolTip;
        }

        private string ResetTooltip(string textToInsert)
        {
            ResourceKeyDragDropCustomToolTip = null;
            ResourceKeyDragDropToolInToolToolTip = null;
            if (this.CurrentlyForbiddenOperationType != ForbiddenOperationType.ForbiddenMove &&
                this.CurrentlyForbiddenOperationType != ForbiddenOperationType.ForbiddenReference
               )
            {
                IsDragDropTooltipVisible = false;
            }
            if (this.CurrentlyForbiddenOperationType == ForbiddenOperationType.ForbiddenMove)
            {
                textToInsert = "ToolOperationMoveIntoChildForbidden_Text";
            }
            else if (this.CurrentlyForbiddenOperationType == ForbiddenOperationType.ForbiddenReference)
            {
                textToInsert = "ToolOperationReferNotYetComputedToolForbidden_Text";
            }
            return textToInsert;
        }

        internal static void AppendToolsToEnd(OType_ConfigToolArray newTools)
        {
            OType_PartSet.ActivePartSet?.InsertTools(newTools, OType_PartSet.ActivePartSet?.ConfigToolArray, index: OType_PartSet.ActivePartSet?.ConfigToolArray?.GetCount32() ?? 0);
        }
        #endregion
    }
}
//ncrunch: no coverage end
#pragma warning restore CA1001
