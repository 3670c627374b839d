namespace Zallevia.MV.Q.PC.Views.Controls.PartsList.ViewModels
{
    using System;
    using System.Windows;
    using System.Windows.Controls;

    using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

    using NativeInterface.Extensions.Bases;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Delegates;
    using NativeInterface.Extensions.Services.Dispatcher;

    using Prism.Commands;

    using NativeInterface.MvKernel.Kernel.Infrastructure;
    using System.Threading;
    using NativeInterface.Extensions.ComponentModel;


    /// <summary>
    /// This class aggregates two plain list control objects of the same appearance,
    /// all control instances including the wrapping pane being of <see cref="PartsListViewModel"/>.
    /// </summary>
    public class PartsListHostViewModel : ViewModelBase, ILifeTimeRestricted
    {
        /// <summary>
        /// Health info for the object state (false = 0; true = 1;
        /// Initial value is 0 until first disposal gesture).
        /// </summary>
        private const int _false = 0;
        /// <summary>
        /// Integer flags let Interlocked switch the disposed state, since Interlocked cannot
        /// operate on a bool field.
        /// </summary>
        private const int _true = 1;
        /// <summary>
        /// State indicator for memory enfolding of this instance (allowing interlocked manipulations).
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// The timestamp of dispose raise, stored as number of ticks.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Gets a value indicating whether this instance is disposed.
        /// </summary>
        /// <value><c>true</c> if this instance is disposed; otherwise, <c>false</c>.</value>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        /// <summary>
        /// Gets or sets the disposal time stamp.
        /// </summary>
        /// <value>The disposal time stamp.</value>
        private DateTime DisposalTimeStamp
        {
            // Reads the ticks atomically, because a 64-bit read may tear on a 32-bit process;
            // comparing against 0 and writing 0 leaves the value unchanged.
            get
            {
                // Before any disposal the stored value is 0, so the getter returns
                // DateTime.MinValue.
                var dummy = Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0);
                return DateTime.FromBinary(dummy);
            }
            set
            {
                // ToBinary keeps the DateTimeKind along with the ticks, so FromBinary can restore
                // the same kind.
                Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }
        }

        /// <summary>Gets or sets the parts list left view model.</summary>
        /// <value>The parts list left view model.</value>
        public PartsListViewModel PartsListLeftViewModel { get; set; }
        /// <summary>Gets or sets the parts list right view model.</summary>
        /// <value>The parts list right view model.</value>
        public PartsListViewModel PartsListRightViewModel { get; set; }

        /// <summary>Gets the guid parameter for the width of the panel containing the <see cref="PartsListLeftViewModel"/></summary>
        /// <value>The <see cref="System.Guid"/> for the state storage service.</value>
        protected virtual Guid RecordImageLeftPanelWidthGuid { get; } =
            new Guid("8E4CAB99-75A3-44A0-B2FC-485BE8876188");
        /// <summary>
        /// Gets or sets the width for the left-sided parts list panel.
        /// </summary>
        /// <value>The width.</value>
        public object PartsListLeftPanelWidth
        {
            // Always returns a GridLength built through the converter, so the view can bind it
            // straight to a column width.
            get
            {
                // for fetching the width of the left parts list panel:
                double actualWidth;
                // When nothing is stored yet, half the grid width measured at load time is used.
                if (!StateStorageService.Instance.Retrieve(RecordImageLeftPanelWidthGuid, out actualWidth))
                {
                    // Before the grid has loaded, _initialWidth is still 0, which gives a
                    // zero-width panel; HandleGridLoaded raises the change again once the real
                    // width is known.
                    return _gridLengthConverterInstance.ConvertFrom(_initialWidth / 2);
                }
                // Example: a stored 320.0 becomes a GridLength of 320 pixels.
                return _gridLengthConverterInstance.ConvertFrom(actualWidth);
            }
            // Expects a GridLength; any other value throws InvalidCastException at this cast.
            set
            {
                // remember the user setting for the width of the left parts list panel:
                StateStorageService.Instance.StorePersistent(
                    RecordImageLeftPanelWidthGuid,
                    ((GridLength)value).Value);
            }
        }

        /// <summary>
        /// Gets or sets the grid loaded command.
        /// </summary>
        /// <value>The grid loaded command.</value>
        public DelegateCommand<RoutedEventArgs> GridLoadedCommand { get; private set; }

        /// <summary>Initializes a new instance of the <see cref="PartsListHostViewModel"/> class.</summary>
        public PartsListHostViewModel()
            : this(_recordImageLeftDisplayingArrayTypeGuid, _recordImageRightDisplayingArrayTypeGuid)
        { }


        /// <summary>
        /// Default keys used by the parameterless constructor; derived classes pass their own keys
        /// so their settings stay apart.
        /// </summary>
        private static readonly Guid _recordImageLeftDisplayingArrayTypeGuid =
            new Guid("8E4CAB99-75A3-44A0-B2FC-485BE8876087");
        private static readonly Guid _recordImageRightDisplayingArrayTypeGuid =
            new Guid("8E4CAB99-75A3-44A0-B2FC-485BE8876286");
        /// <summary>Initializes a new instance of the <see cref="PartsListViewModel"/> class.</summary>
        protected PartsListHostViewModel(Guid leftSideSelectedSourceGuid, Guid rightSideSelectedSourceGuid)
        {
            // try to restore the last selection for the left-sided wall view:
            var lastSelectedArrayType =
                StateStorageService.Instance.Retrieve(
                    leftSideSelectedSourceGuid,
                    out OType_Part.ClassificationType restoredArrayType)
                ? restoredArrayType
                : OType_Part.ClassificationType.Sample;

            // left-side instance:
            PartsListLeftViewModel = new PartsListViewModel
            {
                RefrainUpdatingActivePartArrayTypeOnce = true,
                IsQualityIndicatorVisible = false,
                PossibleDisplayingArrayTypes = new[]
                {
                    new LoggingPartsArrayTypeEntry("LiveParts_Text", OType_Part.ClassificationType.LiveWith2D3D, false),
                    new LoggingPartsArrayTypeEntry("SampleParts_Text", OType_Part.ClassificationType.Sample, false),
                    new LoggingPartsArrayTypeEntry("TestParts_Text", OType_Part.ClassificationType.Test, false),
                    new LoggingPartsArrayTypeEntry("ProcessParts_Text", OType_Part.ClassificationType.Process, false),
                },
            };
            // Set after the initializer, so RefrainUpdatingActivePartArrayTypeOnce is already true
            // when the restored category is applied.
            PartsListLeftViewModel.DisplayingArrayType = lastSelectedArrayType;
            // The handler is registered only after the restored value is assigned, so restoring
            // does not write straight back to storage. A weak delegate keeps the list view model
            // from holding this host alive.
            PartsListLeftViewModel.DisplayingArrayTypeChangedHandlers.Add(
                WeakDelegate.CreateAction(HandleLeftDisplayingArrayTypeChanged));

            // try to restore the last selection for the right-sided wall view:
            lastSelectedArrayType =
                StateStorageService.Instance.Retrieve(
                    rightSideSelectedSourceGuid,
                    out OType_Part.ClassificationType restoredArrayType2)
                ? restoredArrayType2
                : OType_Part.ClassificationType.Test;

            // right-side instance:
            PartsListRightViewModel = new PartsListViewModel
            {
                RefrainUpdatingActivePartArrayTypeOnce = true,
                IsQualityIndicatorVisible = false,
                PossibleDisplayingArrayTypes = new[]
                {
                    new LoggingPartsArrayTypeEntry("LiveParts_Text", OType_Part.ClassificationType.LiveWith2D3D, false),
                    new LoggingPartsArrayTypeEntry("SampleParts_Text", OType_Part.ClassificationType.Sample, false),
                    new LoggingPartsArrayTypeEntry("TestParts_Text", OType_Part.ClassificationType.Test, false),
                    new LoggingPartsArrayTypeEntry("ProcessParts_Text", OType_Part.ClassificationType.Process, false),
                },
            };
            // The left side falls back to Sample and the right side to Test, so on first use the
            // two panels show different categories.
            PartsListRightViewModel.DisplayingArrayType = lastSelectedArrayType;
            PartsListRightViewModel.DisplayingArrayTypeChangedHandlers.Add(
                WeakDelegate.CreateAction(HandleRightDisplayingArrayTypeChanged));


            // assign activity to the receiver of the grid-loaded event:
            GridLoadedCommand = new DelegateCommand<RoutedEventArgs>(HandleGridLoaded);
        }

        /// <summary>
        /// Method to be used for cleaning up all resources working with ressources.
        /// </summary>
        /// <remarks>
        /// This method is to be overridden, beware that base implementations 
        /// may have substantial calls executed at their meaningful places;
        /// also: beware of the 'isDisposing';
        /// latter also applies also to this own base implementation.
        /// </remarks>
        protected override void Dispose(bool isDisposing)
        {
            // Only the first caller changes 0 to 1 and gets past this check; any later or
            // concurrent call returns without doing anything.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            // visualize disposal:
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // dispose managed resources here.
                // ...ATTENTION: ensure UI thread affinity when disposing object properties from user controls!!!...

                // shortcut UI command bindings:
                GridLoadedCommand = null;
                // Tells bindings the command is gone, so the view drops its reference to the
                // disposed instance.
                RaisePropertyChanged(nameof(GridLoadedCommand));

                // ensure UI-thread on disposing model objects containing binding relevant features:
                void disposalAction()
                {
                    // The null checks allow for a child view model that was never created or that
                    // has been replaced with null.
                    PartsListLeftViewModel?.Dispose();
                    PartsListRightViewModel?.Dispose();
                }
                // The children hold binding-relevant state, so they are disposed on the UI thread
                // whichever thread calls Dispose.
                DispatchService.Invoke(disposalAction);

            }

            // Cleared on both the disposing and finalizer paths; on the finalizer path the
            // children are not disposed, only released.
            PartsListLeftViewModel = null;
            PartsListRightViewModel = null;

            // Runs last, so the base cleanup sees this instance already torn down.
            base.Dispose(isDisposing);
        }


        /// <summary>
        /// Method to handle the event of the grid being loaded.
        /// </summary>
        /// <param name="args">The event arguments.</param>
        private void HandleGridLoaded(RoutedEventArgs args)
        {
            // Falls back to DefaultWidth when the event source is not a Grid, so the restored
            // width never starts from an unknown value.
            _initialWidth = (args.Source as Grid)?.ActualWidth ?? DefaultWidth;
            // Makes the view read the width again now that the grid width is known.
            RaisePropertyChanged(nameof(PartsListLeftPanelWidth));
        }


        /// <summary>
        /// Handles the left side displaying array type changed.
        /// </summary>
        protected virtual void HandleLeftDisplayingArrayTypeChanged()
        {
            // Runs for every change after construction and saves under the default left key.
            StateStorageService.Instance.StorePersistent(
                _recordImageLeftDisplayingArrayTypeGuid,
                PartsListLeftViewModel.DisplayingArrayType);
        }
        /// <summary>
        /// Handles the right side displaying array type changed.
        /// </summary>
        protected virtual void HandleRightDisplayingArrayTypeChanged()
        {
            // Saves the right-side choice under the default right key, which the parameterless
            // constructor reads on the next start.
            StateStorageService.Instance.StorePersistent(
                _recordImageRightDisplayingArrayTypeGuid,
                PartsListRightViewModel.DisplayingArrayType);
        }


        /// <summary>The default width of the list host.</summary>
        protected const double DefaultWidth = 500;

        /// <summary>
        /// Shared across instances; it is used only to turn a double into a GridLength.
        /// </summary>
        private static readonly GridLengthConverter _gridLengthConverterInstance = new GridLengthConverter();
        /// <summary>
        /// Stays 0 until the grid-loaded command runs.
        /// </summary>
        private double _initialWidth;
    }
}
