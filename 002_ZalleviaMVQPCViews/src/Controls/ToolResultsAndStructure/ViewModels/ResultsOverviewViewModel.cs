/*
 * Drives a list of the active part's features, shown in named groups, and keeps the list's
 * selection and the part set's selected features in step in both directions. Aggregator events for
 * feature and part selection are queued onto the UI thread, where the captured ListView is cleared
 * and refilled from the part set. A user's selection in the list is copied back into the part set.
 * The ShouldDisableUiEvents flag, the IsInPartSetUpdateLoop counter and a part-selection flag stop
 * these two paths from echoing into each other. Nothing reaches the list until its Loaded command
 * has captured it. Context-menu commands are checked against the current selection before they
 * change references, names or the active view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Infrastructure.UI.Commands;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.AttachedProperties;
using Zallevia.MV.Q.PC.Views.Controls.ToolProperties.Views;
using Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Service.ContextMenu;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using Prism.Events;
using Prism.Logging;
using NativeInterface.Extensions.Contracts.Enums;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels;

public class ResultsOverviewViewModel : ToolAndFeatureListViewModelBase
{
    #region Constants and Fields
    public const bool IsDebugLoggingEnabled = false;

    /// <summary>
    /// Registered class-wide for this type and also added to this instance's CommandBindings;
    /// Dispose can only detach its handlers.
    /// </summary>
    private CommandBinding _selectAllCommandBinding;
    /// <summary>
    /// Set only by the Loaded command when its source is a ListView; until then the selection sync
    /// returns early and every context-menu command reports that it cannot execute.
    /// </summary>
    private ListView _listViewWithGroupedFeatures;
    /// <summary>
    /// Emptied on every selection change or overview update; the FeatureReferences getter reloads
    /// it from the active part set on the next read.
    /// </summary>
    private ReferenceInfoFeatures _featureReferencesCache;
    /// <summary>
    /// True only while the part-selection handler raises FlatTools and FeaturesOfActivePart; a list
    /// selection change arriving then is routed to a rebuild from the part set instead of being
    /// written back to it.
    /// </summary>
    private bool _areChangesCausedByPartSelection;

    /// <summary>
    /// Raised while this class changes the list's selection itself, so
    /// OnListViewSelectionChangedCallback ignores those changes and does not push them back into
    /// the part set.
    /// </summary>
    protected bool ShouldDisableUiEvents;
    #endregion
    #region Properties

    public ICommand ContextMenuExecuteEntryCommand
    {
        get;
        private set;
    }

    /// <summary>
    /// Not cached: each read runs GetFeatureArray again, so raising PropertyChanged for it picks up
    /// a changed filter or active part.
    /// </summary>
    public OType_FeatureArray FeaturesOfActivePart => GetFeatureArray();

    /// <summary>
    /// Without a filter the text is never shown. With a filter it is hidden only when the active
    /// part has at least one feature, the active part array is not empty and the array type is
    /// compatible. For example, 3 features, an array count of 2 and a compatible type give false; 0
    /// features give true.
    /// </summary>
    public override bool IsModalTextVisible
    {
        get
        {
            if (FilteredTypes != OType_Part.ClassificationType.None)
            {
                if (OType_PartSet.ActivePartSet?.ActivePart?.m_oaFeatures?.GetCount() > 0)
                {
                    if (OType_PartSet.ActivePartSet?.ActivePartArray?.GetCount() > 0)
                    {
                        return !IsCompatiblePartArrayType;
                    }
                }
                return true;
            }

            return false;
        }
    }

    public override string ModalText
    {
        get
        {
            return "ToolResultsModalText_Text";
        }
    }

    public bool HasMultiSelection { get; private set; }

    /// <summary>
    /// Interlocked has no bool overload, so the disposed state is held as an int using these two
    /// values.
    /// </summary>
    private const int _false = 0;
    private const int _true = 1;
    private int _interlockedIsDisposed;
    private long _interlockedDisposedTimestamp;

    /// <summary>
    /// Comparing with 1 and writing 1 leaves the field unchanged in every case, so this is an
    /// atomic read.
    /// </summary>
    private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

    /// <summary>
    /// Stored as a long via ToBinary so it can be read and written atomically; comparing 0 with 0
    /// likewise changes nothing and only reads.
    /// </summary>
    private DateTime DisposalTimeStamp
    {
        get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, (long)0, (long)0));
        set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
    }

    /// <summary>
    /// Set once by the constructor and tested bitwise as a flag set; None means the view shows the
    /// active part unfiltered.
    /// </summary>
    private OType_Part.ClassificationType FilteredTypes
    {
        get;
    }

    /// <summary>
    /// Setter raises PropertyChanged only when Equals reports a different value.
    /// </summary>
    public ReferenceInfoFeatures FeatureReferences
    {
        get
        {
            if ( _featureReferencesCache == null )
            {
                _featureReferencesCache = OType_PartSet.ActivePartSet.GetFeatureReferencesInfo();
            }
            return _featureReferencesCache;
        }
        set
        {
            if (Equals(_featureReferencesCache, value))
            {
                return;
            }
            _featureReferencesCache = value;
            this.AutoRaisePropertyChanged();
        }
    }
    #endregion
    #region Constructors
    /// <summary>
    /// Binds SelectAll, stores the filter and multi-selection flag, subscribes to selection events
    /// and creates the commands. Both feature-selection events share one callback.
    /// </summary>
    public ResultsOverviewViewModel(OType_Part.ClassificationType typesToHandle = OType_Part.ClassificationType.None, bool hasMultiSelection = false)
    {
        LoggerService.Instance.LogDebug();
        CommandBindings = new CommandBindingCollection();
        _selectAllCommandBinding = new CommandBinding(ApplicationCommands.SelectAll, OnSelectAllExecutedCallback, OnSelectAllCanExecuteCallback);
        // Each construction adds another class-level binding for the type, which is why Dispose
        // detaches the handlers rather than unregistering.
        CommandManager.RegisterClassCommandBinding(typeof(ResultsOverviewViewModel), _selectAllCommandBinding);
        CommandBindings.Add(_selectAllCommandBinding);
        FilteredTypes = typesToHandle;
        HasMultiSelection = hasMultiSelection;
        Subscribe<ActiveFeatureSelectionChangedEvent>(OnFeatureSelectionChangedCallback);
        Subscribe<FeatureSelectionChangedEvent>(OnFeatureSelectionChangedCallback);
        Subscribe<ActivePartSelectionChangedEvent>(OnPartSelectionChangedCallback);
        Subscribe<ActivePartArraySelectionChangedEvent, OType_Part.ClassificationType>(
            HandleActivePartArraySelectionChangedEvent);
        ListViewSelectionChangedCommand = new DelegateCommand<SelectionChangedEventArgs>(OnListViewSelectionChangedCallback);
        ListViewLoadedCommand = new DelegateCommand<RoutedEventArgs>(OnListViewLoadedCallback);
        ContextMenuExecuteEntryCommand = new RelayCommand(OnContextMenuCommandExecuteCallback, OnContextMenuCommandCanExecuteCallback);
    }
    #endregion
    /// <summary>
    /// The exchange from 0 to 1 lets exactly one caller through, even if several call at once; any
    /// later call returns immediately. Handlers are detached on the UI thread, and the fields are
    /// cleared whether or not isDisposing is set.
    /// </summary>
    protected override void Dispose(bool isDisposing)
    {
        if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
        {
            return;
        }
        DisposalTimeStamp = DateTime.Now;
        if (isDisposing)
        {
            DispatchService.Invoke(() =>
            {
                // The class-wide registration cannot be undone, so the binding drops this
                // instance's callbacks and no longer keeps it alive.
                _selectAllCommandBinding.Executed -= OnSelectAllExecutedCallback;
                _selectAllCommandBinding.CanExecute -= OnSelectAllCanExecuteCallback;
            });
        }
        _selectAllCommandBinding = null;
        ListViewSelectionChangedCommand = null;
        ListViewLoadedCommand = null;
        CommandBindings = null;
        base.Dispose(isDisposing);
    }

    /// <summary>
    /// Rejects null, values that are not defined in the enum, and any call made before the list is
    /// captured. Single-target commands need exactly one selected item; bulk commands need at least
    /// one. Rename and UseForQualityDecision also need Extended selection mode. With two items
    /// selected, AssignStandardReferences is false and DeleteSelectedEntries is true.
    /// </summary>
    private bool OnContextMenuCommandCanExecuteCallback(object parameter)
    {
        if (parameter == null
            || !Enum.IsDefined(typeof(ToolResultsCommandId), parameter))
        {
            return false;
        }

        if (_listViewWithGroupedFeatures == null)
        {
            return false;
        }

        switch ((ToolResultsCommandId)parameter)
        {
            case ToolResultsCommandId.AssignStandardReferences:
                return _listViewWithGroupedFeatures.SelectedItems.Count == 1;

            case ToolResultsCommandId.DeleteSelectedEntries:
                return _listViewWithGroupedFeatures.SelectedItems.Count > 0;

            case ToolResultsCommandId.GoToToolProperties:
                return _listViewWithGroupedFeatures.SelectedItems.Count > 0;

            case ToolResultsCommandId.None:
                return false;

            case ToolResultsCommandId.RenameEntries:
                return _listViewWithGroupedFeatures.SelectionMode == SelectionMode.Extended &&
                       _listViewWithGroupedFeatures.SelectedItems.Count > 0;

            case ToolResultsCommandId.ReplaceFeatureReferences:
                return _listViewWithGroupedFeatures.SelectedItems.Count == 1;

            case ToolResultsCommandId.ResetNames:
                return _listViewWithGroupedFeatures.SelectedItems.Count > 0;

            case ToolResultsCommandId.StandardRef_AutomaticAssignment:
            case ToolResultsCommandId.StandardRef_ResetAll:

            case ToolResultsCommandId.StandardRef_W:
            case ToolResultsCommandId.StandardRef_H:
            case ToolResultsCommandId.StandardRef_X:
            case ToolResultsCommandId.StandardRef_Y:
            case ToolResultsCommandId.StandardRef_Z:
            case ToolResultsCommandId.StandardRef_Rx:
            case ToolResultsCommandId.StandardRef_Ry:
            case ToolResultsCommandId.StandardRef_Ra:
            case ToolResultsCommandId.StandardRef_A:
            case ToolResultsCommandId.StandardRef_Blo:
            case ToolResultsCommandId.StandardRef_Bup:
            case ToolResultsCommandId.StandardRef_Clo:
            case ToolResultsCommandId.StandardRef_Cup:
                return _listViewWithGroupedFeatures.SelectedItems.Count == 1;

            case ToolResultsCommandId.UseForQualityDecision:
                return _listViewWithGroupedFeatures.SelectionMode == SelectionMode.Extended &&
                       _listViewWithGroupedFeatures.SelectedItems.Count > 0;

            // Reached only by defined enum values that are not listed above; this logs a warning
            // and disables the entry.
            default:
                LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(), 0,
                        Category.Warn, Priority.Medium);
                return false;
        }
    }

    /// <summary>
    /// Repeats the CanExecute check, because the command can be invoked without a prior query, and
    /// uses it to guard every cast below.
    /// </summary>
    private void OnContextMenuCommandExecuteCallback(object parameter)
    {
        if (!OnContextMenuCommandCanExecuteCallback(parameter))
        {
            return;
        }

        var commandId = (ToolResultsCommandId)parameter;
        switch (commandId)
        {
            // Acts only on SelectedItem. If its container has not been generated,
            // ContainerFromItem returns null and nothing happens. UpdateLayout runs after edit
            // mode is switched on so the TextBox exists before FindChild searches for it.
            case ToolResultsCommandId.RenameEntries:
                {
                    if (_listViewWithGroupedFeatures.SelectedItem is not OType_Feature feature)
                    {
                        return;
                    }

                    if (_listViewWithGroupedFeatures.ItemContainerGenerator.ContainerFromItem(feature) is not ListViewItem containerForSelectedItem)
                    {
                        return;
                    }

                    containerForSelectedItem.SetEditModeState(true);
                    containerForSelectedItem.UpdateLayout();
                    FrameworkElement textBox = containerForSelectedItem.FindChild<TextBox>();
                    ((TextBox)textBox)?.SelectAll();
                    textBox?.Focus();
                    break;
                }
            // Resets names for the part set's SelectedFeatures rather than the list's items, then
            // requests one asynchronous part-set update labelled with the undo/redo text key.
            case ToolResultsCommandId.ResetNames:
                {
                    OType_ConfigToolArray toolArray = OType_PartSet.ActivePartSet?.ConfigToolArray;
                    if (toolArray is null)
                    {
                        return;
                    }
                    foreach (OType_Feature feature in OType_PartSet.ActivePartSet?.SelectedFeatures)
                    {
                        toolArray.bResetFeatureNames(feature.Index);
                    }
                    OType_PartSet.ActivePartSet?.RequestUpdatePartSetAsync(false, false, false, false, false, false,
                        "RedoUndoResetFeatureNames_Text", false, false);
                    return;
                }

            case ToolResultsCommandId.GoToToolProperties:
                RegionAdmin.ActivateView(typeof(ToolPropertiesGridView));
                break;

            case ToolResultsCommandId.ReplaceFeatureReferences:
                if (OType_PartSet.ActivePartSet == null)
                {
                    return;
                }
                LoggerService.Instance.LogDebug("Need to implement this function in .Net", 0,
                        Category.Warn, Priority.Medium);
                break;

            // Tool selection listeners are notified only when AutoAssignAllStdRef reports success.
            case ToolResultsCommandId.StandardRef_AutomaticAssignment:
                {
                    OType_PartSet activePartSet = OType_PartSet.ActivePartSet;
                    if (activePartSet == null || !activePartSet.AutoAssignAllStdRef())
                    {
                        return;
                    }

                    EventService.Aggregator.GetEvent<ToolSelectionChangedEvent>().Publish();
                    break;
                }

            // Unlike automatic assignment, the reset is not checked, and listeners are always
            // notified.
            case ToolResultsCommandId.StandardRef_ResetAll:
                {
                    OType_PartSet activePartSet = OType_PartSet.ActivePartSet;
                    if (activePartSet == null)
                    {
                        return;
                    }

                    activePartSet.ResetAllStdRef();
                    EventService.Aggregator.GetEvent<ToolSelectionChangedEvent>().Publish();
                    break;
                }

            // Uses the part set's ActiveFeatureIndex, not the list item; CanExecute has already
            // required exactly one selected item.
            case ToolResultsCommandId.StandardRef_W:
            case ToolResultsCommandId.StandardRef_H:
            case ToolResultsCommandId.StandardRef_X:
            case ToolResultsCommandId.StandardRef_Y:
            case ToolResultsCommandId.StandardRef_Z:
            case ToolResultsCommandId.StandardRef_Rx:
            case ToolResultsCommandId.StandardRef_Ry:
            case ToolResultsCommandId.StandardRef_Ra:
            case ToolResultsCommandId.StandardRef_A:
            case ToolResultsCommandId.StandardRef_Blo:
            case ToolResultsCommandId.StandardRef_Bup:
            case ToolResultsCommandId.StandardRef_Clo:
            case ToolResultsCommandId.StandardRef_Cup:
                {
                    int? activeFeatureIndex = OType_PartSet.ActivePartSet?.ActiveFeatureIndex;
                    if (!activeFeatureIndex.HasValue)
                    {
                        return;
                    }

                    if (AssignStandardReference(activeFeatureIndex.Value, commandId))
                    {
                        EventService.Aggregator.GetEvent<ToolSelectionChangedEvent>().Publish();
                    }

                    break;
                }

            default:
                LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(nameof(parameter), parameter,
                        $"expected a valid value of type'{typeof(ToolResultsCommandId).Name}'"), 0,
                        Category.Warn, Priority.Medium);
                break;

            // Defined values that have no action in this handler.
            case ToolResultsCommandId.None:
            case ToolResultsCommandId.UseForQualityDecision:
            case ToolResultsCommandId.AssignStandardReferences:
                break;
        }
    }

    /// <summary>
    /// The classification argument is ignored; the only effect is to re-evaluate the modal text.
    /// </summary>
    private void HandleActivePartArraySelectionChangedEvent(OType_Part.ClassificationType notUsed)
    {
        RaisePropertyChanged(nameof(IsModalTextVisible));
    }

    /// <summary>
    /// Queued with BeginInvoke, so it runs later on the UI thread. It leaves the list alone when it
    /// already holds the part set's features in the same order. Otherwise it clears the list and
    /// refills it from the part set while UI events are suppressed. Lists [A,B] and [B,A] fail
    /// SequenceEqual and so are rebuilt.
    /// </summary>
    protected void OnFeatureSelectionChangedCallback()
    {
        DispatchService.BeginInvoke(() =>
        {
            if (_listViewWithGroupedFeatures == null)
            {
                return;
            }

            if (OType_PartSet.ActivePartSet == null)
            {
                return;
            }

            // A null selection in the part set clears the list's selection under suppression and
            // stops.
            if (OType_PartSet.ActivePartSet.SelectedFeatures == null)
            {
                ShouldDisableUiEvents = true;
                _listViewWithGroupedFeatures.SelectedItem = null;
                UpdateOverview();
                ShouldDisableUiEvents = false;
                return;
            }
            _featureReferencesCache = null;

            List<OType_Feature> features =
                _listViewWithGroupedFeatures.SelectedItems.OfType<OType_Feature>().ToList();

            // Both sides are empty, so there is nothing to sync.
            if (features.Count == 0 && !(OType_PartSet.ActivePartSet.SelectedFeatures?.Length > 0))
            {
                return;
            }

            if (features.Count > 0 && OType_PartSet.ActivePartSet.SelectedFeatures.Length > 0
                                   && features.SequenceEqual(OType_PartSet.ActivePartSet.SelectedFeatures))
            {
                _listViewWithGroupedFeatures.ScrollIntoView(OType_PartSet.ActivePartSet.SelectedFeatures?.First());
                return;
            }

            ShouldDisableUiEvents = true;
            _listViewWithGroupedFeatures.SelectedItem = null;
            // Clearing SelectedItems is needed only in Extended mode; in single mode, setting
            // SelectedItem to null is enough.
            if (_listViewWithGroupedFeatures.SelectionMode == SelectionMode.Extended)
            {
                _listViewWithGroupedFeatures.SelectedItems.Clear();
            }

            // With no features selected but a tool selected, the first feature of the first tool
            // becomes active; a negative index means the tool has none, and the active index is
            // left as it was.
            if (OType_PartSet.ActivePartSet.SelectedFeatures.Length == 0
                && OType_PartSet.ActivePartSet.SelectedTools.Length != 0
                && OType_PartSet.ActivePartSet.ConfigToolArray != null)
            {
                int firstFeatureIndex = OType_PartSet.ActivePartSet.SelectedTools[0].GetFeatureIndex_First(OType_PartSet.ActivePartSet.ConfigToolArray);
                if (firstFeatureIndex >= 0)
                {
                    OType_PartSet.ActivePartSet.ActiveFeatureIndex = firstFeatureIndex;
                }
            }

            // In Extended mode every feature is added; in single mode each assignment replaces the
            // previous one, so the last feature stays selected.
            foreach (OType_Feature feature in OType_PartSet.ActivePartSet.SelectedFeatures)
            {
                if (_listViewWithGroupedFeatures.SelectionMode == SelectionMode.Extended)
                {
                    _listViewWithGroupedFeatures.SelectedItems.Add(feature);
                }
                else
                {
                    _listViewWithGroupedFeatures.SelectedItem = feature;
                }
            }

            UpdateOverview();
            ShouldDisableUiEvents = false;

            if (OType_PartSet.ActivePartSet.SelectedFeatures == null
                || !OType_PartSet.ActivePartSet.SelectedFeatures.Any())
            {
                return;
            }
            _listViewWithGroupedFeatures.ScrollIntoView(OType_PartSet.ActivePartSet.SelectedFeatures?.First());
        });
    }

    /// <summary>
    /// Keeps the most recently loaded ListView as the target of all selection sync and builds its
    /// groups at once; any other event source is ignored.
    /// </summary>
    private void OnListViewLoadedCallback(RoutedEventArgs args)
    {
        if (!(args.Source is ListView listView))
        {
            //We cannot find the the view for the view model
            return;
        }
        _listViewWithGroupedFeatures = listView;
        UpdateFeatureGroups();
    }

    /// <summary>
    /// Handles selections made by the user. The guards drop changes when there is no part set, when
    /// this class is changing the selection itself, and while a part-set refresh is running.
    /// Otherwise the list's features are written to the part set in list order.
    /// </summary>
    private void OnListViewSelectionChangedCallback(SelectionChangedEventArgs e)
    {
        if (OType_PartSet.ActivePartSet == null)
        {
            return;
        }

        if (ShouldDisableUiEvents)
        {
            return;
        }

        if (IsInPartSetUpdateLoop > 0)
        {
            return;
        }

        _featureReferencesCache = null;
        // During a part switch the list's new selection is not trusted; the part set's selection
        // is applied to the list instead.
        if (_areChangesCausedByPartSelection)
        {
            OnFeatureSelectionChangedCallback();
            return;
        }

        if (_listViewWithGroupedFeatures == null)
        {
            return;
        }

        IList<OType_Feature> features =
            _listViewWithGroupedFeatures.SelectedItems.OfType<OType_Feature>().ToList();
        if (features.Count() < 0)
        {
            return;
        }

        OType_PartSet.ActivePartSet.SelectedFeatures = _listViewWithGroupedFeatures.SelectedItems.OfType<OType_Feature>().ToArray();
        UpdateOverview();
    }

    /// <summary>
    /// Queued onto the UI thread. It returns when a filter is set and the active part array type
    /// shares no flag with it, so a view limited to other classifications ignores the switch.
    /// Otherwise it forces FlatTools to be rebuilt and then regroups and refreshes.
    /// </summary>
    private void OnPartSelectionChangedCallback()
    {
        DispatchService.BeginInvoke(() =>
        {
            if (OType_PartSet.ActivePartSet == null)
            {
                return;
            }

            if (_listViewWithGroupedFeatures == null)
            {
                return;
            }

            if (FilteredTypes != OType_Part.ClassificationType.None
                && (FilteredTypes & OType_PartSet.ActivePartSet.ActivePartArrayType) == OType_Part.ClassificationType.None)
            {
                return;
            }

            IsModalTextVisible = false;

            // Set only around the two notifications, because rebinding the list can raise
            // selection changes that must not overwrite the part set.
            _areChangesCausedByPartSelection = true;
            CachedFlatTools = null;
            RaisePropertyChanged(nameof(FlatTools));
            RaisePropertyChanged(nameof(FeaturesOfActivePart));
            _areChangesCausedByPartSelection = false;

            OType_PartSet.ActivePartSet?.ActivePart?.UpdateClassificationSymbols();
            UpdateFeatureGroups();
            UpdateOverview();
        });
    }

    /// <summary>
    /// The counter is raised around the base refresh, so list selection changes made during it are
    /// dropped. The event published afterwards reaches OnFeatureSelectionChangedCallback through
    /// the subscription and reapplies the part set's selection to the list.
    /// </summary>
    protected override void OnActivePartSetDataChangedCallback()
    {
        IsInPartSetUpdateLoop++;
        base.OnActivePartSetDataChangedCallback();
        IsInPartSetUpdateLoop--;
        EventService.Aggregator.GetEvent<FeatureSelectionChangedEvent>().Publish();
        OType_PartSet.ActivePartSet?.ActivePart?.UpdateClassificationSymbols();
        UpdateOverview();
        UpdateFeatureGroups();
    }

    /// <summary>
    /// Finds the ListView that is the source or an ancestor of it. An empty list leaves CanExecute
    /// at false. If no ListView is found, the null comparison is false, so CanExecute becomes true,
    /// and the Executed handler then does nothing.
    /// </summary>
    private void OnSelectAllCanExecuteCallback(object sender, CanExecuteRoutedEventArgs canExecuteRoutedEventArgs)
    {
        var list = canExecuteRoutedEventArgs.Source as ListView ?? (canExecuteRoutedEventArgs.Source as DependencyObject).FindParent<ListView>();
        if (list?.Items.Count < 1)
        {
            return;
        }
        canExecuteRoutedEventArgs.CanExecute = true;
    }

    private void OnSelectAllExecutedCallback(object sender, ExecutedRoutedEventArgs executedRoutedEventArgs)
    {
        ListView list = executedRoutedEventArgs.Source as ListView ??
                            (executedRoutedEventArgs.Source as DependencyObject).FindParent<ListView>();
        list?.SelectAll();
    }

    /// <summary>
    /// Public entry point that reapplies the part set's feature selection to the list.
    /// </summary>
    public void UpdateProcessPartsView()
    {
        OnFeatureSelectionChangedCallback();
    }

    /// <summary>
    /// Maps each standard-reference command to an integer type code and stores the feature index
    /// under that code. For example, StandardRef_X gives code 2, so the call is
    /// iSetFeatureIndex_DefRefType(2, featureIndex). Any other command, or missing default
    /// reference data, returns false without changing anything.
    /// </summary>
    private static bool AssignStandardReference(int featureIndex, ToolResultsCommandId id)
    {
        OType_DefaultReferenceFeatures oDefaultReferenceFeatures = OType_PartSet.ActivePartSet?.m_oDefRefFeatures;
        if (oDefaultReferenceFeatures == null)
        {
            return false;
        }

        int referenceFeatureType;
        switch (id)
        {
            case ToolResultsCommandId.StandardRef_Z:
                referenceFeatureType = 1;
                break;

            case ToolResultsCommandId.StandardRef_X:
                referenceFeatureType = 2;
                break;

            case ToolResultsCommandId.StandardRef_Y:
                referenceFeatureType = 3;
                break;

            case ToolResultsCommandId.StandardRef_W:
                referenceFeatureType = 5;
                break;

            case ToolResultsCommandId.StandardRef_H:
                referenceFeatureType = 4;
                break;

            case ToolResultsCommandId.StandardRef_A:
                referenceFeatureType = 6;
                break;

            case ToolResultsCommandId.StandardRef_Ra:
                referenceFeatureType = 7;
                break;

            case ToolResultsCommandId.StandardRef_Rx:
                referenceFeatureType = 8;
                break;

            case ToolResultsCommandId.StandardRef_Ry:
                referenceFeatureType = 9;
                break;

            case ToolResultsCommandId.StandardRef_Blo:
                referenceFeatureType = 11;
                break;

            case ToolResultsCommandId.StandardRef_Bup:
                referenceFeatureType = 12;
                break;

            case ToolResultsCommandId.StandardRef_Clo:
                referenceFeatureType = 13;
                break;

            case ToolResultsCommandId.StandardRef_Cup:
                referenceFeatureType = 14;
                break;

            default:
                return false;
        }

        return oDefaultReferenceFeatures.iSetFeatureIndex_DefRefType(referenceFeatureType, featureIndex).ToBool();
    }

    /// <summary>
    /// Checks run in a fixed order. No part set gives null; no filter gives the active part; a
    /// filter containing Process gives the process part. A filter sharing no flag with the array
    /// type gives the test part, or the teach part if there is no test part. If both Teach and Test
    /// are shared, Teach is checked first and wins.
    /// </summary>
    private OType_FeatureArray GetFeatureArray()
    {
        if (OType_PartSet.ActivePartSet == null)
        {
            return null;
        }

        if (FilteredTypes == OType_Part.ClassificationType.None)
        {
            return OType_PartSet.ActivePartSet?.ActivePart?.m_oaFeatures;
        }

        if ((FilteredTypes & OType_Part.ClassificationType.Process) != OType_Part.ClassificationType.None)
        {
            return OType_PartSet.ActivePartSet.spGetActiveProcessPart()?.m_oaFeatures;
        }
        if ((OType_PartSet.ActivePartSet?.ActivePartArrayType & FilteredTypes) == OType_Part.ClassificationType.None)
        {
            return OType_PartSet.ActivePartSet.spGetActiveTestPart()?.m_oaFeatures
                   ?? OType_PartSet.ActivePartSet.spGetActiveTeachPart()?.m_oaFeatures;
        }
        if ((OType_PartSet.ActivePartSet?.ActivePartArrayType & FilteredTypes & OType_Part.ClassificationType.Teach) != OType_Part.ClassificationType.None)
        {
            return OType_PartSet.ActivePartSet.spGetActiveTeachPart()?.m_oaFeatures;
        }
        if ((OType_PartSet.ActivePartSet?.ActivePartArrayType & FilteredTypes & OType_Part.ClassificationType.Test) != OType_Part.ClassificationType.None)
        {
            return OType_PartSet.ActivePartSet.spGetActiveTestPart()?.m_oaFeatures;
        }
        return null;
    }

    /// <summary>
    /// Runs synchronously on the UI thread. The part set's selection is captured before regrouping
    /// and written back afterwards, so any change made while the groups were rebuilt is
    /// overwritten. Group descriptions are cleared first, so repeated calls do not stack groupings
    /// on the shared default view.
    /// </summary>
    private void UpdateFeatureGroups()
    {
        DispatchService.Invoke(() =>
        {
            if (FeaturesOfActivePart == null)
            {
                return;
            }

            OType_Feature[] features = OType_PartSet.ActivePartSet?.SelectedFeatures;
            FeatureGroupProvider.CreateFeatureGroups(FeaturesOfActivePart,
                OType_PartSet.ActivePartSet?.ConfigToolArray);

            var defaultView = (CollectionView) CollectionViewSource.GetDefaultView(FeaturesOfActivePart);
            defaultView.GroupDescriptions.Clear();
            var grpDesc = new PropertyGroupDescription("GroupDesc");
            defaultView.GroupDescriptions.Add(grpDesc);
            if (OType_PartSet.ActivePartSet != null)
            {
                OType_PartSet.ActivePartSet.SelectedFeatures = features;
            }

            RaisePropertyChanged(nameof(FeaturesOfActivePart));
        });
    }

    /// <summary>
    /// Runs synchronously on the UI thread. It re-evaluates the modal text, forces a layout pass
    /// and drops the reference cache so the next read reloads it.
    /// </summary>
    private void UpdateOverview()
    {
        DispatchService.Invoke(() =>
        {
            RaisePropertyChanged(nameof(IsModalTextVisible));

            _listViewWithGroupedFeatures?.UpdateLayout();
            _featureReferencesCache = null;
        });
    }
}
