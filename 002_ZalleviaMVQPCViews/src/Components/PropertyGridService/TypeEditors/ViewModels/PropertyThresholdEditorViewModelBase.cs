/*
 * Shared view model for threshold editors of a ThresholdTuningData property, exposing gray level
 * data, limits and two boundaries for binding. While a boundary is dragged, the changed commands
 * publish a lazily evaluated (feature type, position, tag) tuple through the event aggregator, and
 * handlers subscribed to the same event types apply the position when tag and feature type match
 * their own descriptor. Committing either boundary runs the descriptor's post-processor, flags the
 * active tool as modified and announces a tool property change. Dispose performs its own once-only
 * step before the base clean-up.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Prism.Commands;
using Prism.Mef.Modularity;

using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Components.Histogram;
using Zallevia.MV.Q.PC.Views.Components.ThresholdTuning;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class PropertyThresholdEditorViewModelBase<TEditor, TEditorView> : PropertyEditorViewModelBase<TEditorView, ThresholdTuningData>, IPropertyEditor<TEditor>
        where TEditorView : System.Windows.FrameworkElement, IPropertyEditorView, new()
    {
        #region Members

        private const int _false = 0;
        private const int _true = 1;

        /// <summary>
        /// Set to 1 once by Dispose; it is separate from the base class's private flag, so each
        /// Dispose level keeps its own once-only check.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Stores the disposal time as DateTime.ToBinary so it can be read and written atomically
        /// as a long.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        public DelegateCommand<System.Windows.RoutedEventArgs> LowerBoundaryChangedCommand { get; private set; }

        public DelegateCommand<System.Windows.RoutedEventArgs> LowerBoundaryCommittedCommand { get; private set; }

        public DelegateCommand<System.Windows.RoutedEventArgs> UpperBoundaryChangedCommand { get; private set; }

        public DelegateCommand<System.Windows.RoutedEventArgs> UpperBoundaryCommittedCommand { get; private set; }

        #endregion

        #region Methods

        private bool IsDisposed
        {
            // CompareExchange with equal value and comparand reads the flag atomically without
            // changing it.
            get => System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, 1, 1) == 1;
        }

        private System.DateTime DisposalTimeStamp
        {
            get => System.DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            set => System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }
        #endregion

        public int[] DataPoints
        {
            // Returns an empty array when the descriptor, its value or the gray level data is
            // null, so bindings never receive null.
            get { return PropertyDescriptor?.Value?.GrayLevelData ?? new int[0]; }
        }

        public int LowerBoundary
        {
            get { return PropertyDescriptor == null ? 0 : PropertyDescriptor.Value.LowerBoundary; }
            set
            {
                if (PropertyDescriptor == null)
                    return;
                // Writes into the ThresholdTuningData object held by the descriptor instead of
                // assigning a new Value.
                PropertyDescriptor.Value.LowerBoundary = value;
                RaisePropertyChanged();
            }
        }

        public int UpperBoundary
        {
            get { return PropertyDescriptor == null ? 0 : PropertyDescriptor.Value.UpperBoundary; }
            set
            {
                if (PropertyDescriptor == null)
                    return;
                PropertyDescriptor.Value.UpperBoundary = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// These fall back to 0 and false while no descriptor or value is bound.
        /// </summary>
        public int Minimum => PropertyDescriptor?.Value?.Minimum ?? default;
        public int Maximum => PropertyDescriptor?.Value?.Maximum ?? default;
        public bool IsReadOnlyPlot => PropertyDescriptor?.Value?.IsReadOnly ?? default;

        /// <summary>
        /// Both committed commands share one callback because committing either boundary needs the
        /// same post-processing.
        /// </summary>
        protected PropertyThresholdEditorViewModelBase()
        {

            LowerBoundaryChangedCommand = new DelegateCommand<System.Windows.RoutedEventArgs>(OnLowerBoundaryChangedCallback);
            LowerBoundaryCommittedCommand = new DelegateCommand<System.Windows.RoutedEventArgs>(OnBoundaryCommittedCallback);
            UpperBoundaryChangedCommand = new DelegateCommand<System.Windows.RoutedEventArgs>(OnUpperBoundaryChangedCallback);
            UpperBoundaryCommittedCommand = new DelegateCommand<System.Windows.RoutedEventArgs>(OnBoundaryCommittedCallback);
            Subscribe<ThresholdUpperBoundaryChangedEvent, Func<Tuple<int, int, long>>>(
                    HandleThresholdUpperBoundaryChangedEvent);
            Subscribe<ThresholdLowerBoundaryChangedEvent, Func<Tuple<int, int, long>>>(
                    HandleThresholdLowerBoundaryChangedEvent);

        }

        /// <summary>
        /// Runs on commit rather than while dragging: the optional post-processor first, then the
        /// modified flag on the active part set's active tool, then the property changed event.
        /// </summary>
        private void OnBoundaryCommittedCallback(System.Windows.RoutedEventArgs args)
        {
            PropertyDescriptor.Postprocessor?.Invoke();
            NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ActiveTool?.SetModifiedFlag(true);
            PropertyReferencedFeatureStaticDataProvider.PropertyChangedEvent.Publish(new NativeInterface.Extensions.Contracts.Events.ToolPropertyChangedEventArgs());
        }

        private void HandleThresholdUpperBoundaryChangedEvent(Func<Tuple<int, int, long>> args)
        {
            // The payload is a delegate, so the tuple is built only now and reads the control's
            // displayed boundary at this moment.
            var data = args?.Invoke();
            // The event is ignored unless the tag is a long equal to this descriptor's tag and the
            // feature type matches; a null value compares unequal. For example, payload (3, 200,
            // 42) updates only an editor with Tag 42L and upper feature type 3.
            if (data == null || !(PropertyDescriptor?.Tag is long) || data.Item3 != (long) PropertyDescriptor.Tag ||
                data.Item1 != PropertyDescriptor?.Value?.UpperBoundaryFeatureType)
                return;
            UpperBoundary = data.Item2;
        }

        private void HandleThresholdLowerBoundaryChangedEvent(Func<Tuple<int, int, long>> args)
        {
            var data = args?.Invoke();
            // Uses the same filter as the upper handler, matched against LowBoundaryFeatureType.
            if (data == null || !(PropertyDescriptor?.Tag is long) || data.Item3 != (long) PropertyDescriptor.Tag ||
                data.Item1 != PropertyDescriptor?.Value?.LowBoundaryFeatureType)
                return;
            LowerBoundary = data.Item2;
        }

        /// <summary>
        /// Publishes the lower boundary shown by the source: DisplayingLowerBoundary for a
        /// ThresholdTuningPlot and DisplayingLeftBoundary for a Histogram, while other sources
        /// publish nothing. A missing feature type becomes -1 and a missing or non-long tag becomes
        /// 0.
        /// </summary>
        private void OnLowerBoundaryChangedCallback(System.Windows.RoutedEventArgs args)
        {
            if (args.Source is ThresholdTuningPlot plot)
                EventService.Aggregator.GetEvent<ThresholdLowerBoundaryChangedEvent>()
                    .Publish(() => new Tuple<int, int, long>(PropertyDescriptor?.Value?.LowBoundaryFeatureType ?? -1, plot.DisplayingLowerBoundary, PropertyDescriptor?.Tag as long? ?? 0L));
            if (args.Source is Histogram.Histogram histogram)
                EventService.Aggregator.GetEvent<ThresholdLowerBoundaryChangedEvent>()
                    .Publish(() => new Tuple<int, int, long>(PropertyDescriptor?.Value?.LowBoundaryFeatureType ?? -1, histogram.DisplayingLeftBoundary, PropertyDescriptor?.Tag as long? ?? 0L));
        }

        /// <summary>
        /// Mirrors the lower callback using DisplayingUpperBoundary or DisplayingRightBoundary.
        /// </summary>
        private void OnUpperBoundaryChangedCallback(System.Windows.RoutedEventArgs args)
        {
            if (args.Source is ThresholdTuningPlot plot)
                EventService.Aggregator.GetEvent<ThresholdUpperBoundaryChangedEvent>()
                    .Publish(() => new Tuple<int, int, long>(PropertyDescriptor?.Value?.UpperBoundaryFeatureType ?? -1, plot.DisplayingUpperBoundary, PropertyDescriptor?.Tag as long? ?? 0L));
            if (args.Source is Histogram.Histogram histogram)
                EventService.Aggregator.GetEvent<ThresholdUpperBoundaryChangedEvent>()
                    .Publish(() => new Tuple<int, int, long>(PropertyDescriptor?.Value?.UpperBoundaryFeatureType ?? -1, histogram.DisplayingRightBoundary, PropertyDescriptor?.Tag as long? ?? 0L));
        }

        protected override void Dispose(bool isDisposing)
        {
            // Only the first call gets past this check; any later call returns at once.
            if (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, 1, 0) != 0)
                return;
            DisposalTimeStamp = System.DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                });
            }

            // The base class keeps its own flag, so its descriptor and value clean-up still runs
            // after this level has marked itself disposed.
            base.Dispose(isDisposing);
        }
    }
}
