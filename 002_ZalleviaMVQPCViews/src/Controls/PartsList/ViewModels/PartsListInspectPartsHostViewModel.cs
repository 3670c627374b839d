/*
 * Backs a view that shows two part lists side by side, each able to switch between sample parts
 * and test parts with the quality indicator on. The constructor builds both list view models,
 * restores each side's last chosen part array type from StateStorageService, and registers
 * handlers that write the choice back whenever it changes. The width of the left panel is also
 * persisted. Until a width has been stored, the left panel gets half the width the Grid reports
 * when GridLoadedCommand runs. Dispose runs once, hands disposal of both lists to DispatchService
 * and drops the references.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Controls.PartsList.ViewModels
{
    public class PartsListInspectPartsHostViewModel : ViewModelBase
    {
        /// <summary>
        /// Used when the Loaded event's source is not a Grid, so the left panel then starts at 250.
        /// </summary>
        protected const double DefaultWidth = 500d;

        /// <summary>
        /// Interlocked has no bool overload, so the disposed flag is an int holding one of these
        /// two values.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;
        private double _initialWidth;

        /// <summary>
        /// CompareExchange with value equal to comparand is an atomic read: it writes 1 only where
        /// the field already holds 1, so the flag never changes here.
        /// </summary>
        private bool IsDisposed
        { get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; } }

        /// <summary>
        /// Stored as the long from ToBinary so Interlocked can read and write it as one unit;
        /// before disposal the field is 0, which FromBinary turns into DateTime.MinValue.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        /// <summary>
        /// Storage keys for each side's chosen part array type; the parameterless constructor reads
        /// them and the change handlers write them.
        /// </summary>
        private static readonly Guid _recordImageLeftDisplayingArrayTypeGuid = new Guid(0x8E4CAB99, 0x75A3, 0x44A0, 0xB2, 0xFC, 0x48, 0x5B, 0xE8, 0x87, 0x66, 0x87);
        private static readonly Guid _recordImageRightDisplayingArrayTypeGuid = new Guid(0x8E4CAB99, 0x75A3, 0x44A0, 0xB2, 0xFC, 0x48, 0x5B, 0xE8, 0x87, 0x66, 0x86);
        private static readonly GridLengthConverter _gridLengthConverterInstance = new GridLengthConverter();

        public PartsListViewModel PartsListLeftViewModel { get; set; }

        public PartsListViewModel PartsListRightViewModel { get; set; }

        /// <summary>
        /// Virtual so a subclass can keep its splitter width under a key of its own.
        /// </summary>
        protected virtual Guid RecordImageLeftPanelWidthGuid { get; } = new Guid(0x8E4CAB99, 0x75A3, 0x44A0, 0xB2, 0xFC, 0x48, 0x5B, 0xE8, 0x87, 0x66, 0x88);

        public object PartsListLeftPanelWidth
        {
            get
            {
                // A stored width wins; otherwise half of _initialWidth is used, e.g. a Grid 900
                // wide gives 450, while before GridLoadedCommand has run _initialWidth is 0 and
                // the width is 0.
                if (!StateStorageService.Instance.Retrieve<double>(RecordImageLeftPanelWidthGuid, out double width))
                    return _gridLengthConverterInstance.ConvertFrom(_initialWidth / 2);

                return _gridLengthConverterInstance.ConvertFrom(width);
            }
            set
            {
                // Unboxes to GridLength, so any other value type throws; only the number is
                // stored, not its unit, and no change notification is raised.
                StateStorageService.Instance.StorePersistent(RecordImageLeftPanelWidthGuid, ((GridLength)value).Value);
            }
        }

        public DelegateCommand<RoutedEventArgs> GridLoadedCommand { get; private set; }

        public PartsListInspectPartsHostViewModel() : this(_recordImageLeftDisplayingArrayTypeGuid, _recordImageRightDisplayingArrayTypeGuid) { }

        /// <summary>
        /// Lets a derived type read the side selections from other keys; both sides offer sample
        /// and test parts.
        /// </summary>
        protected PartsListInspectPartsHostViewModel(Guid leftSideSelectedSourceGuid, Guid rightSideSelectedSourceGuid)
        {
            PartsListLeftViewModel = new PartsListViewModel
            {
                RefrainUpdatingActivePartArrayTypeOnce = true,
                IsQualityIndicatorVisible = true,
                PossibleDisplayingArrayTypes = new[]
                {
                    new NativeInterface.Extensions.ComponentModel.LoggingPartsArrayTypeEntry("SampleParts_Text", OType_Part.ClassificationType.SampleParts, readonlyItems: false),
                    new NativeInterface.Extensions.ComponentModel.LoggingPartsArrayTypeEntry("TestParts_Text", OType_Part.ClassificationType.TestParts, readonlyItems: false)
                }
            };

            // Falls back to SampleParts on the left (and TestParts on the right) when nothing has
            // been stored yet.
            PartsListLeftViewModel.DisplayingArrayType = StateStorageService.Instance.Retrieve<OType_Part.ClassificationType>(leftSideSelectedSourceGuid, out OType_Part.ClassificationType _leftDisplayType) ? _leftDisplayType : OType_Part.ClassificationType.SampleParts;
            // Added after the restore above, so setting DisplayingArrayType during construction
            // does not reach this handler.
            PartsListLeftViewModel.DisplayingArrayTypeChangedHandlers.Add(WeakDelegate.CreateAction(HandleLeftDisplayingArrayTypeChanged));

            PartsListRightViewModel = new PartsListViewModel()
            {
                RefrainUpdatingActivePartArrayTypeOnce = true,
                IsQualityIndicatorVisible = true,
                PossibleDisplayingArrayTypes = new[]
                {
                    new NativeInterface.Extensions.ComponentModel.LoggingPartsArrayTypeEntry("SampleParts_Text", OType_Part.ClassificationType.SampleParts, readonlyItems: false),
                    new NativeInterface.Extensions.ComponentModel.LoggingPartsArrayTypeEntry("TestParts_Text", OType_Part.ClassificationType.TestParts, readonlyItems: false)
                }
            };

            PartsListRightViewModel.DisplayingArrayType = StateStorageService.Instance.Retrieve<OType_Part.ClassificationType>(rightSideSelectedSourceGuid, out OType_Part.ClassificationType _rightDisplayType) ? _rightDisplayType : OType_Part.ClassificationType.TestParts;
            PartsListRightViewModel.DisplayingArrayTypeChangedHandlers.Add(WeakDelegate.CreateAction(HandleRightDisplayingArrayTypeChanged));

            GridLoadedCommand = new DelegateCommand<RoutedEventArgs>(HandleGridLoaded);
        }

        protected override void Dispose(Boolean isDisposing)
        {
            // Swaps 0 for 1 and returns the old value, so only the first caller gets past; a
            // repeated or concurrent call returns at once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
                return;

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                GridLoadedCommand = null;
                // Tells bindings that the command is gone so the view stops invoking it.
                RaisePropertyChanged(nameof(GridLoadedCommand));

                // Make sure disposing of PartsListViewModel happens in main-thread
                DispatchService.Invoke(() =>
                {
                    PartsListLeftViewModel?.Dispose();
                    PartsListRightViewModel?.Dispose();
                });
            }
            
            // Cleared whether or not isDisposing is true; base.Dispose runs last, after this class
            // has released its state.
            PartsListLeftViewModel = null;
            PartsListRightViewModel = null;

            base.Dispose(isDisposing);
        }

        private void HandleGridLoaded(RoutedEventArgs args)
        {
            // The Grid's ActualWidth is read at load time, e.g. 1200 gives a default left panel of
            // 600.
            var width = (args.Source as Grid)?.ActualWidth ?? DefaultWidth;
            _initialWidth = width;

            // The getter may have already returned 0 before load, so bindings are told to read it
            // again.
            RaisePropertyChanged(nameof(PartsListLeftPanelWidth));
        }

        protected virtual void HandleLeftDisplayingArrayTypeChanged()
        {
            // Saves the new left choice so the next instance built by the parameterless
            // constructor restores it.
            StateStorageService.Instance.StorePersistent(_recordImageLeftDisplayingArrayTypeGuid, PartsListLeftViewModel.DisplayingArrayType);
        }

        protected virtual void HandleRightDisplayingArrayTypeChanged()
        {
            StateStorageService.Instance.StorePersistent(_recordImageRightDisplayingArrayTypeGuid, PartsListRightViewModel.DisplayingArrayType);
        }
    }
}
