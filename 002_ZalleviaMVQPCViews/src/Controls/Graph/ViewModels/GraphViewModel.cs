/*
 * Drives a graph of one value per part for the active part array. A drop-down tree picks the data
 * source: a part property, a feature value, deviation or alternative value, or a processing time.
 * UpdateDataPoints turns the active parts into an IPartDataEntry array, and assigning
 * PartDataPoints sets off the rest of the rebuild: valid entries, classification bars, highlight
 * boundaries, axis labels, zoom reset and the horizontal axis. Kernel events, sent through
 * DispatchService, rebuild the tree or the data, while commands from the view handle selection,
 * filters and zoom around the pointer. The chosen source and the zoom factor are persisted under
 * two Guid keys.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.Graph.ViewModels
{
    #region using

    using Axis;
    using Fluent;
    using Infrastructure.UI.AttachedProperties.ShouldLocalize;
    using Infrastructure.UI.Events.DataChanged;
    using Infrastructure.UI.Extensions.VisualTreeRelationFinder;
    using Infrastructure.UI.Services;
    using Infrastructure.UI.Services.DataRetrieval;
    using NativeInterface.MvKernel.Foundation.Base;
    using NativeInterface.MvKernel.Kernel.Infrastructure;
    using NativeInterface.Extensions.Bases;
    using NativeInterface.Extensions.Contracts.Enums;
    using NativeInterface.Extensions.Contracts.Events;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
    using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
    using NativeInterface.Extensions.Delegates;
    using NativeInterface.Extensions.Models;
    using NativeInterface.Extensions.Services;
    using NativeInterface.Extensions.Services.Dispatcher;
    using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;
    using Prism.Commands;
    using Prism.Logging;
    using Resources.Localization.Converters;
    using Resources.Localization.Events;
    using SelectionThumbBehavior.EventArgs;
    using Service;
    using Service.Axis;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel.Composition;
    using System.Globalization;
    using System.Linq;
    using System.Threading;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Data;
    using System.Windows.Input;
    using System.Windows.Media;
    using AvalonDock;
    using Components.Sliders;
    using Controllers.Configurations;
    using DropDownTreeView.Models;
    using DropDownTreeView.ViewModels;
    using Panels;
    using Kernel = NativeInterface.MvKernel.Kernel;

    #endregion

    /// <summary>
    /// MEF export with NonShared creation, so each import gets its own view model with its own
    /// subscriptions, tree and persisted-state keys.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class GraphViewModel: ViewModelBase, ILifeTimeRestricted
    {
        #region Constant Fields

        /// <summary>
        /// Bounds for the horizontal distance given to each data point. The ItemsSpacing setter
        /// ignores values outside 7..999. The getter returns the minimum when there is at most one
        /// entry or the graph width is not positive.
        /// </summary>
        private const double _minItemSpacing = 7.0;
        private const double _maxItemSpacing = 999.0;
        /// <summary>
        /// Major and minor element sizes handed to each AxisGenerator created here, for both the
        /// vertical value axis and the histogram axis.
        /// </summary>
        private const double _majorElementSize = 40.0;
        private const double _minorElementSize = 15.0;
        /// <summary>
        /// Base for the column widths. The label and classification-bar columns start at 80 and the
        /// zoom column at 95, and VerticalAxisLabelsColumnWidth refuses values below 80.
        /// </summary>
        private const double _minColumnWidth = 50.0;
        /// <summary>
        /// Width given to each character when the vertical label column is sized from the longest
        /// label. For example, a 12-character label gives 96.
        /// </summary>
        private const int _numberOfPixelsInOneSymbol = 8;
        /// <summary>
        /// Wraps UpdateFeatureGraphWorkaround in an ExecutableHandle that runs in
        /// RequestExecuteOnService mode. UpdateDataPoints requests it from its dispatched work on
        /// each data rebuild.
        /// </summary>
        private readonly ExecutableHandle _workaroundExecutableHandle;

        #endregion

        #region Constructor

        /// <summary>
        /// The order of steps matters. The persisted selection is restored before the tree is
        /// built, the tree and its lookup exist before the selection is checked against them, and
        /// data is requested before the commands, subscriptions and axis generators are created.
        /// selectionGuid and zoomGuid are the keys under which this view's selection and zoom
        /// factor are stored and read back.
        /// </summary>
        public GraphViewModel(Guid selectionGuid, Guid zoomGuid, bool isClassificationVisible = true)
        {
            // The filter indices start at -1 so that the later assignments of 0 differ from the
            // stored value, which makes their setters raise change notifications.
            _classificationBarWidth = 70;
            _itemsSpacing = 7.0;
            _orientationFilterIndex = -1;
            _typeFilterIndex = -1;
            _verticalAxisHeight = 200.0;

            // Fields initialization.
            {
                _activeSelectionId = selectionGuid;
                _zoomFactorId = zoomGuid;

                // BoundariesValidity starts equal to the bar visibility. UpdateDataPoints sets it
                // the same way when a feature value is chosen, so with the bar hidden no
                // HighlightBlock is created.
                IsClassificationBarVisible = isClassificationVisible;
                ClassificationBarBoundaries = new System.Collections.ObjectModel.ObservableCollection<HighlightBlock>();
                BoundariesValidity = IsClassificationBarVisible;

                // The drop-down reports tree selection changes to
                // OnTreeViewSelectedItemChangedCallback, which turns the chosen leaf's Tag into
                // GraphActiveSelection. The callback's boolean result goes back to the drop-down.
                DropDown = new DropDownTreeViewModel(WeakDelegate.CreateFunc<TreeViewItem, TreeViewItem, bool>(OnTreeViewSelectedItemChangedCallback), null)
                {
                    Size = RibbonControlSize.Large,
                    IconKey = "DataToDisplayGlyph"
                };

                // The starting zoom is 100, the lowest value the ZoomFactor setter accepts.
                ZoomFactor = 100.0;

                // Restores the selection persisted under _activeSelectionId. If none is stored,
                // GraphActiveSelection stays null here, and UpdateDropDown later replaces null
                // with the part-value selection.
                if (StateStorageService.Instance.Retrieve(_activeSelectionId, out GraphDataSourceParameters activeSelection) &&
                    activeSelection != null)
                {
                    // A stored feature selection is swapped for the part-index selection when no
                    // feature index is available.
                    if (activeSelection.DropDownFeatureParameters != DropDownFeatureParameters.FeatureDeselected &&
                        ActiveFeatureIndex < 0)
                    {
                        activeSelection = new GraphDataSourceParameters(DropDownFeatureParameters.FeatureDeselected, DropDownPartParameters.PartIndexSelected);
                    }

                    // A stored processing-time selection is kept if the active part still has a
                    // processing time with that title. Otherwise it falls back to the total-time
                    // key that UpdateDataPoints recognises.
                    if ((activeSelection.DropDownFeatureParameters == DropDownFeatureParameters.FeatureDeselected) &&
                        (activeSelection.DropDownPartParameters == DropDownPartParameters.PartDeselected))
                    {
                        OType_ProcessingTime processingTime = Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart?.m_oaProcessingTimes?.Where(time => activeSelection.TimeTitle == time.Title).FirstOrDefault();

                        if (processingTime == null)
                        {
                            activeSelection = new GraphDataSourceParameters(DropDownFeatureParameters.FeatureDeselected, DropDownPartParameters.PartDeselected, timeTitle: "ProcessingTimeTotalTimeTitle_Text");
                        }
                    }

                    GraphActiveSelection = activeSelection;
                }
            }

            // Builds the tree and its lookup. UpdateDropDown, called inside, fills a null
            // selection with the part-value one, so the lookup below always gets a key.
            InitializeDropDown();

            // If the current selection has no tree item, for example because its feature index is
            // not in the rebuilt tree, the selection falls back to the part-index source.
            if (!_treeItemsLookup.TryGetValue(GraphActiveSelection, out TreeViewItem treeViewItem) || treeViewItem == null)
            {
                GraphActiveSelection = new GraphDataSourceParameters(DropDownFeatureParameters.FeatureDeselected, DropDownPartParameters.PartIndexSelected);
            }

            // Queues the first data build on the dispatcher. From there the PartDataPoints setter
            // drives bars, boundaries, zoom and labels.
            UpdateDataPoints();

            // Commands the view binds to, each wrapping one of the callbacks below.
            DecoratorLoadedCommand = new DelegateCommand<RoutedEventArgs>(OnDecoratorLoadedCallback);
            ThumbSelectionChangedCommand = new DelegateCommand<SelectionThumbEventArguments>(OnThumbSelectionChangedCallback);
            OrientationFilterChangedCommand = new DelegateCommand<UIElement>(OnOrientationFilterChangedCallback);
            ItemClickCommand = new DelegateCommand<object>(OnItemClickCallback);
            TypeFilterChangedCommand = new DelegateCommand<UIElement>(OnTypeFilterChangedCallback);
            MouseWheelChangedCommand = new DelegateCommand<MouseWheelEventArgs>(OnMouseWheelChangedCallback);
            VerticalAxisSizeChangedCommand = new DelegateCommand<SizeChangedEventArgs>(OnVerticalAxisSizeChangedCallback);
            DataPointPanelLoadedCommand = new DelegateCommand<RoutedEventArgs>(OnLoadedDataPointPanelCallback);
            ScrollViewerSizeChangedCommand = new DelegateCommand<SizeChangedEventArgs>(OnScrollViewerSizeChangedCallback);
            ClassificationBarClickedCommand = new DelegateCommand<ToggleButton>(OnClassificationBarClickedCallback);
            ZoomFactorSliderValueChangedCommand = new DelegateCommand<RoutedPropertyChangedEventArgs<double>>(OnZoomFactorSliderValueChangedCommandCallback);

            // Kernel events. Feature and tool changes rebuild the data while a feature is shown.
            // Part-array changes rebuild the data and, in some modes, the tree, and part-set data
            // changes rebuild both. Selection changes only refresh entry states, a processing-time
            // change switches the time series, and a culture change re-raises Title.
            Subscribe<ActiveFeatureSelectionChangedEvent>(UpdateActiveFeature);
            Subscribe<ActivePartArraySelectionChangedEvent, Kernel.Infrastructure.OType_Part.ClassificationType>(HandleEventUpdateDataPoints);
            Subscribe<ActivePartSelectionChangedEvent>(HandleActivePartSelectionChanged);
            Subscribe<ActivePartSetDataChangedEvent>(HandleActivePartSetDataChangedEvent);
            Subscribe<ActiveToolSelectionChangedEvent>(UpdateActiveFeature);
            Subscribe<ProcessingTimeSelectionChangedEvent, string>(UpdateActiveProcessingTime);
            Subscribe<PartArrayChangedEvent, PartArrayChangedEventArgs>(HandleEventUpdateDataPoints);
            Subscribe<PartClassificationChangedEvent>(HandlePartClassificationChangedEvent);
            Subscribe<PartSelectionChangedEvent, PartSelectionChangedEventArgs>(HandleEventUpdatePartEntries);
            Subscribe<CultureChangedEvent, CultureInfo>(HandleCultureChanged);

            // Setting both indices from -1 to 0 (no filter) raises their notifications for the
            // view.
            OrientationFilterIndex = 0;
            TypeFilterIndex = 0;
            // GenerateVerticalAxisLabels returns null while the vertical generator is missing. The
            // histogram generator feeds the 0..100 histogram properties.
            _verticalAxisGenerator = new AxisGenerator(_majorElementSize, _minorElementSize);
            _histogramAxisGenerator = new AxisGenerator(_majorElementSize, _minorElementSize);

            // Initial widths of 80, 80 and 95. The label column later grows with the longest
            // generated label.
            VerticalAxisLabelsColumnWidth = _minColumnWidth + 30;
            ClassificationBarColumnWidth = _minColumnWidth + 30;
            ZoomFactorColumnWidth = _minColumnWidth + 45;

            // The histogram properties read _histogramAxisGenerator, which was null until just
            // above, so bindings are told to read them again.
            RaisePropertyChanged("HistogramAxisWidth");
            RaisePropertyChanged("HistogramAxisLabels");
            RaisePropertyChanged("HistogramAxisMinimum");
            RaisePropertyChanged("HistogramMajorSpread");
            RaisePropertyChanged("HistogramMajorTicksNumber");
            RaisePropertyChanged("HistogramMinorSpread");
            RaisePropertyChanged("HistogramMinorTicksNumber");

            // _featureGraphWidth is still 0 here, so the width term is 0 and the value is
            // _minItemSpacing. The setter also ignores it while PartDataPoints is null.
            ItemsSpacing = (PartDataPoints?.Length ?? 0) > 0 ? Math.Max(_minItemSpacing, _featureGraphWidth / PartDataPoints.Length) : _minItemSpacing;

            // A zoom factor stored under _zoomFactorId replaces the initial 100, provided the
            // setter accepts it (100..800).
            if (StateStorageService.Instance.Retrieve(_zoomFactorId, out double zoomFactor))
            {
                ZoomFactor = zoomFactor;
            }

            _workaroundExecutableHandle = new ExecutableHandle(UpdateFeatureGraphWorkaround, ExecutableHandleMode.RequestExecuteOnService, 250);
        }

        #endregion

        #region Public Static Properties

        /// <summary>
        /// Column widths the view reads for the classification bar and the zoom slider. In this
        /// class they are assigned only in the constructor.
        /// </summary>
        public double ClassificationBarColumnWidth { get; set; }
        public double ZoomFactorColumnWidth { get; set; }

        #endregion

        #region Properties (Private, Static)

        /// <summary>
        /// The leaves placed under every feature node in the tree, keyed by localization text key.
        /// CreateToolBranch builds one GraphDataSourceParameters per entry, so each feature adds
        /// three lookup keys that share its array index.
        /// </summary>
        private static Dictionary<string, DropDownFeatureParameters> FeatureParameters { get; } = new Dictionary<string, DropDownFeatureParameters>
        {
            { "GraphViewFeaturePropertyValue_Text", DropDownFeatureParameters.FeatureValueSelected },
            { "GraphViewFeaturePropertyDeviation_Text", DropDownFeatureParameters.FeatureDeviationSelected },
            { "GraphViewFeaturePropertyAlternativeValue_Text", DropDownFeatureParameters.FeatureAlternativeValueSelected }
        };

        #endregion

        #region Overridden Methods

        /// <summary>
        /// The body runs once. CompareExchange flips _interlockedIsDisposed from 0 to 1, and any
        /// later call returns at once. With isDisposing, commands and bound collections are nulled
        /// and re-raised on the dispatcher, and child view models and entries are disposed. The
        /// backing fields are then nulled on the calling thread in either case, before the base
        /// class runs.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, 1, 0) != 0)
            {
                return;
            }

            // Stored through Interlocked as DateTime binary so that DisposalTimeStamp can be read
            // atomically from any thread.
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Runs through DispatchService because each RaisePropertyChanged here reaches WPF
                // bindings, which belong to the dispatcher thread.
                DispatchService.Invoke(() =>
                                       {
                                           // Each command is nulled and its name raised, so
                                           // bindings read null instead of a command that targets
                                           // a disposed instance.
                                           ClassificationBarClickedCommand = null;
                                           RaisePropertyChanged("ClassificationBarClickedCommand");

                                           DataPointPanelLoadedCommand = null;
                                           RaisePropertyChanged("DataPointPanelLoadedCommand");

                                           MouseWheelChangedCommand = null;
                                           RaisePropertyChanged("MouseWheelChangedCommand");

                                           ItemClickCommand = null;
                                           RaisePropertyChanged("ItemClickCommand");

                                           OrientationFilterChangedCommand = null;
                                           RaisePropertyChanged("OrientationFilterChangedCommand");

                                           ScrollViewerSizeChangedCommand = null;
                                           RaisePropertyChanged("ScrollViewerSizeChangedCommand");

                                           ThumbSelectionChangedCommand = null;
                                           RaisePropertyChanged("ThumbSelectionChangedCommand");

                                           TypeFilterChangedCommand = null;
                                           RaisePropertyChanged("TypeFilterChangedCommand");

                                           VerticalAxisSizeChangedCommand = null;
                                           RaisePropertyChanged("VerticalAxisSizeChangedCommand");

                                           ZoomFactorSliderValueChangedCommand = null;
                                           RaisePropertyChanged("ZoomFactorSliderValueChangedCommand");

                                           HorizontalAxis = null;
                                           RaisePropertyChanged("HorizontalAxis");

                                           // The labels list is cleared before the field is
                                           // dropped, so a view still holding the list sees it
                                           // empty.
                                           VerticalAxisLabels?.Clear();
                                           _verticalAxisLabels = null;
                                           RaisePropertyChanged("VerticalAxisLabels");

                                           _orientationFilter?.Clear();
                                           _orientationFilter = null;

                                           _treeItemsLookup?.Clear();
                                           _treeItemsLookup = null;

                                           _typeFilter?.Clear();
                                           _typeFilter = null;

                                           // Each non-null HighlightBlock is disposed before the
                                           // collection is emptied and the property is nulled.
                                           if (ClassificationBarBoundaries != null)
                                           {
                                               foreach (HighlightBlock classificationBarBoundary in ClassificationBarBoundaries.Where(
                                                                                                                                      classificationBarBoundary => classificationBarBoundary != null))
                                               {
                                                   classificationBarBoundary.Dispose();
                                               }

                                               ClassificationBarBoundaries.Clear();
                                           }

                                           ClassificationBarBoundaries = null;
                                           RaisePropertyChanged("ClassificationBarBoundaries");

                                           // ClassificationBars is nested: each
                                           // ClassificationBarData holds
                                           // ClassificationBarViewModel items. The items are
                                           // disposed one by one before both levels are cleared.
                                           if (ClassificationBars != null)
                                           {
                                               foreach (ClassificationBarData classificationBarData in ClassificationBars.Where(classificationBar => classificationBar != null))
                                               {
                                                   foreach (ClassificationBarViewModel classificationBarViewModel in classificationBarData.Where(
                                                                                                                                                 classificationBarViewModel => classificationBarViewModel != null))
                                                   {
                                                       classificationBarViewModel.Dispose();
                                                   }

                                                   classificationBarData.Clear();
                                               }

                                               ClassificationBars.Clear();
                                           }

                                           ClassificationBars = null;
                                           RaisePropertyChanged("ClassificationBars");

                                           // Setting DropDown to null goes through its setter,
                                           // which compares the values and raises the notification
                                           // itself.
                                           DropDown?.Dispose();
                                           DropDown = null;
                                           RaisePropertyChanged("DropDown");

                                           if (PartDataPoints != null)
                                           {
                                               foreach (IPartDataEntry partDataPoint in from partDataPoint in PartDataPoints where partDataPoint != null select partDataPoint)
                                               {
                                                   partDataPoint.Dispose();
                                               }
                                           }

                                           // This goes through the PartDataPoints setter, which
                                           // also sets ValidPartDataPoints to null and calls
                                           // UpdateFeatureGraph. Its null guard then returns at
                                           // once.
                                           PartDataPoints = null;
                                           RaisePropertyChanged("PartDataPoints");

                                           StringIndexer?.Dispose();
                                           StringIndexer = null;
                                           RaisePropertyChanged("StringIndexer");

                                           if (ValidPartDataPoints != null)
                                           {
                                               foreach (IPartDataEntry partDataPoint in from partDataPoint in ValidPartDataPoints where partDataPoint != null select partDataPoint)
                                               {
                                                   partDataPoint.Dispose();
                                               }
                                           }

                                           ValidPartDataPoints = null;
                                           RaisePropertyChanged("ValidPartDataPoints");
                                       });
            }

            // Fields are nulled again outside the dispatcher call, so they are released even when
            // isDisposing is false.
            _classificationBarBoundaries = null;
            _classificationBars = null;
            _content = null;
            _dropDownViewModel = null;
            _graphActiveSelection = null;
            _histogramAxisGenerator = null;
            _horizontalAxis = null;
            _orientationFilter = null;
            _partDataPoints = null;
            _stringIndexer = null;
            _treeItemsLookup = null;
            _typeFilter = null;
            _validPartDataPoints = null;
            _verticalAxisGenerator = null;
            _verticalAxisLabels = null;

            // The property setters that compare with their field return early because the fields
            // are already null. ClassificationBarBoundaries has no comparison and simply raises
            // its notification again.
            ClassificationBarClickedCommand = null;
            DataPointPanelLoadedCommand = null;
            MouseWheelChangedCommand = null;
            ItemClickCommand = null;
            OrientationFilterChangedCommand = null;
            ScrollViewerSizeChangedCommand = null;
            ThumbSelectionChangedCommand = null;
            TypeFilterChangedCommand = null;
            VerticalAxisSizeChangedCommand = null;
            ZoomFactorSliderValueChangedCommand = null;

            HorizontalAxis = null;
            ClassificationBarBoundaries = null;
            ClassificationBars = null;
            DropDown = null;
            PartDataPoints = null;
            StringIndexer = null;
            ValidPartDataPoints = null;

            base.Dispose(isDisposing);
        }

        #endregion
        #region Callbacks

        /// <summary>
        /// The toggle's Content carries "type/orientation"; for example, "2/1" gives type 2 and
        /// orientation 1. The first HighlightBlock with that pair gets IsFilled set to the toggle's
        /// checked state. A null (indeterminate) state leaves it unchanged.
        /// </summary>
        private void OnClassificationBarClickedCallback(ToggleButton button)
        {
            string buttonContentData = button?.Content as string;

            if (buttonContentData == null)
            {
                return;
            }

            string[] contentData = buttonContentData.Split('/');
            int type = int.Parse(contentData[0]);
            int orientation = int.Parse(contentData[1]);

            HighlightBlock[] boundaries = ClassificationBarBoundaries.Where(b => b.Orientation == orientation && b.Type == type).ToArray();

            if (button.IsChecked.HasValue)
            {
                boundaries[0].IsFilled = button.IsChecked.Value;
            }
        }

        /// <summary>
        /// Title is rebuilt from localized texts on every read, so a culture change only needs a
        /// new notification.
        /// </summary>
        private void HandleCultureChanged(CultureInfo cultureInfo)
        {
            RaisePropertyChanged("Title");
        }

        /// <summary>
        /// Binds the hosting FloatingWindow's ContentTitle one-way to Title, so the window caption
        /// follows the chosen data source. A source without a FloatingWindow ancestor is ignored.
        /// </summary>
        private void OnDecoratorLoadedCallback(RoutedEventArgs args)
        {
            FloatingWindow window = (args.Source as DependencyObject)?.FindParent<FloatingWindow>();

            if (window == null)
            {
                return;
            }

            Binding binding = new Binding { Source = this, Path = new PropertyPath("Title"), Mode = BindingMode.OneWay };

            try
            {
                BindingOperations.SetBinding(window, FloatingWindow.ContentTitleProperty, binding);
                // UpdateTarget pushes the current Title at once instead of waiting for the next
                // change notification.
                BindingOperations.GetBindingExpression(window, FloatingWindow.ContentTitleProperty)?.UpdateTarget();
            }
            catch (Exception e)
            {
                // A failed binding is logged in the warning category and otherwise ignored, so
                // loading continues.
                LoggerService.Instance.LogDebug(e, 0, Category.Warn, Priority.Medium, 0);
            }
        }

        /// <summary>
        /// Refreshes the entry states, then scrolls so the active part appears at its share of the
        /// extent. For example, part 11 among 100 entries with Extent 1400 gives (10/100)*1400 =
        /// 140. The ScrollPosition setter clamps the result to 0..HorizontalScrollMaximum.
        /// </summary>
        void HandleActivePartSelectionChanged()
        {
            UpdatePartEntries();
            if (Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart != null && PartDataPoints != null && PartDataPoints.Length > 0)
            {
                ScrollPosition = ((double)(Kernel.Infrastructure.OType_PartSet.ActivePartSet.ActivePart.m_iPart_Number - 1) / PartDataPoints.Length) * Extent;
            }
        }

        /// <summary>
        /// All three steps run together on the dispatcher: the tree is rebuilt, data is requested
        /// for the current selection, and entry states are refreshed on the points present at that
        /// moment.
        /// </summary>
        private void HandleActivePartSetDataChangedEvent()
        {
            NativeInterface.Extensions.Services.Dispatcher.DispatchService.BeginInvoke(() =>
                                                                                       {
                                                                                           InitializeDropDown();
                                                                                           UpdateDataPoints();
                                                                                           UpdatePartEntries();
                                                                                       });
        }

        /// <summary>
        /// Deferred through DelayedExecute with 30 instead of running inside the event. Only bars,
        /// boundaries, zoom and labels are rebuilt from the existing points.
        /// </summary>
        private void HandlePartClassificationChangedEvent()
        {
            DispatchService.DelayedExecute(() =>
                                           {
                                               UpdateFeatureGraph();
                                           }, 30);
        }

        /// <summary>
        /// Generic so one handler serves both part-array events whatever their payload. The tree is
        /// rebuilt only in the envelope editor step or the bounds editor mode, the same condition
        /// under which GenerateTreeContent adds the processing-time branch.
        /// </summary>
        private void HandleEventUpdateDataPoints<T>(T notUsed)
        {
            UpdateDataPoints();

            if ((Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActiveNavigationStep != NavStepContracts.Type.FESTOENVelopeEditor3dScreen) &&
                ConfigurationManager.Instance.ActiveApplicationMode != ApplicationMode.NormalParameterBoundsEditor)
            {
                return;
            }

            // InitializeDropDown replaces the tree content bound to the drop-down, so it is
            // invoked through the dispatcher.
            DispatchService.Invoke(InitializeDropDown);
        }

        /// <summary>
        /// The payload is ignored. Only entry states and the array notifications are refreshed.
        /// </summary>
        private void HandleEventUpdatePartEntries<T>(T notUsed)
        {
            UpdatePartEntries();
        }

        /// <summary>
        /// A plain click makes the entry active and the only selected one. Ctrl toggles its
        /// selection and, if that deselects the active entry, hands activity to the first
        /// still-selected entry in array order. Shift selects the run from the active entry to the
        /// clicked one and deselects the rest.
        /// </summary>
        private void OnItemClickCallback(object parameter)
        {
            if (PartDataPoints == null || PartDataPoints.Length < 1)
            {
                return;
            }

            // ReSharper disable once UsePatternMatching
            IPartDataEntry dataPoint = (parameter as Button)?.DataContext as IPartDataEntry;

            if (dataPoint == null)
            {
                return;
            }

            if (PartDataPoints == null)
            {
                return;
            }

            bool isCtrlKeyDown = Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl);
            bool isShiftKeyDown = Keyboard.IsKeyDown(Key.LeftShift) || Keyboard.IsKeyDown(Key.RightShift);

            if (isCtrlKeyDown)
            {
                // After the toggle nothing more happens if the entry is now selected or was not
                // the active one. Otherwise the loop below looks for a successor to take over
                // activity.
                dataPoint.IsSelected = !dataPoint.IsSelected;
                if (dataPoint.IsSelected || !dataPoint.IsActive)
                {
                    return;
                }
                //
                // ReSharper disable once ForCanBeConvertedToForeach
                for (int i = 0; i < PartDataPoints.Length; ++i)
                {
                    if (PartDataPoints[i].IsSelected)
                    {
                        PartDataPoints[i].IsActive = true;
                        return;
                    }
                }
            }
            else if (isShiftKeyDown)
            {
                // The flag flips at the clicked entry and at the active entry, so only entries
                // between them are selected. For example, with the active entry at index 2 and a
                // shift-click at index 6, indices 2 to 6 end selected and all others deselected.
                bool isShiftSequenceActive = false;
                //
                // ReSharper disable once ForCanBeConvertedToForeach
                for (int i = 0; i < PartDataPoints.Length; ++i)
                {
                    IPartDataEntry partDataPoint = PartDataPoints[i];

                    // Start sequence on the clicked item.
                    if (partDataPoint.Equals(dataPoint))
                    {
                        isShiftSequenceActive = !isShiftSequenceActive;
                        partDataPoint.IsSelected = true;
                    }
                    // Starts sequence on the element that has been active.
                    else if (partDataPoint.IsActive)
                    {
                        isShiftSequenceActive = !isShiftSequenceActive;
                        partDataPoint.IsSelected = true;
                    }
                    else
                    {
                        partDataPoint.IsSelected = isShiftSequenceActive;
                    }
                }
            }
            else
            {
                // Activity is set first, then every selection is cleared, and the clicked entry is
                // selected again.
                dataPoint.IsActive = true;

                for (int i = 0; i < PartDataPoints.Length; ++i)
                {
                    PartDataPoints[i].IsSelected = false;
                }

                dataPoint.IsSelected = true;
            }
        }

        /// <summary>
        /// The panel's actual height becomes VerticalAxisHeight, whose setter regenerates the
        /// labels for that height.
        /// </summary>
        private void OnLoadedDataPointPanelCallback(RoutedEventArgs args)
        {
            // ReSharper disable once UsePatternMatching
            FrameworkElement panel = args.Source as FrameworkElement;

            if (panel == null)
            {
                return;
            }

            VerticalAxisHeight = panel.ActualHeight;
        }

        /// <summary>
        /// Zooms around the pointer. ZoomFactor moves by 10 per event in the direction of Delta,
        /// and ItemsSpacing and the content height scale with it. ScrollPosition is recomputed so
        /// the point under the pointer stays there horizontally. The vertical value under the
        /// pointer is stored for OnVerticalAxisSizeChangedCallback, which uses it when the axis
        /// reports its new size.
        /// </summary>
        private void OnMouseWheelChangedCallback(MouseWheelEventArgs args)
        {
            FrameworkElement source = args.Source as FrameworkElement;
            // Marked handled before any check, so the wheel does not also scroll an enclosing
            // element, even when the zoom is skipped.
            args.Handled = true;
            if (source == null)
            {
                return;
            }

            // Wheel events coming from the scroll viewer, a border, the axis panel or a text block
            // do not zoom.
            if (source is ScrollViewer)
            {
                return;
            }

            if (source is Border)
            {
                return;
            }

            // ReSharper disable once UsePatternMatching
            if (args.OriginalSource is AutoScaleAxisPanel)
            {
                return;
            }

            // ReSharper disable once UsePatternMatching
            if (args.OriginalSource is TextBlock)
            {
                return;
            }

            // Zooming in stops at the 800 maximum. Zooming out below 100 is rejected later by the
            // ZoomFactor setter.
            if (ZoomFactor >= 800.0 && args.Delta > 0)
            {
                return;
            }

            if (ValidPartDataPoints == null)
            {
                return;
            }

            if (ValidPartDataPoints.Length < 1)
            {
                return;
            }

            if ((PartDataPoints == null) || (PartDataPoints.Length < 1))
            {
                return;
            }

            // Handling zooming functionality.
            //
            double horizontalMousePositionUnderCursor = args.GetPosition(source).X;

            // The scroll viewer around the source provides the viewport height and the content
            // whose height the zoom changes.
            ScrollViewer scrollViewer = source.FindParent<ScrollViewer>();
            if (scrollViewer == null)
            {
                return;
            }

            // Kept in a field because OnVerticalAxisSizeChangedCallback and ResetZoom read it
            // later.
            _content = scrollViewer.Content as FrameworkElement;

            if (_content == null)
            {
                return;
            }

            // An unset Height (NaN) falls back to the measured ActualHeight.
            double contentHeight = double.IsNaN(_content.Height) ? _content.ActualHeight : _content.Height;
            double currentItemsSpacing = ItemsSpacing;
            double currentScrollPosition = ScrollPosition;

            // The pointer's Y is shifted by 10 before it is mapped to a value. With axis 0..100,
            // content height 400 and the pointer at 190, y is 200 and the value is 100 -
            // (100/400)*200 = 50.
            _verticalMousePositionUnderCursor = args.GetPosition(source).Y + 10;
            _verticalValueUnderCursor = VerticalAxisMaximum - ((VerticalAxisMaximum - VerticalAxisMinimum) / contentHeight) * _verticalMousePositionUnderCursor;
            _viewportHeight = scrollViewer.ViewportHeight;

            // If the setter rejects the new factor (outside 100..800), ZoomFactor keeps its value
            // and the spacing and height below are recomputed with it.
            ZoomFactor = ZoomFactor + (Math.Sign(args.Delta) * 10);

            if (PartDataPoints != null)
            {
                // The spacing is the fit-to-width spacing (at least 7) scaled by the zoom. A width
                // of 700 with 200 points gives 3.5, raised to 7; at zoom 110 that becomes 7.7, and
                // the setter then sets Extent to 200*7.7 = 1540.
                ItemsSpacing = (Math.Max(_minItemSpacing, _featureGraphWidth / PartDataPoints.Length) * ZoomFactor) / 100.0;
            }
            else
            {
                ItemsSpacing = _minItemSpacing;
            }


            double height = (_viewportHeight * ZoomFactor) / 100.0;

            if (_content == null)
            {
                return;
            }

            // The content height follows the zoom but never drops below the viewport. For example,
            // viewport 300 at zoom 150 gives 450.
            _content.Height = height < _viewportHeight ? _viewportHeight : height;

            if (PartDataPoints != null)
            {
                // Keeps the horizontal anchor by applying the pointer's fraction of the old total
                // width to the new Extent. With scroll 100, pointer x 50, old spacing 7, 200
                // points and new Extent 1540: (150/1400)*1540 - 50 = 115.
                ScrollPosition = (((currentScrollPosition + horizontalMousePositionUnderCursor) / (currentItemsSpacing * PartDataPoints.Length)) * Extent) - horizontalMousePositionUnderCursor;
            }
            else
            {
                ScrollPosition = ((currentScrollPosition + horizontalMousePositionUnderCursor) / (currentItemsSpacing * 1)) * Extent - horizontalMousePositionUnderCursor;
            }
        }

        /// <summary>
        /// The chosen TextBlock's Tag decides the action. "Ignored" and "Selection" only show a
        /// not-supported message. "Value" filters to the orientation parsed from the text and keeps
        /// any type filter. Any other tag drops the orientation filter but keeps the type filter.
        /// Bars and labels are then rebuilt from the entries left unfiltered.
        /// </summary>
        private void OnOrientationFilterChangedCallback(UIElement selectedItem)
        {
            if (PartDataPoints == null)
            {
                return;
            }

            // ReSharper disable once UsePatternMatching
            TextBlock textBlock = selectedItem as TextBlock;

            if (textBlock == null)
            {
                return;
            }

            string tag = textBlock.Tag.ToString();

            switch (tag)
            {
                case "Ignored":
                    // The text key and its "_Desc" translation go to MessageDispatchService as an
                    // error request; the filter state stays as it was.
                    string desc = LocalizedTextConverter.Translate("ActionCurrentlyNotSupported_Text", "_Desc");
                    MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest("ActionCurrentlyNotSupported_Text", desc, RequestType.Error));
                    break;

                case "Selection":
                    desc = LocalizedTextConverter.Translate("ActionCurrentlyNotSupported_Text", "_Desc");
                    MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest("ActionCurrentlyNotSupported_Text", desc, RequestType.Error));
                    break;

                case "Value":
                    int orientation = int.Parse(textBlock.Text);
                    _orientationFilter = new List<int> { orientation };

                    if (_typeFilter == null)
                    {
                        // SetFilter marks entries that fail the predicate as filtered. _typeFilter
                        // holds at most one value, so Contains works as an equality test.
                        SetFilter(d => d.Orientation == orientation);
                    }
                    else
                    {
                        SetFilter(d => d.Orientation == orientation && _typeFilter.Contains(d.Type));
                    }
                    break;

                default:
                    if (_typeFilter == null)
                    {
                        ClearFilter();
                        _orientationFilter = null;
                    }
                    else
                    {
                        // With orientation cleared, the single remaining type value is applied
                        // again on its own.
                        SetFilter(d => d.Type == _typeFilter[0]);
                        _orientationFilter = null;
                    }
                    break;
            }

            // Bars are rebuilt from the remaining entries. The ClassificationBars setter rebuilds
            // the boundaries before the labels are regenerated, so the label range takes the new
            // boundaries into account.
            IEnumerable<IPartDataEntry> data = PartDataPoints.Where(d => !d.IsFiltered);

            ClassificationBars = new ClassificationBarViewModelCollection(data, StringIndexer);

            _verticalAxisLabels = GenerateVerticalAxisLabels();

            // PartDataPoints is raised again because only the entries' IsFiltered changed, not the
            // array itself.
            RaisePropertyChanged("PartDataPoints");
            RaisePropertyChanged("VerticalAxisLabels");
        }

        private void OnScrollViewerSizeChangedCallback(SizeChangedEventArgs args)
        {
            // The content height follows the viewer height, with a floor of 24. A width change
            // re-raises ValidPartDataPoints so its bindings read the points again.
            double contentHeight = args.NewSize.Height > 24.0 ? args.NewSize.Height : 24.0;

            if (args.WidthChanged)
            {
                RaisePropertyChanged("ValidPartDataPoints");
            }

            if (!args.HeightChanged)
            {
                return;
            }

            // ReSharper disable once SuggestVarOrType_Elsewhere
            if ((args.OriginalSource as ScrollViewer)?.Content is FrameworkElement content)
            {
                // The content of the viewer that raised the event gets the new height.
                content.Height = contentHeight;
            }
        }

        /// <summary>
        /// Hit-test callback for the selection band. Any visual that is inside, contains or
        /// intersects the geometry marks the entry in its DataContext as highlighted, and the walk
        /// continues. Any other result stops the whole hit test.
        /// </summary>
        private HitTestResultBehavior SelectionHitTestCallback(HitTestResult htrResult)
        {
            switch (((GeometryHitTestResult)htrResult).IntersectionDetail)
            {
                case IntersectionDetail.FullyInside:
                case IntersectionDetail.FullyContains:
                case IntersectionDetail.Intersects:
                    IPartDataEntry dataPoint = (htrResult.VisualHit as FrameworkElement)?.DataContext as IPartDataEntry;
                    if (dataPoint != null)
                    {
                        dataPoint.IsHighlighted = true;
                    }
                    return HitTestResultBehavior.Continue;

                default:
                    return HitTestResultBehavior.Stop;
            }
        }

        /// <summary>
        /// Selection band. While dragging, entries under the band are highlighted by hit-testing it
        /// in the parent's coordinates. When the drag completes, highlighted entries become the
        /// selection with no modifier key held, or toggle their selection with Ctrl or Shift held.
        /// With no modifier, the first selected entry in the band becomes active.
        /// </summary>
        private void OnThumbSelectionChangedCallback(SelectionThumbEventArguments selectionThumbEventArguments)
        {
            if (PartDataPoints == null)
            {
                return;
            }

            // Highlights are cleared first so they reflect only the current band position.
            foreach (IPartDataEntry pd in PartDataPoints)
            {
                pd.IsHighlighted = false;
            }

            RectangleGeometry hitArea = selectionThumbEventArguments.HitArea;

            Visual parent = LogicalTreeHelper.GetParent(selectionThumbEventArguments.Sender) as Visual;
            if (parent != null)
            {
                // The band is given in the sender's coordinates. Translating it by the sender's
                // origin within the parent moves it into the space HitTest walks.
                GeneralTransform transform = selectionThumbEventArguments.Sender.TransformToAncestor(parent);
                Point transformedPoint = transform.Transform(new Point(0, 0));

                hitArea.Transform = new TranslateTransform(transformedPoint.X, transformedPoint.Y);
                VisualTreeHelper.HitTest(parent, null, SelectionHitTestCallback, new GeometryHitTestParameters(hitArea));
            }

            if (!selectionThumbEventArguments.SelectionCompleted)
            {
                return;
            }

            bool isShowPrincipalActiveApplied = false;
            // Ctrl and Shift are treated alike here: either one adds to, or toggles within, the
            // existing selection.
            bool isModifierKeyDown = Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl) ||
                                     Keyboard.IsKeyDown(Key.LeftShift) || Keyboard.IsKeyDown(Key.RightShift);

            bool principalActiveChanged = false;
            IPartDataEntry principalActive = null;
            IPartDataEntry substituteActive = null;

            foreach (IPartDataEntry pd in PartDataPoints)
            {
                // With a modifier held, a highlighted active entry is not toggled. It is recorded
                // as substituteActive and handled after the loop.
                if (pd.IsHighlighted && pd.IsActive && isModifierKeyDown)
                {
                    principalActiveChanged = true;
                    substituteActive = pd;
                    pd.IsHighlighted = false;
                    continue;
                }

                if (!pd.IsHighlighted)
                {
                    // Entries outside the band keep their selection only while a modifier is held.
                    pd.IsSelected = isModifierKeyDown && pd.IsSelected;
                    if ((principalActive == null) && pd.IsSelected)
                    {
                        principalActive = pd;
                    }
                    continue;
                }

                // Inside the band, entries are selected when no modifier is held and toggled when
                // one is.
                pd.IsSelected = !isModifierKeyDown || !pd.IsSelected;
                pd.IsHighlighted = false;

                if ((principalActive == null) && pd.IsSelected)
                {
                    principalActive = pd;
                }

                if (!isShowPrincipalActiveApplied && pd.IsSelected && !isModifierKeyDown)
                {
                    pd.IsActive = true;
                    isShowPrincipalActiveApplied = true;
                }
            }

            // The steps below run only when the active entry lay inside a band drawn with a
            // modifier.
            if (!principalActiveChanged)
            {
                return;
            }

            // Snapshot of the entries that are selected but not active, taken before activity
            // moves and written back afterwards.
            bool[] selectionState = new bool[PartDataPoints.Length];

            for (int i = 0; i < PartDataPoints.Length; ++i)
            {
                selectionState[i] = PartDataPoints[i].IsSelected && !PartDataPoints[i].IsActive;
            }

            if (principalActive == null)
            {
                return;
            }

            // The first selected entry in array order takes over activity and the former active
            // entry is deselected; then the snapshot is applied to every entry.
            principalActive.IsActive = true;

            if (substituteActive != null)
            {
                substituteActive.IsSelected = false;
            }

            for (int i = 0; i < PartDataPoints.Length; ++i)
            {
                PartDataPoints[i].IsSelected = selectionState[i];
            }
        }

        /// <summary>
        /// Returns false while the tree is being rebuilt, so selection changes made by
        /// InitializeDropDown do not touch the graph. Items without a GraphDataSourceParameters Tag
        /// (category, tool and feature nodes) answer with whether they have children. A parameter
        /// leaf becomes GraphActiveSelection, passes its feature index on for feature sources, and
        /// starts a data rebuild.
        /// </summary>
        private bool OnTreeViewSelectedItemChangedCallback(TreeViewItem newSelectedItem, TreeViewItem oldSelectedItem)
        {
            if (_isInitializingDropDown)
            {
                return false;
            }

            if (newSelectedItem == null)
            {
                return false;
            }

            // ReSharper disable once UsePatternMatching
            if (!(newSelectedItem.Tag is GraphDataSourceParameters))
            {
                return newSelectedItem.Items.Count > 0;
            }

            GraphDataSourceParameters dropDownParameters = (GraphDataSourceParameters)newSelectedItem.Tag;

            GraphActiveSelection = dropDownParameters;

            if (GraphActiveSelection.DropDownFeatureParameters != DropDownFeatureParameters.FeatureDeselected)
            {
                // ActiveFeatureIndex ignores negative values, so the -1 index of non-feature
                // sources would never reach it.
                ActiveFeatureIndex = dropDownParameters.FeatureIndex;
            }

            UpdateDataPoints();

            return true;
        }

        /// <summary>
        /// Same structure as the orientation filter with the roles swapped. Here only "Selection"
        /// shows the not-supported message, so any other unknown tag goes to the default branch and
        /// clears the type filter.
        /// </summary>
        private void OnTypeFilterChangedCallback(UIElement selectedItem)
        {
            if (PartDataPoints == null)
            {
                return;
            }

            // ReSharper disable once UsePatternMatching
            TextBlock textBlock = selectedItem as TextBlock;

            if (textBlock == null)
            {
                return;
            }

            string tag = textBlock.Tag.ToString();

            switch (tag)
            {
                case "Selection":
                    string desc = LocalizedTextConverter.Translate("ActionCurrentlyNotSupported_Text", "_Desc");
                    MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest("ActionCurrentlyNotSupported_Text", desc, RequestType.Error));
                    break;

                case "Value":
                    int type = int.Parse(textBlock.Text);
                    _typeFilter = new List<int> { type };

                    if (_orientationFilter == null)
                    {
                        SetFilter(d => d.Type == type);
                    }
                    else
                    {
                        // _orientationFilter holds at most one value, so Contains acts as an
                        // equality test on orientation.
                        SetFilter(d => d.Type == type && _orientationFilter.Contains(d.Orientation));
                    }
                    break;

                default:
                    if (_orientationFilter == null)
                    {
                        ClearFilter();
                        _typeFilter = null;
                    }
                    else
                    {
                        SetFilter(d => d.Orientation == _orientationFilter[0]);
                        _typeFilter = null;
                    }
                    break;
            }

            IEnumerable<IPartDataEntry> data = PartDataPoints.Where(d => !d.IsFiltered);

            ClassificationBars = new ClassificationBarViewModelCollection(data, StringIndexer);

            _verticalAxisLabels = GenerateVerticalAxisLabels();

            RaisePropertyChanged("PartDataPoints");
            RaisePropertyChanged("VerticalAxisLabels");
        }

        /// <summary>
        /// Restores the vertical anchor stored by a zoom. Once the axis height changes, the scroll
        /// offset is set so the stored value lands back at the stored pointer position. With axis
        /// 0..100, value 50, pointer 200, content height 440 and offset 0, the result is 0.5*440 -
        /// 200 + 0 = 20.
        /// </summary>
        private void OnVerticalAxisSizeChangedCallback(SizeChangedEventArgs args)
        {
            if (!args.HeightChanged)
            {
                return;
            }

            // Height floor of 24. The VerticalAxisHeight setter regenerates the labels for the new
            // height.
            double height = args.NewSize.Height > 24.0 ? args.NewSize.Height : 24.0;

            VerticalAxisHeight = height;

            // ReSharper disable once UsePatternMatching
            ScrollViewer scrollViewer = (args.Source as FrameworkElement)?.FindParent<ScrollViewer>();

            if (scrollViewer == null)
            {
                return;
            }

            double currentVerticalOffset = scrollViewer.VerticalOffset;

            // Without content recorded by an earlier zoom there is no anchor to restore.
            if (_content == null)
            {
                return;
            }

            // Calculating offset.
            double offset = (((VerticalAxisMaximum - _verticalValueUnderCursor) / (VerticalAxisMaximum - VerticalAxisMinimum)) * _content.Height) -
                            _verticalMousePositionUnderCursor + currentVerticalOffset;

            // A negative offset, or NaN such as when the axis minimum equals its maximum, leaves
            // the vertical scroll where it is.
            if (offset < 0 || double.IsNaN(offset))
            {
                return;
            }

            scrollViewer.ScrollToVerticalOffset(offset);
        }

        /// <summary>
        /// Zooms around the viewport centre while the pointer is over the NonlinearSlider; value
        /// changes made without the pointer over it are ignored. It takes the first ScrollViewer
        /// child of the slider's parent Grid and applies the same spacing, height and scroll
        /// computation as the wheel handler, using the current ZoomFactor.
        /// </summary>
        private void OnZoomFactorSliderValueChangedCommandCallback(RoutedPropertyChangedEventArgs<double> args)
        {
            DependencyObject sender = args.Source as DependencyObject;
            // ReSharper disable once UsePatternMatching
            if (!(sender is NonlinearSlider) || !(sender as NonlinearSlider).IsMouseOver)
            {
                return;
            }

            if ((PartDataPoints == null) || (PartDataPoints.Length < 1))
            {
                return;
            }

            if (ValidPartDataPoints.Length < 1)
            {
                return;
            }

            if (PartDataPoints == null)
            {
                return;
            }

            // Handling zooming functionality.
            Grid grid = sender.FindParent<Grid>();

            if (grid == null)
            {
                return;
            }

            // The logical children of the grid are searched, and only the first ScrollViewer among
            // them is used; the loop ends after it.
            foreach (object child in LogicalTreeHelper.GetChildren(grid))
            {
                // ReSharper disable once UsePatternMatching
                if (!(child is ScrollViewer))
                {
                    continue;
                }

                // ReSharper disable once UsePatternMatching
                ScrollViewer scrollViewer = child as ScrollViewer;

                _content = scrollViewer.Content as FrameworkElement;

                if (_content == null)
                {
                    return;
                }

                double contentHeight = double.IsNaN(_content.Height) ? _content.ActualHeight : _content.Height;
                double currentItemsSpacing = ItemsSpacing;
                double currentScrollPosition = ScrollPosition;

                // The anchor is the middle of the visible area, shifted by -10 where the wheel
                // handler adds +10. For example, offset 100 and viewport 300 give 240.
                _verticalMousePositionUnderCursor = scrollViewer.VerticalOffset + (scrollViewer.ViewportHeight / 2) - 10;
                _verticalValueUnderCursor = VerticalAxisMaximum - ((VerticalAxisMaximum - VerticalAxisMinimum) / contentHeight) * _verticalMousePositionUnderCursor;
                _viewportHeight = scrollViewer.ViewportHeight;

                // The same spacing formula as the wheel zoom: fit-to-width spacing, at least 7,
                // times ZoomFactor/100.
                ItemsSpacing = (Math.Max(_minItemSpacing, _featureGraphWidth / PartDataPoints.Length) * ZoomFactor) / 100.0;

                double height = (_viewportHeight * ZoomFactor) / 100.0;

                if (_content == null)
                {
                    return;
                }

                _content.Height = height < _viewportHeight ? _viewportHeight : height;

                // The horizontal anchor is half the viewer width instead of the pointer position,
                // so the centre of the view stays in place.
                ScrollPosition = (((currentScrollPosition + (scrollViewer.ActualWidth / 2)) / (currentItemsSpacing * PartDataPoints.Length)) * Extent) - (scrollViewer.ActualWidth / 2);

                break;
            }
        }

        #endregion
        #region Methods (Private)

        /// <summary>
        /// Makes every entry visible again. The filter lists themselves are reset by the callers.
        /// </summary>
        private void ClearFilter()
        {
            if (PartDataPoints == null)
            {
                return;
            }

            foreach (IPartDataEntry dataPoint in PartDataPoints)
            {
                dataPoint.IsFiltered = false;
            }
        }

        /// <summary>
        /// Creates a tree node whose Tag is a GraphDataSourceParameters, a part, a feature or null.
        /// The ShouldLocalize attached property tells the view whether Header is a text key to
        /// translate. When parentItem is given, the node is also appended to it.
        /// </summary>
        private static TreeViewItem CreateItem(string header, object tag, bool isHeaderLocalized, TreeViewItem parentItem = null)
        {
            TreeViewItem item = new TreeViewItem
            {
                Header = header,
                Tag = tag,
                HorizontalContentAlignment = HorizontalAlignment.Left,
                VerticalContentAlignment = VerticalAlignment.Top
            };

            ShouldLocalizeAttachedProperty.SetShouldLocalize(item, isHeaderLocalized);
            parentItem?.Items.Add(item);

            return item;
        }

        /// <summary>
        /// Rebuilds the HighlightBlocks from ClassificationBars. When BoundariesValidity is true,
        /// each bar whose type and orientation have boundaries for ActiveFeatureIndex adds one
        /// block, coloured by its orientation. When it is false the collection ends empty. The
        /// ClassificationBars setter calls this, so every new bar collection rebuilds the blocks.
        /// </summary>
        private void InitializeClassificationBarBoundaries()
        {
            if (ClassificationBarBoundaries == null)
            {
                return;
            }

            ClassificationBarBoundaries.Clear();

            foreach (ClassificationBarData classificationBarData in ClassificationBars)
            {
                foreach (ClassificationBarViewModel classificationBarViewModel in classificationBarData)
                {
                    if (!BoundariesValidity)
                    {
                        continue;
                    }

                    // NaN placeholder for the out argument. Only values from a successful
                    // GetFeatureBoundaries call are used.
                    Tuple<double, double, double, double, double> boundaries = new Tuple<double, double, double, double, double>(double.NaN, double.NaN, double.NaN, double.NaN, double.NaN);

                    // ReSharper disable once SuggestVarOrType_BuiltInTypes
                    //
                    if (Kernel.Infrastructure.OType_PartSet.ActivePartSet?.GetFeatureBoundaries(ActiveFeatureIndex, classificationBarViewModel.Type, classificationBarViewModel.Orientation, out boundaries) != true)
                    {
                        continue;
                    }

                    HighlightBlock classificationBarBoundary = new HighlightBlock(boundaries.Item1, boundaries.Item2, boundaries.Item3, boundaries.Item4, IndexToColorProvider.GetColor(classificationBarViewModel.Orientation), classificationBarViewModel.Orientation, classificationBarViewModel.Type);

                    ClassificationBarBoundaries.Add(classificationBarBoundary);
                }
            }

            RaisePropertyChanged("ClassificationBarBoundaries");
        }

        /// <summary>
        /// Rebuilds the tree and its lookup, installs it on the drop-down and selects the current
        /// source again. _isInitializingDropDown is set around the swap so the selection callback
        /// ignores the tree events this causes, and finally resets it even if UpdateDropDown
        /// throws.
        /// </summary>
        private void InitializeDropDown()
        {
            if (DropDown == null)
            {
                return;
            }

            // GenerateTreeContent replaces _treeItemsLookup through its out parameter before the
            // content is swapped.
            if (!GenerateTreeContent(out List<TreeViewItem> dropDownData, out _treeItemsLookup))
            {
                return;
            }

            try
            {
                _isInitializingDropDown = true;

                DropDown.Content = dropDownData;

                UpdateDropDown();
            }
            finally
            {
                _isInitializingDropDown = false;
            }
        }

        /// <summary>
        /// Points the selection at the active part's feature. The source kind is kept but the
        /// feature index is refreshed from the feature's array index. Without a feature at
        /// ActiveFeatureIndex, the selection falls back to the part value and keeps the old index.
        /// The tree then selects the matching item if the lookup has one.
        /// </summary>
        private void InitializeDropDownPath()
        {
            OType_Feature activeFeature = Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart?.m_oaFeatures?.GetAt(ActiveFeatureIndex);

            GraphActiveSelection = activeFeature == null
                                       ? new GraphDataSourceParameters(DropDownFeatureParameters.FeatureDeselected, DropDownPartParameters.PartValueSelected, GraphActiveSelection?.FeatureIndex ?? -1)
                                       : new GraphDataSourceParameters(GraphActiveSelection.DropDownFeatureParameters, GraphActiveSelection.DropDownPartParameters, activeFeature.GetFeatureArrayIndex(Kernel.Infrastructure.OType_PartSet.ActivePartSet.ActivePart));

            UpdateDropDown();
        }

        private static bool GenerateTreeContent(out List<TreeViewItem> treeContent, out Dictionary<GraphDataSourceParameters, TreeViewItem> dataParameterToTreeItemDict)
        {
            // Dictionary to store tree items.
            Dictionary<GraphDataSourceParameters, TreeViewItem> dataParameterToTreeItem = new Dictionary<GraphDataSourceParameters, TreeViewItem>();

            // List of root level elements.
            List<TreeViewItem> rootParameters = new List<TreeViewItem>();

            // Create root elements.
            TreeViewItem partTree = CreatePartBranch(dataParameterToTreeItem);
            // A root call with no display object; it returns null when there are no features or no
            // tool received any, and the tool category is then left out.
            TreeViewItem toolTree = CreateToolBranch(dataParameterToTreeItem, null, true);

            rootParameters.Add(partTree);

            if (toolTree != null)
            {
                rootParameters.Add(toolTree);
            }

            // The processing-time category is added only in the envelope editor step or the bounds
            // editor mode.
            if ((Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActiveNavigationStep == NavStepContracts.Type.FESTOENVelopeEditor3dScreen) ||
                ConfigurationManager.Instance.ActiveApplicationMode == ApplicationMode.NormalParameterBoundsEditor)
            {
                TreeViewItem timeTree = CreateTimesBranch(dataParameterToTreeItem);

                rootParameters.Add(timeTree);
            }

            // Every path returns true; the lookup holds the parameters of each selectable leaf
            // created above.
            treeContent = rootParameters;
            dataParameterToTreeItemDict = dataParameterToTreeItem;
            return true;
        }

        private static TreeViewItem CreatePartBranch(Dictionary<GraphDataSourceParameters, TreeViewItem> dataParameterToTreeItemDict)
        {
            // ReSharper disable once SuggestVarOrType_Elsewhere
            TreeViewItem tree = CreateItem("GraphViewCategoryPart_Text", Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart, true);

            // Three part leaves (value, orientation quality, deviation), each registered in the
            // lookup under its own parameters. The category's Tag is the active part itself.
            GraphDataSourceParameters dropDownParameters = new GraphDataSourceParameters(DropDownFeatureParameters.FeatureDeselected, DropDownPartParameters.PartValueSelected);
            TreeViewItem partItem = CreateItem("GraphViewPartPropertyValue_Text", dropDownParameters, true, tree);

            dataParameterToTreeItemDict.Add(dropDownParameters, partItem);

            dropDownParameters = new GraphDataSourceParameters(DropDownFeatureParameters.FeatureDeselected, DropDownPartParameters.PartOrientationQualitySelected);
            partItem = CreateItem("GraphViewPartPropertyOrientationQuality_Text", dropDownParameters, true, tree);

            dataParameterToTreeItemDict.Add(dropDownParameters, partItem);

            dropDownParameters = new GraphDataSourceParameters(DropDownFeatureParameters.FeatureDeselected, DropDownPartParameters.PartDeviationSelected);
            partItem = CreateItem("GraphViewPartPropertyDeviation_Text", dropDownParameters, true, tree);

            dataParameterToTreeItemDict.Add(dropDownParameters, partItem);

            return tree;
        }

        /// <summary>
        /// Recursive builder. At root level it reads the features of the last part in the active
        /// part array and the config tools, takes the root title from FeatureGroupProvider's group
        /// type, and returns null without features. Below root, a config tool becomes a node
        /// holding its grouped features and child tools, and a feature becomes a node with one leaf
        /// per FeatureParameters entry.
        /// </summary>
        private static TreeViewItem CreateToolBranch(Dictionary<GraphDataSourceParameters, TreeViewItem> dataParameterToTreeItemDict, object resultDisplay, bool isRootLevel, IEnumerable<OType_Feature> groupedFeatures = null)
        {
            if (isRootLevel)
            {
                // ReSharper disable once SuggestVarOrType_Elsewhere
                OType_FeatureArray features = Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePartArray?.LastOrDefault()?.m_oaFeatures;
                // ReSharper disable once SuggestVarOrType_Elsewhere
                OType_ConfigToolArray toolTree = Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ConfigToolArray;
                // The group type chooses both the root title and, in the switch below, how the
                // root is filled.
                FeatureGroupProvider.FeatureGroupType featureTreeType = FeatureGroupProvider.ComputeFeatureGroupType();
                string featureTreeTitle = featureTreeType switch
                                          {
                                              FeatureGroupProvider.FeatureGroupType.InvalidStructure => "GraphViewInvalidFeaturesStructure_Text",
                                                  FeatureGroupProvider.FeatureGroupType.NonStructured => "GraphViewCategoryFeatures_Text",
                                                  _ => "GraphViewCategoryTools_Text"
                                          };

                if ((features == null) || (features.GetCount() <= 0))
                {
                    return null;
                }

                // ReSharper disable once SuggestVarOrType_Elsewhere
                TreeViewItem featureTree = CreateItem(featureTreeTitle, null, true);

                // An invalid structure yields only the titled root, with no selectable leaves.
                // Unstructured features are listed flat, one node each. Otherwise features are
                // grouped under their config tools.
                switch (featureTreeType)
                {
                    case FeatureGroupProvider.FeatureGroupType.InvalidStructure:
                        return featureTree;
                    case FeatureGroupProvider.FeatureGroupType.NonStructured:
                        foreach (OType_Feature feature in features)
                        {
                            featureTree.Items.Add(CreateToolBranch(dataParameterToTreeItemDict, feature, false));
                        }
                        return featureTree;
                    default:
                        bool isItemAdded = false;
                        // Runs before the loop that matches features to tools through GroupDesc.
                        FeatureGroupProvider.CreateFeatureGroups(features, toolTree);

                        foreach (OType_ConfigTool configTool in toolTree)
                        {
                            if (configTool == null)
                            {
                                continue;
                            }
                            // Tools with no feature grouped directly to them are skipped. A tool
                            // with child tools receives the whole feature list, so its children
                            // can pick out their own features.
                            List<OType_Feature> subFeatures = features.Where(feature => feature.GroupDesc?.Tool == configTool).ToList();
                            if (!subFeatures.Any())
                            {
                                continue;
                            }
                            isItemAdded = true;
                            featureTree.Items.Add(
                                                  CreateToolBranch(dataParameterToTreeItemDict, configTool, false,
                                                                   configTool.ChildConfigToolArray?.Count > 0
                                                                       ? features.ToList() // Skip Structure
                                                                       : subFeatures));
                        }

                        // Null when no tool received features, so GenerateTreeContent leaves the
                        // tool category out.
                        if (!isItemAdded)
                        {
                            return null;
                        }

                        return featureTree;
                }
            }

            // ReSharper disable once SuggestVarOrType_Elsewhere
            OType_ConfigTool tool = resultDisplay as OType_ConfigTool;

            if (tool != null)
            {
                // The tool label joins the localized name and the non-localizable name with " : ".
                // Since it is already text, the view does not localize it.
                TreeViewItem toolTree = CreateItem(tool.ToolNameLocalized + " : " + tool.ToolNameNonLocalizable, null, false);

                if (groupedFeatures == null)
                {
                    return toolTree;
                }

                // Feature Parent
                foreach (OType_Feature feature in groupedFeatures.Where(feature => feature.GroupDesc?.Tool == tool).ToList())
                {
                    // Only features grouped to this tool are placed directly under it; child tools
                    // then recurse with the same list and pick their own.
                    toolTree.Items.Add(CreateToolBranch(dataParameterToTreeItemDict, feature, false));
                }

                if (tool.ChildConfigToolArray == null)
                {
                    return toolTree;
                }

                foreach (OType_ConfigTool childConfigTool in tool.ChildConfigToolArray)
                {
                    toolTree.Items.Add(CreateToolBranch(dataParameterToTreeItemDict, childConfigTool, false, groupedFeatures));
                }
                return toolTree;
            }

            // ReSharper disable once SuggestVarOrType_Elsewhere
            OType_Feature resultFeature = resultDisplay as OType_Feature;

            if (resultFeature != null)
            {
                // The feature label is the 1-based array index followed by the name; index 0 named
                // Hole gives "1. Hole". The node's Tag is the feature.
                TreeViewItem featureTree = CreateItem(resultFeature.GetFeatureArrayIndex() + 1 + ". " + resultFeature.m_strFeature_Name, resultFeature, false);

                foreach (KeyValuePair<string, DropDownFeatureParameters> entry in FeatureParameters)
                {
                    // Each leaf's key combines the source kind from FeatureParameters with the
                    // feature's array index, and the leaf header is the text key.
                    GraphDataSourceParameters dropDownParameters = new GraphDataSourceParameters(entry.Value, DropDownPartParameters.PartDeselected, resultFeature.GetFeatureArrayIndex());
                    TreeViewItem featureItem = CreateItem(entry.Key, dropDownParameters, true, featureTree);

                    dataParameterToTreeItemDict.Add(dropDownParameters, featureItem);
                }

                return featureTree;
            }

            return null;
        }

        private static TreeViewItem CreateTimesBranch(Dictionary<GraphDataSourceParameters, TreeViewItem> dataParameterToTreeItemDict)
        {
            // ReSharper disable once SuggestVarOrType_Elsewhere
            TreeViewItem topLevelItem = CreateItem("ProcessingTimeViewTitle_Text", null, true);

            // One leaf per non-null processing time of the active part, followed by a total-time
            // leaf.
            if (Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart?.m_oaProcessingTimes != null)
            {
                foreach (OType_ProcessingTime time in Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart?.m_oaProcessingTimes)
                {
                    if (time == null)
                    {
                        continue;
                    }

                    GraphDataSourceParameters dropDownDataSourceParameters = new GraphDataSourceParameters(DropDownFeatureParameters.FeatureDeselected, DropDownPartParameters.PartDeselected, timeTitle: time.Title);
                    TreeViewItem timeItem = CreateItem(time.Title, dropDownDataSourceParameters, false);

                    // Only the first time with a given title gets a leaf; later duplicates produce
                    // equal parameters and are skipped.
                    if (dataParameterToTreeItemDict.ContainsKey(dropDownDataSourceParameters))
                    {
                        continue;
                    }

                    topLevelItem.Items.Add(timeItem);
                    dataParameterToTreeItemDict.Add(dropDownDataSourceParameters, timeItem);
                }
            }

            // The total-time leaf carries the ProcessingTimeTotalTimeTitle_Text key that
            // UpdateDataPoints recognises, and its header is a text key that the view localizes.
            topLevelItem.Items.Add(CreateItem("GraphTotalTimeCategoryTitle_Text", new GraphDataSourceParameters(DropDownFeatureParameters.FeatureDeselected, DropDownPartParameters.PartDeselected, timeTitle: "ProcessingTimeTotalTimeTitle_Text"), true));

            return topLevelItem;
        }

        /// <summary>
        /// Picks the label scheme by the runtime type of the first entry's Value. Strings become
        /// their distinct sorted values. double, int and uint become a numeric range over the valid
        /// values, widened to include the soft bounds of boundary blocks that pass the current
        /// filter indices. Returns null when there are no points or no labels. On success it widens
        /// the label column and re-raises the generator's axis properties.
        /// </summary>
        private List<string> GenerateVerticalAxisLabels()
        {
            List<string> generatedLabels = new List<string>();

            if ((PartDataPoints == null) || (PartDataPoints.Length < 1))
            {
                return null;
            }

            if ((ValidPartDataPoints == null) || (ValidPartDataPoints.Length < 1))
            {
                return null;
            }

            if (_verticalAxisGenerator == null)
            {
                return null;
            }

            // Any other type, including object when the first entry or its Value is null, leaves
            // the list empty, and the method returns null below.
            Type dataType = PartDataPoints[0]?.Value?.GetType() ?? typeof(object);

            if (dataType == typeof(string))
            {
                // String labels come from the valid entries only, de-duplicated and sorted in
                // order.
                generatedLabels = _verticalAxisGenerator.GenerateLabels(VerticalAxisHeight, ValidPartDataPoints.Select(dataPoint => dataPoint.Value as string).Distinct().OrderBy(x => x).ToList());
            }
            else if (dataType == typeof(double))
            {
                // Filter indices of 0 or less include every block. For example, valid values
                // 9.8..10.2 with one block softly bounded 9.5..10.5 give a range of 9.5..10.5.
                IEnumerable<HighlightBlock> data = OrientationFilterIndex <= 0 ? ClassificationBarBoundaries : ClassificationBarBoundaries.Where(x => x.Orientation == OrientationFilterIndex);
                data = TypeFilterIndex <= 0 ? data : data.Where(x => x.Type == TypeFilterIndex);

                // ReSharper disable once SuggestVarOrType_BuiltInTypes
                double maxValue = Convert.ToDouble(ValidPartDataPoints.Max(x => x.Value));
                // ReSharper disable once SuggestVarOrType_BuiltInTypes
                double minValue = Convert.ToDouble(ValidPartDataPoints.Min(x => x.Value));

                // Materialized once so the Length check and the loop do not run the query twice.
                HighlightBlock[] boundaries = data as HighlightBlock[] ?? data.ToArray();

                if (boundaries.Length != 0)
                {
                    // ReSharper disable once LoopCanBeConvertedToQuery
                    foreach (HighlightBlock boundary in boundaries)
                    {
                        maxValue = Math.Max(maxValue, boundary.SoftTop);
                        minValue = Math.Min(minValue, boundary.SoftBottom);
                    }
                }

                generatedLabels = _verticalAxisGenerator.GenerateLabels(VerticalAxisHeight, minValue, maxValue);
            }
            else if (dataType == typeof(int))
            {
                IEnumerable<HighlightBlock> data = OrientationFilterIndex <= 0 ? ClassificationBarBoundaries : ClassificationBarBoundaries.Where(x => x.Orientation == OrientationFilterIndex);
                data = TypeFilterIndex <= 0 ? data : data.Where(x => x.Type == TypeFilterIndex);

                // ReSharper disable once SuggestVarOrType_BuiltInTypes
                int maxValue = (int)ValidPartDataPoints.Max(x => x.Value);
                // ReSharper disable once SuggestVarOrType_BuiltInTypes
                int minValue = (int)ValidPartDataPoints.Min(x => x.Value);

                // Integer variant of the same widening. The cast truncates soft bounds toward
                // zero, so a soft top of 10.9 counts as 10.
                HighlightBlock[] boundaries = data as HighlightBlock[] ?? data.ToArray();

                if (boundaries.Length != 0)
                {
                    // ReSharper disable once LoopCanBeConvertedToQuery
                    foreach (HighlightBlock boundary in boundaries)
                    {
                        maxValue = Math.Max(maxValue, (int)boundary.SoftTop);
                        minValue = Math.Min(minValue, (int)boundary.SoftBottom);
                    }
                }

                generatedLabels = _verticalAxisGenerator.GenerateLabels(VerticalAxisHeight, minValue, maxValue);
            }
            else if (dataType == typeof(uint))
            {
                IEnumerable<HighlightBlock> data = OrientationFilterIndex <= 0 ? ClassificationBarBoundaries : ClassificationBarBoundaries.Where(x => x.Orientation == OrientationFilterIndex);
                data = TypeFilterIndex <= 0 ? data : data.Where(x => x.Type == TypeFilterIndex);

                // ReSharper disable once SuggestVarOrType_BuiltInTypes
                uint maxValue = (uint)ValidPartDataPoints.Max(x => x.Value);
                // ReSharper disable once SuggestVarOrType_BuiltInTypes
                uint minValue = (uint)ValidPartDataPoints.Min(x => x.Value);

                // Unsigned variant, reached by the processing-time totals that UpdateDataPoints
                // builds as uint.
                HighlightBlock[] boundaries = data as HighlightBlock[] ?? data.ToArray();

                if (boundaries.Length != 0)
                {
                    // ReSharper disable once LoopCanBeConvertedToQuery
                    foreach (HighlightBlock boundary in boundaries)
                    {
                        maxValue = Math.Max(maxValue, (uint)boundary.SoftTop);
                        minValue = Math.Min(minValue, (uint)boundary.SoftBottom);
                    }
                }

                generatedLabels = _verticalAxisGenerator.GenerateLabels(VerticalAxisHeight, minValue, maxValue);
            }

            if (generatedLabels == null)
            {
                return null;
            }

            if (generatedLabels.Count == 0)
            {
                return null;
            }

            // The column width grows with the longest label at 8 per character. The setter ignores
            // widths under 80, so labels of at most 9 characters (72) keep the previous width.
            VerticalAxisLabelsColumnWidth = generatedLabels.Max(x => x.Length) * _numberOfPixelsInOneSymbol;

            // The generator's range, spreads and tick counts come from the GenerateLabels call
            // above, so bindings read them again.
            RaisePropertyChanged("VerticalAxisMaximum");
            RaisePropertyChanged("VerticalAxisMinimum");
            RaisePropertyChanged("VerticalAxisMajorSpread");
            RaisePropertyChanged("VerticalAxisMinorSpread");
            RaisePropertyChanged("VerticalAxisMajorTicksNumber");
            RaisePropertyChanged("VerticalAxisMinorTicksNumber");

            return generatedLabels;
        }

        /// <summary>
        /// Returns to zoom 100 and the minimum spacing, and scrolls the active part into view. It
        /// then sets the last zoomed content back to the viewport height recorded during that zoom.
        /// </summary>
        private void ResetZoom()
        {
            ZoomFactor = 100.0;
            ItemsSpacing = _minItemSpacing;

            RaisePropertyChanged("VerticalAxisHeight");
            RaisePropertyChanged("VerticalAxisLabels");

            // Same proportion as on part selection. Without an active part the number counts as 0,
            // and the negative result is clamped to 0 by the ScrollPosition setter.
            double scrollPosition = PartDataPoints?.Length > 0 ? (((Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart?.m_iPart_Number ?? 0) - 1) / (double)PartDataPoints.Length) * Extent : 0.0;

            ScrollPosition = scrollPosition;

            if (_content == null)
            {
                return;
            }

            _content.Height = _viewportHeight;
        }

        /// <summary>
        /// Runs on the dispatcher and acts only while a feature source is shown. It reads the
        /// kernel's active feature index, points the selection and the tree at it, and requests new
        /// data. It then rebuilds the string indexer, boundaries, bars, filter indices, axis
        /// generator and labels from the current points.
        /// </summary>
        private void UpdateActiveFeature()
        {
            DispatchService.BeginInvoke(() =>
            {
                if (Kernel.Infrastructure.OType_PartSet.ActivePartSet == null)
                {
                    return;
                }

                if (PartDataPoints == null)
                {
                    return;
                }

                if (GraphActiveSelection.DropDownFeatureParameters == DropDownFeatureParameters.FeatureDeselected)
                {
                    return;
                }

                // Boundaries are turned back on according to bar visibility before the bars are
                // rebuilt below.
                BoundariesValidity = IsClassificationBarVisible;

                ActiveFeatureIndex = Kernel.Infrastructure.OType_PartSet.ActivePartSet.ActiveFeatureIndex;

                InitializeDropDownPath();
                UpdateDataPoints();

                IPartDataEntry firstDataPoint = PartDataPoints?.FirstOrDefault();

                // String values are mapped through a StringIndexer over their distinct values,
                // which ClassificationBarViewModelCollection receives.
                if (firstDataPoint?.Value?.GetType() == ValueTypes.String)
                {
                    List<string> values = PartDataPoints.Select(dataPoint => dataPoint.Value.ToString()).Distinct().ToList();

                    StringIndexer = new StringIndexer(values);
                }

                // A fresh boundary collection is put in place before ClassificationBars is set,
                // because that setter fills ClassificationBarBoundaries.
                ClassificationBarBoundaries = new System.Collections.ObjectModel.ObservableCollection<HighlightBlock>();
                ClassificationBars = new ClassificationBarViewModelCollection(PartDataPoints, StringIndexer);

                OrientationFilterIndex = 0;
                TypeFilterIndex = 0;
                // A new vertical generator starts the axis computation over before the labels are
                // generated.
                _verticalAxisGenerator = new AxisGenerator(_majorElementSize, _minorElementSize);
                _verticalAxisLabels = GenerateVerticalAxisLabels();

                RaisePropertyChanged("PartDataPoints");
                RaisePropertyChanged("VerticalAxisHeight");
                RaisePropertyChanged("VerticalAxisLabels");
                RaisePropertyChanged("ClassificationBarBoundaries");
                RaisePropertyChanged("HorizontalAxis");
                RaisePropertyChanged("ValidPartDataPoints");
            });
        }

        /// <summary>
        /// Follows the kernel's processing-time choice only while a processing-time source is shown
        /// (feature and part both deselected) and the title is non-empty. It then switches to that
        /// title, selects it in the tree and rebuilds the data.
        /// </summary>
        private void UpdateActiveProcessingTime(string arg)
        {
            DispatchService.BeginInvoke(() =>
            {
                if (Kernel.Infrastructure.OType_PartSet.ActivePartSet == null)
                {
                    return;
                }

                if (PartDataPoints == null)
                {
                    return;
                }

                if ((GraphActiveSelection.DropDownFeatureParameters != DropDownFeatureParameters.FeatureDeselected) ||
                    (GraphActiveSelection.DropDownPartParameters != DropDownPartParameters.PartDeselected) || string.IsNullOrEmpty(arg))
                {
                    return;
                }

                GraphActiveSelection = new GraphDataSourceParameters(DropDownFeatureParameters.FeatureDeselected, DropDownPartParameters.PartDeselected, timeTitle: arg);

                UpdateDropDown();
                UpdateDataPoints();
            });
        }

        /// <summary>
        /// Turns the active part array into PartDataPoints for the current selection. Feature
        /// sources need a non-negative ActiveFeatureIndex and read that feature from each part;
        /// part sources read a field of the part; a time title reads either the total or the named
        /// processing time. The guards run on the calling thread and the rebuild on the dispatcher,
        /// and the PartDataPoints setter then rebuilds the graph.
        /// </summary>
        private void UpdateDataPoints()
        {
            if (Kernel.Infrastructure.OType_PartSet.ActivePartSet == null)
            {
                return;
            }

            if (GraphActiveSelection == null)
            {
                return;
            }

            DispatchService.BeginInvoke(() =>
            {
                // ReSharper disable once SuggestVarOrType_Elsewhere
                OType_PartArray parts = Kernel.Infrastructure.OType_PartSet.ActivePartSet.ActivePartArray;
                // Enqueue execution after dispatch queue was processed (workaround to refresh fluent grid!)
                DispatchService.DelayedExecute(() => _workaroundExecutableHandle.RequestExecute(), 50);

                // Feature sources take precedence. Part sources are checked next, and a time title
                // is used only when both are deselected.
                if (GraphActiveSelection.DropDownFeatureParameters != DropDownFeatureParameters.FeatureDeselected)
                {
                    if (ActiveFeatureIndex < 0)
                    {
                        return;
                    }

                    switch (GraphActiveSelection.DropDownFeatureParameters)
                    {
                        case DropDownFeatureParameters.FeatureValueSelected:
                            // Only feature values keep boundary blocks, and only when the bar is
                            // visible. Deviation, alternative value and every part source turn
                            // them off.
                            BoundariesValidity = IsClassificationBarVisible;

                            // A value type of 1 on the active part's active feature selects the
                            // string value m_strFeature_Value; otherwise the numeric
                            // m_dFeature_Value is used. The second delegate checks that the part
                            // exists and has a feature at ActiveFeatureIndex; the third reads that
                            // feature's ValueIsValid.
                            if (Kernel.Infrastructure.OType_PartSet.ActivePartSet.ActiveFeatureOfActivePart != null &&
                                Kernel.Infrastructure.OType_PartSet.ActivePartSet.ActiveFeatureOfActivePart?.m_bFeature_Value_Type == 1)
                            {
                                PartDataPoints = parts.ToPartDataArray(part => part.m_oaFeatures?.GetAt(ActiveFeatureIndex)?.m_strFeature_Value,
                                                                       part => part != null && ActiveFeatureIndex < part.m_oaFeatures.GetCount(),
                                                                       part => part?.m_oaFeatures?.GetAt(ActiveFeatureIndex)?.ValueIsValid == true);
                            }
                            else
                            {
                                PartDataPoints = parts.ToPartDataArray(part => part.m_oaFeatures?.GetAt(ActiveFeatureIndex)?.m_dFeature_Value,
                                                                       part => part != null && ActiveFeatureIndex < part.m_oaFeatures.GetCount(),
                                                                       part => part?.m_oaFeatures?.GetAt(ActiveFeatureIndex)?.ValueIsValid == true);
                            }
                            break;

                        case DropDownFeatureParameters.FeatureDeviationSelected:
                            BoundariesValidity = false;
                            PartDataPoints = parts.ToPartDataArray(part => part.m_oaFeatures?.GetAt(ActiveFeatureIndex)?.m_dFeature_Deviation,
                                                                   part => part != null && ActiveFeatureIndex < part.m_oaFeatures.GetCount(),
                                                                   part => part?.m_oaFeatures?.GetAt(ActiveFeatureIndex)?.ValueIsValid == true);
                            break;

                        case DropDownFeatureParameters.FeatureAlternativeValueSelected:
                            BoundariesValidity = false;
                            // The alternative value is checked with AlternativeValueIsValid
                            // instead of ValueIsValid.
                            PartDataPoints = parts.ToPartDataArray(part => part.m_oaFeatures?.GetAt(ActiveFeatureIndex)?.m_dFeature_Alternative_Value,
                                                                   part => part != null && ActiveFeatureIndex < part.m_oaFeatures.GetCount(),
                                                                   part => part?.m_oaFeatures?.GetAt(ActiveFeatureIndex)?.AlternativeValueIsValid == true);
                            break;
                    }
                }
                else if (GraphActiveSelection.DropDownPartParameters != DropDownPartParameters.PartDeselected)
                {
                    BoundariesValidity = false;

                    switch (GraphActiveSelection.DropDownPartParameters)
                    {
                        // Part sources pass a null check and a constant true as the two extra
                        // delegates.
                        case DropDownPartParameters.PartIndexSelected:
                            PartDataPoints = parts.ToPartDataArray(part => part.m_iPart_Number,
                                                                   part => part != null,
                                                                   part => true);
                            break;
                        case DropDownPartParameters.PartValueSelected:
                            PartDataPoints = parts.ToPartDataArray(part => part.m_dCValue,
                                                                   part => part != null,
                                                                   part => true);
                            break;
                        case DropDownPartParameters.PartOrientationQualitySelected:
                            PartDataPoints = parts.ToPartDataArray(part => part.m_dOrientationQuality,
                                                                   part => part != null,
                                                                   part => true);
                            break;
                        case DropDownPartParameters.PartDeviationSelected:
                            PartDataPoints = parts.ToPartDataArray(part => part.m_dPart_Deviation,
                                                                   part => part != null,
                                                                   part => true);
                            break;
                    }
                }
                else if ((GraphActiveSelection.DropDownPartParameters == DropDownPartParameters.PartDeselected) &&
                         (GraphActiveSelection.DropDownFeatureParameters == DropDownFeatureParameters.FeatureDeselected) &&
                         !string.IsNullOrEmpty(GraphActiveSelection.TimeTitle))
                {
                    if (GraphActiveSelection.TimeTitle == "ProcessingTimeTotalTimeTitle_Text")
                    {
                        // Total per part: GetProcessingTime_TimeSpan is divided by 1000 and
                        // rounded half up to uint. For example, 2600 gives 2.6 + 0.5 = 3.1, which
                        // truncates to 3.
                        PartDataPoints = parts.ToPartDataArray(part => (uint)(((part?.m_oaProcessingTimes?.GetProcessingTime_TimeSpan() ?? 0) / 1000.0) + 0.5),
                                                               part => part?.m_oaProcessingTimes != null,
                                                               part => true);
                    }
                    else
                    {
                        // ReSharper disable once SuggestVarOrType_Elsewhere
                        PartDataPoints = parts.ToPartDataArray(part => part?.m_oaProcessingTimes?.Where(time => GraphActiveSelection.TimeTitle == time.Title)?.FirstOrDefault()?.DurationInMilliseconds,
                                                               part => part?.m_oaProcessingTimes != null,
                                                               part => true);
                    }
                }
            });
        }

        /// <summary>
        /// Selects the tree item for GraphActiveSelection, first replacing a null selection with
        /// the part-value one. Nothing happens without a drop-down, a lookup or a matching item.
        /// </summary>
        private void UpdateDropDown()
        {
            if (DropDown == null)
            {
                return;
            }

            if ((_treeItemsLookup == null) || (_treeItemsLookup.Count <= 0))
            {
                return;
            }

            GraphActiveSelection = GraphActiveSelection ?? new GraphDataSourceParameters(DropDownFeatureParameters.FeatureDeselected, DropDownPartParameters.PartValueSelected);

            if (!_treeItemsLookup.TryGetValue(GraphActiveSelection, out TreeViewItem treeViewItem) || treeViewItem == null)
            {
                return;
            }

            DropDown.SelectItem(treeViewItem);
        }

        /// <summary>
        /// Rebuild after each new PartDataPoints. String values get a new StringIndexer, filters
        /// are cleared, and Extent becomes count times spacing. Bars, and through them boundaries,
        /// are rebuilt; then zoom is reset, labels are regenerated, bindings are notified, and a
        /// new IntegerAxis is built from 1 and the entry count.
        /// </summary>
        private void UpdateFeatureGraph()
        {
            if (PartDataPoints == null)
            {
                return;
            }

            if (PartDataPoints.Length != 0)
            {
                if (PartDataPoints[0].Value?.GetType() == ValueTypes.String)
                {
                    List<string> values = PartDataPoints.Select(dataPoint => dataPoint.Value.ToString()).Distinct().ToList();

                    StringIndexer = new StringIndexer(values);
                }
                ClearFilter();
                // For example, 200 entries at spacing 7 give Extent 1400.
                Extent = PartDataPoints.Length * ItemsSpacing;
            }

            ClassificationBars = new ClassificationBarViewModelCollection(PartDataPoints, StringIndexer);

            // ResetZoom comes after the bars and Extent, so the scroll to the active part uses the
            // rebuilt extent.
            ResetZoom();

            _verticalAxisLabels = GenerateVerticalAxisLabels();

            UpdateGraphParameters();

            HorizontalAxis = new IntegerAxis(1, PartDataPoints.Length, 1, "0");
        }

        private void UpdateGraphParameters()
        {
            RaisePropertyChanged("FeatureGraphWidth");
            RaisePropertyChanged("VerticalAxisHeight");
            RaisePropertyChanged("VerticalAxisLabels");
            RaisePropertyChanged("ClassificationBarBoundaries");
            RaisePropertyChanged("HorizontalAxis");
            RaisePropertyChanged("ValidPartDataPoints");
            RaisePropertyChanged("Viewport");
            RaisePropertyChanged("ItemsSpacing");
        }

        /// <summary>
        /// Lowers ScrollPosition by one and raises it again through DelayedExecute with 15, so the
        /// scroll binding sees two changes.
        /// </summary>
        private void UpdateFeatureGraphWorkaround()
        {
            ScrollPosition--;
            DispatchService.DelayedExecute(() => ScrollPosition++, 15);
        }

        /// <summary>
        /// Asks each entry to re-raise IsActive and IsSelected, then re-raises both arrays. The
        /// part selection handlers call this after the kernel's selection changes.
        /// </summary>
        private void UpdatePartEntries()
        {
            if (PartDataPoints == null)
            {
                return;
            }

            foreach (IPartDataEntry? partDataPoint in PartDataPoints)
            {
                // ReSharper disable once NotResolvedInText
                partDataPoint?.IndicateIsActiveChanged();
                partDataPoint?.IndicateIsSelectedChanged();
            }

            RaisePropertyChanged("PartDataPoints");
            RaisePropertyChanged("ValidPartDataPoints");
        }

        /// <summary>
        /// Marks an entry IsFiltered when the predicate returns false; entries for which it returns
        /// true stay visible.
        /// </summary>
        void SetFilter(PartDataEntriesFilter filter)
        {
            if (PartDataPoints == null)
            {
                return;
            }

            foreach (IPartDataEntry dataPoint in PartDataPoints)
            {
                dataPoint.IsFiltered = !filter(dataPoint);
            }
        }

        #endregion

        #region Fields (Private)

        /// <summary>
        /// Keys under which GraphActiveSelection and ZoomFactor are persisted in
        /// StateStorageService and read back in the constructor.
        /// </summary>
        private readonly Guid _activeSelectionId;
        private readonly Guid _zoomFactorId;

        /// <summary>
        /// Raw feature index. The ActiveFeatureIndex getter maps values beyond the active part's
        /// feature count to 0.
        /// </summary>
        private int _activeFeatureIndex;
        private ObservableCollection<HighlightBlock> _classificationBarBoundaries;
        private double _classificationBarWidth;
        private ClassificationBarViewModelCollection _classificationBars;
        /// <summary>
        /// Content of the scroll viewer that was zoomed last. Zoom changes its height, ResetZoom
        /// restores it, and the vertical anchor computation reads it.
        /// </summary>
        private FrameworkElement _content;
        /// <summary>
        /// Maps each selectable leaf's parameters to its tree item. It is rebuilt with the tree and
        /// depends on GraphDataSourceParameters' value equality.
        /// </summary>
        private Dictionary<GraphDataSourceParameters, TreeViewItem> _treeItemsLookup;
        /// <summary>
        /// True while InitializeDropDown swaps the tree content.
        /// </summary>
        private bool _isInitializingDropDown;
        private GraphDataSourceParameters _graphActiveSelection;
        private DropDownTreeViewModel _dropDownViewModel;
        private double _extent;
        /// <summary>
        /// Graph width set by the view. It feeds the fit-to-width spacing and, through its setter,
        /// Viewport.
        /// </summary>
        private double _featureGraphWidth;
        private AxisGenerator _histogramAxisGenerator;
        private IntegerAxis _horizontalAxis;
        private double _itemsSpacing;
        /// <summary>
        /// Single-value filters, or null when no filter of that kind is set. The filter callbacks
        /// set them together with IsFiltered.
        /// </summary>
        private List<int> _orientationFilter;
        private int _orientationFilterIndex;
        private IPartDataEntry[] _partDataPoints;
        private double _scrollPosition;
        private StringIndexer _stringIndexer;
        private int _typeFilterIndex;
        private List<int> _typeFilter;
        private IPartDataEntry[] _validPartDataPoints;
        private bool _validBoundaries;
        private double _verticalAxisHeight;
        private AxisGenerator _verticalAxisGenerator;
        private List<string> _verticalAxisLabels;
        private double _verticalAxisLabelsColumnWidth;
        /// <summary>
        /// Vertical zoom anchor: the pointer position and the axis value under it. The zoom
        /// handlers store them, and the axis size handler uses them.
        /// </summary>
        private double _verticalMousePositionUnderCursor;
        private double _verticalValueUnderCursor;
        private double _viewport;
        /// <summary>
        /// Viewport height recorded at the last zoom. It is the lower limit for the zoomed content
        /// height and the height ResetZoom restores.
        /// </summary>
        private double _viewportHeight;
        private double _zoomFactor;

        #endregion

        #region Constant Fields

        private const int _false = 0;
        private const int _true = 1;

        #endregion

        #region Fields (Private)

        /// <summary>
        /// 0 until Dispose runs, then 1. It is changed only through Interlocked.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// DisposalTimeStamp as DateTime.ToBinary, kept in a long so Interlocked can read and write
        /// it atomically.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        #endregion

        #region Delegates

        /// <summary>
        /// Predicate used by SetFilter. Returning true keeps the entry visible.
        /// </summary>
        delegate bool PartDataEntriesFilter(IPartDataEntry dataPoint);

        #endregion

        #region Properties (Public)

        /// <summary>
        /// Gets a value indicating whether this instance is disposed.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is disposed; otherwise, <c>false</c>.
        /// </value>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // CompareExchange with an equal comparand and value reads the long atomically without
            // changing it.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        #endregion

        #region Properties (Private)

        /// <summary>
        /// The getter returns 0 when the stored index is at or beyond the active part's feature
        /// count; for example, 5 with 3 features gives 0. Without an active part the comparison is
        /// false and the stored index is returned. The setter ignores negative and unchanged
        /// values.
        /// </summary>
        private int ActiveFeatureIndex
        {
            get
            {
                if (_activeFeatureIndex >= Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActivePart?.m_oaFeatures.GetCount())
                {
                    return 0;
                }

                return _activeFeatureIndex;
            }
            set
            {
                if (value == _activeFeatureIndex)
                {
                    return;
                }

                if (value < 0)
                {
                    return;
                }

                _activeFeatureIndex = value;

                RaisePropertyChanged("ActiveFeatureIndex");
            }
        }

        /// <summary>
        /// Changes are persisted under _activeSelectionId before the field is set. Equals uses the
        /// overridden value equality, so an equal new instance is neither stored nor assigned.
        /// </summary>
        private GraphDataSourceParameters GraphActiveSelection
        {
            get => _graphActiveSelection;
            set
            {
                if (Equals(_graphActiveSelection, value))
                {
                    return;
                }

                StateStorageService.Instance.StorePersistent(_activeSelectionId, value);

                _graphActiveSelection = value;
            }
        }

        #endregion

        #region Properties (Public)

        /// <summary>
        /// Controls whether InitializeClassificationBarBoundaries creates any blocks. It notifies
        /// only when the value changes.
        /// </summary>
        public bool BoundariesValidity
        {
            get => _validBoundaries;
            set
            {
                if (_validBoundaries == value)
                {
                    return;
                }

                _validBoundaries = value;

                RaisePropertyChanged("BoundariesValidity");
            }
        }

        /// <summary>
        /// Width of each boundary block: ClassificationBarWidth divided among the blocks, so 70
        /// with 4 blocks gives 17.5. It is 1 when there are no blocks.
        /// </summary>
        public double ClassificationBarAtomWidth => ClassificationBarBoundaries == null || ClassificationBarBoundaries.Count == 0 ? 1 : ClassificationBarWidth / ClassificationBarBoundaries.Count;

        /// <summary>
        /// No equality check, so every assignment notifies, including the null assignments in
        /// Dispose.
        /// </summary>
        public ObservableCollection<HighlightBlock> ClassificationBarBoundaries
        {
            get => _classificationBarBoundaries;
            set
            {
                _classificationBarBoundaries = value;
                RaisePropertyChanged("ClassificationBarBoundaries");
            }
        }

        public double ClassificationBarWidth
        {
            get => _classificationBarWidth;
            set
            {
                _classificationBarWidth = value;
                RaisePropertyChanged("ClassificationBarWidth");
            }
        }

        /// <summary>
        /// Assigning a different collection rebuilds the boundary blocks from it; the same instance
        /// is ignored. Dispose nulls ClassificationBarBoundaries first, so setting this to null
        /// there returns from the rebuild early.
        /// </summary>
        private ClassificationBarViewModelCollection ClassificationBars
        {
            get => _classificationBars;
            set
            {
                if (_classificationBars == value)
                {
                    return;
                }

                _classificationBars = value;

                InitializeClassificationBarBoundaries();

                RaisePropertyChanged("ClassificationBars");
            }
        }

        public bool IsClassificationBarVisible { get; private set; }

        /// <summary>
        /// Start of the rebuild chain. A different array (reference equality) notifies its
        /// dependants, derives ValidPartDataPoints from the entries whose IsValid is true, and
        /// calls UpdateFeatureGraph. Assigning the same array instance does nothing.
        /// </summary>
        public IPartDataEntry[] PartDataPoints
        {
            get => _partDataPoints;
            private set
            {
                if (Equals(_partDataPoints, value))
                {
                    return;
                }

                _partDataPoints = value;
                RaisePropertyChanged("PartDataPoints");
                RaisePropertyChanged("IsModalTextVisible");
                RaisePropertyChanged("Title");

                // ValidPartDataPoints is derived before UpdateFeatureGraph, so label generation
                // sees the new valid set.
                ValidPartDataPoints = PartDataPoints?.Where(dataPoint => dataPoint?.IsValid == true).ToArray();

                UpdateFeatureGraph();
            }
        }

        /// <summary>
        /// Compared by reference, so a new array with the same entries still notifies both itself
        /// and IsAnyValidDataPoint.
        /// </summary>
        public IPartDataEntry[] ValidPartDataPoints
        {
            get => _validPartDataPoints;
            private set
            {
                if (value == _validPartDataPoints)
                {
                    return;
                }

                _validPartDataPoints = value;

                RaisePropertyChanged("ValidPartDataPoints");
                RaisePropertyChanged("IsAnyValidDataPoint");
            }
        }

        public DropDownTreeViewModel DropDown
        {
            get => _dropDownViewModel;
            set
            {
                if (_dropDownViewModel == value)
                {
                    return;
                }

                _dropDownViewModel = value;

                RaisePropertyChanged("DropDown");
            }
        }

        // ReSharper disable once MemberCanBePrivate.Global
        public double Extent
        {
            // Total content width: entry count times spacing. HorizontalScrollMaximum subtracts
            // Viewport from it.
            get => _extent;
            private set
            {
                if (Math.Abs(value - _extent) < double.Epsilon)
                {
                    return;
                }

                _extent = value;

                RaisePropertyChanged("Extent");
            }
        }

        /// <summary>
        /// Graph width reported by the view. Viewport mirrors it, so the histogram labels are
        /// regenerated for the new width, and spacing and the scroll maximum are read again.
        /// </summary>
        public double FeatureGraphWidth
        {
            get => _featureGraphWidth;
            set
            {
                if (Math.Abs(value - _featureGraphWidth) < double.Epsilon)
                {
                    return;
                }

                _featureGraphWidth = value;
                Viewport = _featureGraphWidth;

                RaisePropertyChanged("FeatureGraphWidth");
                RaisePropertyChanged("ItemsSpacing");
                RaisePropertyChanged("HorizontalScrollMaximum");
            }
        }


        public double HistogramAxisMinimum => _histogramAxisGenerator?.Minimum ?? double.NaN;

        private double HistogramAxisWidth => Viewport;

        /// <summary>
        /// Histogram labels for a fixed 0..100 range across the viewport width, generated anew on
        /// each read.
        /// </summary>
        public IEnumerable<string> HistogramAxisLabels => _histogramAxisGenerator == null ? new List<string>(0) : _histogramAxisGenerator.GenerateLabels(HistogramAxisWidth, 0.0, 100.0);

        public double HistogramMajorSpread => _histogramAxisGenerator?.MajorSpread ?? double.NaN;

        public int HistogramMajorTicksNumber => _histogramAxisGenerator?.MajorTicksNumber ?? default;

        public double HistogramMinorSpread => _histogramAxisGenerator?.MinorSpread ?? double.NaN;

        public int HistogramMinorTicksNumber => _histogramAxisGenerator?.MinorTicksNumber ?? default;


        public IntegerAxis HorizontalAxis
        {
            get => _horizontalAxis;
            set
            {
                if (_horizontalAxis == value)
                {
                    return;
                }

                _horizontalAxis = value;

                RaisePropertyChanged("HorizontalAxis");
                RaisePropertyChanged("HorizontalScrollMaximum");
            }
        }

        // ReSharper disable once MemberCanBePrivate.Global
        public double HorizontalScrollMaximum
        {
            // Extent minus Viewport, rounded to 2 decimals and floored at 0, or 0 without a
            // horizontal axis. Reading it also clamps the scroll field: with Extent 1400, Viewport
            // 700 and ScrollPosition 900, it returns 700 and moves ScrollPosition to 700 with a
            // notification.
            get
            {
                double scrollMaximum = HorizontalAxis == null ? 0 : Math.Max(Math.Round(Extent - Viewport,2), 0);

                if (!(ScrollPosition > scrollMaximum))
                {
                    return scrollMaximum;
                }

                _scrollPosition = scrollMaximum;
                RaisePropertyChanged("ScrollPosition");
                return scrollMaximum;
            }
        }

        /// <summary>
        /// True for a null or empty array; it goes with ModalText.
        /// </summary>
        public bool IsModalTextVisible => PartDataPoints == null || !PartDataPoints.Any();

        /// <summary>
        /// At least the fit-to-width spacing and at most 999. With width 700 and 50 entries it
        /// returns the larger of the stored value and 14. With at most one entry, no entries, or no
        /// width it returns 7.
        /// </summary>
        public double ItemsSpacing
        {
            get
            {
                if (PartDataPoints == null || PartDataPoints.Length <= 1 || FeatureGraphWidth <= 0)
                {
                    return _minItemSpacing;
                }

                return Math.Min(Math.Max(_itemsSpacing, FeatureGraphWidth / PartDataPoints.Length), _maxItemSpacing);
            }
            // Values outside 7..999, and any value while PartDataPoints is null, are ignored.
            // Otherwise the field is stored, Extent is updated from the clamped getter, and the
            // spacing and scroll-maximum bindings are notified.
            private set
            {
                if (value < _minItemSpacing)
                {
                    return;
                }

                if (value > _maxItemSpacing)
                {
                    return;
                }

                if (PartDataPoints == null)
                {
                    return;
                }

                _itemsSpacing = Math.Max(value, FeatureGraphWidth / PartDataPoints.Length);

                _itemsSpacing = Math.Min(value, _maxItemSpacing);

                if (PartDataPoints is { Length: > 0 })
                {
                    Extent = PartDataPoints.Length * ItemsSpacing;
                }

                RaisePropertyChanged("ItemsSpacing");
                RaisePropertyChanged("HorizontalScrollMaximum");
            }
        }

        public string ModalText => "GraphViewModalText_Text";

        /// <summary>
        /// Orientation filter index read by GenerateVerticalAxisLabels. 0 or less means blocks of
        /// every orientation count.
        /// </summary>
        public int OrientationFilterIndex
        {
            get => _orientationFilterIndex;
            set
            {
                if (value == _orientationFilterIndex)
                {
                    return;
                }

                _orientationFilterIndex = value;
                RaisePropertyChanged("OrientationFilterIndex");
            }
        }

        /// <summary>
        /// Clamped to 0..HorizontalScrollMaximum; for example, -5 gives 0 and 900 with a maximum of
        /// 700 gives 700. Reading the maximum can itself reset the field.
        /// </summary>
        public double ScrollPosition
        {
            get => _scrollPosition;
            set
            {
                if (Math.Abs(value - _scrollPosition) < double.Epsilon)
                {
                    return;
                }

                _scrollPosition = value > 0 ? (value < HorizontalScrollMaximum ? value : HorizontalScrollMaximum) : 0.0;

                RaisePropertyChanged("ScrollPosition");
            }
        }

        /// <summary>
        /// Passed to ClassificationBarViewModelCollection. It is replaced when string values are
        /// loaded and otherwise keeps the last string mapping.
        /// </summary>
        public StringIndexer StringIndexer
        {
            get => _stringIndexer;
            set
            {
                if (value == _stringIndexer)
                {
                    return;
                }

                _stringIndexer = value;
                RaisePropertyChanged("StringIndexer");
            }
        }

        /// <summary>
        /// Built on each read. The localized base name is followed, when the drop-down has a title
        /// path, by its nodes in parentheses joined without a separator; each node is translated
        /// when marked localizable. For example, nodes A and B give "base (AB)".
        /// </summary>
        public string Title
        {
            get
            {
                // ReSharper disable once StringLiteralTypo
                string title = LocalizedTextConverter.Translate("CheckOptiViewFeatures_Text", "_Name");

                if (DropDown?.Title?.First?.Value == null)
                {
                    return title;
                }

                title += $" (";
                LinkedListNode<DropDownTreeTextItem> node = DropDown.Title.First;

                while (node != null)
                {
                    if (node.Value != null)
                    {
                        title += (node.Value.IsTextLocalizable ? LocalizedTextConverter.Translate(node.Value.Text, "_Name") : node.Value.Text);
                    }

                    node = node.Next;
                }

                return title + ")";
            }
        }

        /// <summary>
        /// Type filter index read by GenerateVerticalAxisLabels. 0 or less means blocks of every
        /// type count.
        /// </summary>
        public int TypeFilterIndex
        {
            get => _typeFilterIndex;
            set
            {
                if (value == _typeFilterIndex)
                {
                    return;
                }

                _typeFilterIndex = value;
                RaisePropertyChanged("TypeFilterIndex");
            }
        }


        public bool IsAnyValidDataPoint => _validPartDataPoints?.Length > 0;


        /// <summary>
        /// A real change regenerates the labels for the new height and notifies; changes within
        /// double.Epsilon are ignored.
        /// </summary>
        public double VerticalAxisHeight
        {
            get => _verticalAxisHeight;
            set
            {
                if (!(Math.Abs(_verticalAxisHeight - value) > double.Epsilon))
                {
                    return;
                }

                _verticalAxisHeight = value;
                _verticalAxisLabels = GenerateVerticalAxisLabels();

                RaisePropertyChanged("VerticalAxisLabels");
                RaisePropertyChanged("VerticalAxisHeight");
            }
        }

        public List<string> VerticalAxisLabels => _verticalAxisLabels;

        /// <summary>
        /// Rejects unchanged values and values under 80 (_minColumnWidth plus 30). Accepted values
        /// are stored and notified.
        /// </summary>
        public double VerticalAxisLabelsColumnWidth
        {
            get => _verticalAxisLabelsColumnWidth;
            set
            {
                if (Math.Abs(_verticalAxisLabelsColumnWidth - value) < double.Epsilon)
                {
                    return;
                }

                if (value < (_minColumnWidth + 30))
                {
                    return;
                }

                // ReSharper disable once CompareOfFloatsByEqualityOperator
                _verticalAxisLabelsColumnWidth = Math.Max(value, _minColumnWidth);

                RaisePropertyChanged("VerticalAxisLabelsColumnWidth");
            }
        }

        /// <summary>
        /// The vertical axis figures come from the generator's last GenerateLabels call. They are
        /// NaN or 0 when there is no generator.
        /// </summary>
        public double VerticalAxisMajorSpread => _verticalAxisGenerator?.MajorSpread ?? double.NaN;

        public int VerticalAxisMajorTicksNumber => _verticalAxisGenerator?.MajorTicksNumber ?? default;

        public double VerticalAxisMaximum => _verticalAxisGenerator?.Maximum ?? double.NaN;

        public double VerticalAxisMinimum => _verticalAxisGenerator?.Minimum ?? double.NaN;

        public double VerticalAxisMinorSpread => _verticalAxisGenerator?.MinorSpread ?? double.NaN;

        public int VerticalAxisMinorTicksNumber => _verticalAxisGenerator?.MinorTicksNumber ?? default;

        /// <summary>
        /// Assigned only from FeatureGraphWidth. Every histogram property depends on it, so all of
        /// them are raised again.
        /// </summary>
        public double Viewport
        {
            get => _viewport;
            private set
            {
                if (Math.Abs(value - _viewport) < double.Epsilon)
                {
                    return;
                }

                _viewport = value;

                RaisePropertyChanged("Viewport");
                RaisePropertyChanged("HistogramAxisLabels");
                RaisePropertyChanged("HistogramAxisWidth");
                RaisePropertyChanged("HistogramAxisMinimum");
                RaisePropertyChanged("HistogramMajorSpread");
                RaisePropertyChanged("HistogramMajorTicksNumber");
                RaisePropertyChanged("HistogramMinorSpread");
                RaisePropertyChanged("HistogramMinorTicksNumber");
            }
        }

        /// <summary>
        /// A percentage in 100..800; values outside that range are ignored without notice. Each
        /// accepted change is persisted under _zoomFactorId.
        /// </summary>
        public double ZoomFactor
        {
            get => _zoomFactor;
            set
            {
                if (value < 100 || value > 800)
                {
                    return;
                }

                // ReSharper disable once CompareOfFloatsByEqualityOperator
                if (Math.Abs(_zoomFactor - value) < double.Epsilon)
                {
                    return;
                }

                _zoomFactor = value;

                StateStorageService.Instance.StorePersistent(_zoomFactorId, value);

                RaisePropertyChanged("ZoomFactor");
            }
        }

        #endregion

        #region Commands

        /// <summary>
        /// Dispose nulls the commands through these setters and re-raises each name.
        /// </summary>
        public DelegateCommand<ToggleButton> ClassificationBarClickedCommand { get; set; }

        public DelegateCommand<RoutedEventArgs> DataPointPanelLoadedCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> DecoratorLoadedCommand { get; set; }

        public DelegateCommand<object> ItemClickCommand { get; set; }

        public DelegateCommand<MouseWheelEventArgs> MouseWheelChangedCommand { get; private set; }

        public DelegateCommand<UIElement> OrientationFilterChangedCommand { get; private set; }

        public DelegateCommand<SizeChangedEventArgs> ScrollViewerSizeChangedCommand { get; private set; }

        /// <summary>
        /// Typed as ICommand while holding a DelegateCommand&lt;SelectionThumbEventArguments&gt;.
        /// </summary>
        public ICommand ThumbSelectionChangedCommand { get; set; }

        public DelegateCommand<UIElement> TypeFilterChangedCommand { get; private set; }

        public DelegateCommand<SizeChangedEventArgs> VerticalAxisSizeChangedCommand { get; private set; }

        public DelegateCommand<RoutedPropertyChangedEventArgs<double>> ZoomFactorSliderValueChangedCommand { get; set; }

        #endregion

        /// <summary>
        /// Feature side of a data source. FeatureDeselected means the source is a part property or,
        /// when the part side is also deselected, a processing time.
        /// </summary>
        [Serializable]
        private enum DropDownFeatureParameters
        {
            FeatureDeselected,
            FeatureValueSelected,
            FeatureDeviationSelected,
            FeatureAlternativeValueSelected
        }

        /// <summary>
        /// Part side of a data source. PartDeselected together with FeatureDeselected and a time
        /// title means a processing-time source.
        /// </summary>
        [Serializable]
        private enum DropDownPartParameters
        {
            PartDeselected,
            PartIndexSelected,
            PartValueSelected,
            PartOrientationQualitySelected,
            PartDeviationSelected
        }

        /// <summary>
        /// Immutable key for a data source. It serves as a tree item's Tag and as a lookup key, and
        /// StateStorageService persists it; it is marked Serializable.
        /// </summary>
        [Serializable]
        private class GraphDataSourceParameters
        {
            #region Constructor

            /// <summary>
            /// All arguments are optional: the defaults give the fully deselected source with
            /// feature index -1 and no time title.
            /// </summary>
            public GraphDataSourceParameters(DropDownFeatureParameters featureParameters = DropDownFeatureParameters.FeatureDeselected, DropDownPartParameters dropDownPartParameters = DropDownPartParameters.PartDeselected, int featureIndex = -1, string timeTitle = null)
            {
                DropDownFeatureParameters = featureParameters;
                DropDownPartParameters = dropDownPartParameters;
                FeatureIndex = featureIndex;
                TimeTitle = timeTitle;
            }

            #endregion

            #region Properties

            public DropDownFeatureParameters DropDownFeatureParameters { get; }

            public DropDownPartParameters DropDownPartParameters { get; }

            public int FeatureIndex { get; }

            public string TimeTitle { get; }

            #endregion

            #region Overridden Methods

            /// <summary>
            /// Value equality on all four properties, with ordinal string comparison for TimeTitle,
            /// so leaves from separate tree rebuilds match the stored selection.
            /// </summary>
            public override bool Equals(object obj)
            {
                // ReSharper disable once UsePatternMatching
                if (!(obj is GraphDataSourceParameters))
                {
                    return false;
                }

                GraphDataSourceParameters right = (GraphDataSourceParameters)obj;

                return (DropDownFeatureParameters == right.DropDownFeatureParameters) && (DropDownPartParameters == right.DropDownPartParameters) && (FeatureIndex == right.FeatureIndex) && (TimeTitle == right.TimeTitle);
            }

            /// <summary>
            /// Derived only from the four properties that Equals compares, so equal parameters
            /// produce equal hashes, as Dictionary lookups require.
            /// </summary>
            public override int GetHashCode()
            {
                // ReSharper disable RedundantSuppressNullableWarningExpression
                DropDownFeatureParameters left = DropDownFeatureParameters;
                // ReSharper restore RedundantSuppressNullableWarningExpression
                int right = (int)DropDownPartParameters;
                return ((int)left << 5) + (int)right ^ FeatureIndex | (TimeTitle?.GetHashCode() ?? 1);
            }

            #endregion
        }
    }
}
