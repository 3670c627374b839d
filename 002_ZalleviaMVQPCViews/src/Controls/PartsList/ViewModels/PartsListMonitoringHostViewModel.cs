/*
 * Backs a monitoring view whose left list always shows process parts, with the quality indicator
 * on, and whose right list is a drop-only target switchable between sample parts and test parts.
 * Only the right side's choice is restored from StateStorageService, and both sides write their
 * choice back when it changes. The left panel width follows the same rule as the other hosts: a
 * stored value or half the Grid's loaded width. The class also subscribes to PartArrayChangedEvent
 * and re-applies tool settings on the active part set when the sample parts array changes. Dispose
 * runs once and hands disposal of both lists to DispatchService.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Controls.PartsList.ViewModels
{
    public class PartsListMonitoringHostViewModel : ViewModelBase
    {
        /// <summary>
        /// Grid width assumed when the Loaded source is not a Grid, which halves to a 250 left
        /// panel.
        /// </summary>
        protected const double DefaultWidth = 500d;

        /// <summary>
        /// Int flag values for Interlocked, which cannot operate on bool.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;
        private double _initialWidth;

        /// <summary>
        /// Reads the flag atomically; the exchange only writes 1 over an existing 1.
        /// </summary>
        private bool IsDisposed
        { get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; } }

        /// <summary>
        /// A ToBinary long lets Interlocked handle the timestamp atomically; until Dispose it reads
        /// as DateTime.MinValue.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        /// <summary>
        /// Persistence keys for each side's array type; only the right key is passed to the
        /// constructor.
        /// </summary>
        private static readonly Guid _recordImageLeftDisplayingArrayTypeGuid = new Guid(0x8E4CAB99, 0x75A3, 0x44A0, 0xB2, 0xFC, 0x48, 0x5B, 0xE8, 0x97, 0x64, 0x87);
        private static readonly Guid _recordImageRightDisplayingArrayTypeGuid = new Guid(0x8E4CAB99, 0x75A3, 0x44A0, 0xB2, 0xFC, 0x48, 0x5B, 0xE8, 0x97, 0x64, 0x86);
        private static readonly GridLengthConverter _gridLengthConverterInstance = new GridLengthConverter();

        public PartsListViewModel PartsListLeftViewModel { get; set; }

        public PartsListViewModel PartsListRightViewModel { get; set; }

        /// <summary>
        /// Virtual key for the persisted splitter width.
        /// </summary>
        protected virtual Guid RecordImageLeftPanelWidthGuid { get; } = new Guid(0x8E4CAB99, 0x75A3, 0x44A0, 0xB2, 0xFC, 0x48, 0x5B, 0xE8, 0x97, 0x64, 0x88);

        public object PartsListLeftPanelWidth
        {
            get
            {
                // A stored width is preferred; otherwise half of _initialWidth, e.g. 1000 gives
                // 500, or 0 before load.
                if (!StateStorageService.Instance.Retrieve<double>(RecordImageLeftPanelWidthGuid, out double width))
                    return _gridLengthConverterInstance.ConvertFrom(_initialWidth / 2);

                return _gridLengthConverterInstance.ConvertFrom(width);
            }
            set
            {
                // Throws unless given a boxed GridLength; stores only the number and raises no
                // notification.
                StateStorageService.Instance.StorePersistent(RecordImageLeftPanelWidthGuid, ((GridLength)value).Value);
            }
        }

        public DelegateCommand<RoutedEventArgs> GridLoadedCommand { get; private set; }

        public PartsListMonitoringHostViewModel() : this(_recordImageRightDisplayingArrayTypeGuid) { }

        /// <summary>
        /// The left list is fixed to a single entry, ProcessParts, set in the initializer, so no
        /// stored value is read for it.
        /// </summary>
        private PartsListMonitoringHostViewModel(Guid rightSideSelectedSourceGuid)
        {
            PartsListLeftViewModel = new PartsListViewModel
            {
                RefrainUpdatingActivePartArrayTypeOnce = true,
                IsQualityIndicatorVisible = true,
                PossibleDisplayingArrayTypes = new[]
                {
                    new LoggingPartsArrayTypeEntry("ProcessParts_Text", OType_Part.ClassificationType.ProcessParts, readonlyItems: false)
                },
                DisplayingArrayType = OType_Part.ClassificationType.ProcessParts,
                ModalText = "PartsListModalTextNoItemsInProcess_Text"
            };
            PartsListLeftViewModel.DisplayingArrayTypeChangedHandlers.Add(WeakDelegate.CreateAction(HandleLeftDisplayingArrayTypeChanged));

            // The right list is drop-only, has its quality indicator off and shows TestParts when
            // nothing has been stored.
            PartsListRightViewModel = new PartsListViewModel
            {
                RefrainUpdatingActivePartArrayTypeOnce = true,
                IsQualityIndicatorVisible = false,
                PossibleDisplayingArrayTypes = new[]
                {
                    new LoggingPartsArrayTypeEntry("SampleParts_Text", OType_Part.ClassificationType.SampleParts, readonlyItems: false),
                    new LoggingPartsArrayTypeEntry("TestParts_Text", OType_Part.ClassificationType.TestParts, readonlyItems: false),
                },
                IsDropOnlyMode = true,
                ModalText = "Empty_Text"
            };

            PartsListRightViewModel.DisplayingArrayType = StateStorageService.Instance.Retrieve<OType_Part.ClassificationType>(rightSideSelectedSourceGuid, out OType_Part.ClassificationType _rightDisplayType) ? _rightDisplayType : OType_Part.ClassificationType.TestParts;
            // Added after the restore above, so the initial assignment does not store anything.
            PartsListRightViewModel.DisplayingArrayTypeChangedHandlers.Add(WeakDelegate.CreateAction(HandleRightDisplayingArrayTypeChanged));

            GridLoadedCommand = new DelegateCommand<RoutedEventArgs>(HandleGridLoaded);

            // Keeps the active part set's tool settings in step with edits to the sample parts.
            Subscribe<PartArrayChangedEvent, PartArrayChangedEventArgs>(HandlePartArrayChanged);
        }

        protected override void Dispose(Boolean isDisposing)
        {
            // Atomically moves the flag from 0 to 1; every later call exits here.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
                return;

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                GridLoadedCommand = null;
                // The view learns the command is null and stops using it.
                RaisePropertyChanged(nameof(GridLoadedCommand));

                // Make sure disposing of PartsListViewModel happens in main-thread
                DispatchService.Invoke(() =>
                {
                    PartsListLeftViewModel?.Dispose();
                    PartsListRightViewModel?.Dispose();
                });
            }

            // Cleared on both dispose paths so this host no longer refers to the lists.
            PartsListLeftViewModel = null;
            PartsListRightViewModel = null;

            base.Dispose(isDisposing);
        }

        private void HandlePartArrayChanged(PartArrayChangedEventArgs args)
        {
            // Changes to any other array, including the process and test parts shown here, are
            // ignored.
            if (args.PartArrayType != OType_Part.ClassificationType.SampleParts)
                return;

            OType_PartSet.ActivePartSet.ApplyToolsSettings();
        }

        private void HandleGridLoaded(RoutedEventArgs args)
        {
            // Records the Grid's width so the getter can compute the default half.
            var width = (args.Source as Grid)?.ActualWidth ?? DefaultWidth;
            _initialWidth = width;

            // Prompts bindings to fetch the width again now that it is known.
            RaisePropertyChanged(nameof(PartsListLeftPanelWidth));
        }

        protected virtual void HandleLeftDisplayingArrayTypeChanged()
        {
            // Stores the left type even though this class never restores the left side; the left
            // list offers only ProcessParts.
            StateStorageService.Instance.StorePersistent(_recordImageLeftDisplayingArrayTypeGuid, PartsListLeftViewModel.DisplayingArrayType);
        }

        protected virtual void HandleRightDisplayingArrayTypeChanged()
        {
            // Persists the right choice, which the constructor restores next time.
            StateStorageService.Instance.StorePersistent(_recordImageRightDisplayingArrayTypeGuid, PartsListRightViewModel.DisplayingArrayType);
        }
    }
}
