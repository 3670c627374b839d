/*
 * Exposes the active part's processing-time list and its rounded total to the view, and turns grid
 * interaction into application actions. Both part-change events only raise change notifications,
 * because the properties read the active part set on every get instead of caching it. A selection
 * change publishes the title of the first newly selected entry. A double click on a tool row makes
 * that tool active and opens the tool properties view.
 */
using System;
using System.Linq;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.ProcessingTime.ViewModels
{
    public class ProcessingTimeViewModel : ViewModelBase, ILifeTimeRestricted
    {
        #region Fields

        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        #endregion

        #region Properties
        /// <summary>
        /// Reads the flag atomically. Comparing with 1 and writing 1 leaves the field unchanged,
        /// and the return value is its current content.
        /// </summary>
        private bool IsDisposed
        {
            get { return _false != System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true); }
        }

        /// <summary>
        /// Stored as a long through ToBinary so it can be exchanged atomically. The getter reads it
        /// with the same compare-with-itself trick, using 0.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get { return DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L)); }
            set { System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        /// <summary>
        /// Divides the span by 1000 and adds 0.5 before truncating, which rounds half up: 2499
        /// gives 2 and 2500 gives 3. With no active part the span falls back to 0, so the result is
        /// 0.
        /// </summary>
        public uint TotalTime 
        { 
            get 
            {
                return (uint)(((TimeArray?.GetProcessingTime_TimeSpan() ?? 0) / 1000.0) + 0.5);
            }
        }

        public OType_ProcessingTimeArray TimeArray 
        {
            get
            {
                return OType_PartSet.ActivePartSet?.ActivePart?.m_oaProcessingTimes;
            }
        }

        public DelegateCommand<System.Windows.Input.MouseButtonEventArgs> MouseDoubleClickCommand { get; private set; }

        public DelegateCommand<System.Windows.Controls.SelectionChangedEventArgs> SelectionChangedCommand { get; private set; }
        
        #endregion
        
        public ProcessingTimeViewModel()
        {  
            Subscribe<ActivePartArraySelectionChangedEvent, OType_Part.ClassificationType>(HandleActivePartArraySelectionChangedEventEvent);
            Subscribe<ActivePartSelectionChangedEvent>(OnActivePartChangedCallback);

            MouseDoubleClickCommand = new DelegateCommand<System.Windows.Input.MouseButtonEventArgs>(OnMouseDoubleClickCallback);
            SelectionChangedCommand = new DelegateCommand<System.Windows.Controls.SelectionChangedEventArgs>(HandleSelectionChanged);
        }

        #region Disposal

        protected override void Dispose(bool isDisposing)
        {
            // Swaps in 1 only if the flag is 0 and returns the old value. Only the first call
            // proceeds; later or concurrent calls see 1 and return.
            if (_true == System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false))
            {
                return;
            }
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Clears the command and raises its notification on the dispatcher thread, so the
                // binding drops the command.
                DispatchService.Invoke(() =>
                {
                    MouseDoubleClickCommand  = null;
                    RaisePropertyChanged(nameof(MouseDoubleClickCommand));
                });
            }
            MouseDoubleClickCommand = null;

            base.Dispose(isDisposing);
        }

        #endregion

        #region Methods

        private void OnActivePartChangedCallback()
        {
            RaisePropertyChanged(nameof(TimeArray));
            RaisePropertyChanged(nameof(TotalTime));
        }

        /// <summary>
        /// Generic so it fits the subscription that carries a classification payload. The payload
        /// is ignored and the same refresh runs.
        /// </summary>
        private void HandleActivePartArraySelectionChangedEventEvent<T>(T notUsed)
        {
            OnActivePartChangedCallback();
        }

        /// <summary>
        /// Each guard returns without marking the event handled, so other handlers still see it.
        /// Handled is set only after the tool has been activated and the view opened.
        /// </summary>
        private void OnMouseDoubleClickCallback(System.Windows.Input.MouseButtonEventArgs args)
        {
            var dataGrid = args.Source as DataGrid;
            if (dataGrid == null)
            {
                return;
            }
            var selectedItem = dataGrid.SelectedItem as OType_ProcessingTime;
            
            // Null-Check
            var processingTime = selectedItem;
            if (processingTime == null)
            {
                return;
            }

            // Check for invalid reference
            var featureIndex_Start = processingTime.m_iProcessingTime_ReferenceID_Start;
            if(featureIndex_Start < 0)
            {
                return;
            }

            // Check for invalid tool 
            var tool = processingTime.Part?.m_oaFeatures?.GetAt(featureIndex_Start)?.GetConfigTool();
            if( tool == null || !tool.ApplicationCriteria.View_Available)
            {
                return;
            }

            // Set the active measurement tool to the one that matches the double clicked line
            OType_PartSet.ActivePartSet.ActiveTool = tool;

            // Open the measurement tool properties view.
            RegionAdmin.ActivateView(typeof(Controls.ToolProperties.Views.ToolPropertiesGridView));
            args.Handled = true;
        }

        private void HandleSelectionChanged(SelectionChangedEventArgs args)
        {
            // DefaultIfEmpty(null).First() yields the first added processing-time item, or null
            // when none of the added items is one, for example on a pure deselection.
            var firstAddedItem =    args.AddedItems?.OfType<OType_ProcessingTime>()?.DefaultIfEmpty(null)?.First();
            if (firstAddedItem == null)
            {
                return;
            }

            EventService.Aggregator.GetEvent<ProcessingTimeSelectionChangedEvent>().Publish(firstAddedItem.Title);
        }

        #endregion
    }
}
