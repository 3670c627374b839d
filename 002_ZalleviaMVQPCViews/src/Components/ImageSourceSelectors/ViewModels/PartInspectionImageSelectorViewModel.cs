using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Controls;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Components.ImageSourceSelectors.ViewModels
{
    /// <summary>
    /// Provides VM implementation for the selection of image inputs for inspecting workpieces using a native <code>MvPart</code> instance
    /// </summary>
    public class PartInspectionImageSelectorViewModel : ViewModelBase
    {
        #region Private values

        /// <summary>
        /// Integer representation of a false boolean value
        /// </summary>
        private const int _false = 0;

        /// <summary>
        /// Integer representation of a true boolean value
        /// </summary>
        private const int _true = 1;

        /// <summary>
        /// A boolean value represented in integer to store disposed state
        /// </summary>
        private int _interlockedIsDisposed;

        /// <summary>
        /// A 64 bit integer represented numeric value of the DateTime when the instance was disposed
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// A list of the available images of a Native part
        /// </summary>
        private INotifyList<OType_Image> _availableImages;

        /// <summary>
        /// A value indicating whether the image selector should be visible or not
        /// </summary>
        private bool _isImageSelectorVisible;

        /// <summary>
        /// A flag that is used to prevent triggering selection change events when we internally manipulate the selection
        /// </summary>
        private bool _isInternalSelectionChange;

        /// <summary>
        /// Value indicating whether a selection is in progress
        /// </summary>
        private bool _isSelectionInProgress;

        #endregion Private values

        #region Private properties

        /// <summary>
        /// Is the the View model has been already disposed once
        /// </summary>
        private bool IsDisposed
        {
            // Atomic read: the exchange only writes _true when the field already holds _true, so
            // the stored value never changes here.
            get { return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true; }
        }

        /// <summary>
        /// Time stamp of the instance disposing process if disposed
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            // Atomic read of the 64-bit field, which a plain read does not guarantee on a 32-bit
            // process; ToBinary and FromBinary keep the DateTimeKind across the round trip.
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        #endregion Private properties

        #region Commands

        /// <summary>
        /// DelegateCommand to trigger retaining selections on DropDown opened
        /// </summary>
        public DelegateCommand<EventArgs> DropDownOpenedCommand { get; private set; }
        /// <summary>
        /// DelegateCommand to handle changes of the user selection
        /// </summary>
        public DelegateCommand<System.Windows.Controls.SelectionChangedEventArgs> SelectionChangedCommand { get; private set; }
        /// <summary>
        /// A DelegateCommand to trigger a selection request from UI
        /// </summary>
        public DelegateCommand<object> FinishSelectionCommand { get; private set; }

        #endregion Commands

        #region Public members

        /// <summary>
        /// A list of the available images of a Native part
        /// </summary>
        public INotifyList<OType_Image> AvailableImages
        {
            get { return DisposalGuard(() => _availableImages); }
            set
            {
                // Writes after disposal are ignored.
                if (!DisposalGuard()) return;

                if (Equals(value, _availableImages)) return;

                _availableImages = value;

                // The selector is shown only when the part has at least one image.
                IsImageSelectorVisible = _availableImages.Count > 0;

                AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// A value indicating whether the image selector should be visible or not
        /// </summary>
        public bool IsImageSelectorVisible
        {
            get { return DisposalGuard(() => _isImageSelectorVisible); }
            private set
            {
                if (!DisposalGuard()) return;

                if (Equals(value, _isImageSelectorVisible)) return;

                _isImageSelectorVisible = value;

                AutoRaisePropertyChanged();
                // SelectionModeKey is raised with visibility so the mode text refreshes whenever
                // the image list shows or hides.
                RaisePropertyChanged(nameof(SelectionModeKey));
            }
        }

        /// <summary>
        /// Is it allowed to automatically select proper image inputs
        /// </summary>
        public bool IsAutomaticSelectionAvailable { get; set; }

        /// <summary>
        /// A value indicating whether it is possible to execute multi-selections
        /// </summary>
        public bool IsMultiSelectionAllowed { get; set; }
        /// <summary>
        /// A value indicating whether automatic selection mode has been enabled
        /// </summary>
        public bool IsAutomaticSelection => DisposalGuard(() => AvailableImages?.Any(image => image.IsSelected)) != true;

        /// <summary>
        /// An action to notify the corresponding modules to trigger the current or the automatic selection
        /// </summary>
        public WeakDelegate<Action> NotifySelectionChangedAction { private get; set; }
        /// <summary>
        /// Is a selection in progress?
        /// </summary>
        public bool IsSelectionInProgress
        {
            get { return DisposalGuard(() => _isSelectionInProgress); }
            set
            {
                if (!DisposalGuard()) return;

                if (Equals(value, _isSelectionInProgress)) return;

                _isSelectionInProgress = value;
                AutoRaisePropertyChanged();

                if (!_isSelectionInProgress)
                {
                    // Listeners hear only when a selection ends, not when one starts.
                    NotifySelectionChangedAction.Execute();
                }
            }
        }

        /// <summary>
        /// A key indicating the current selection mode
        /// </summary>
        public string SelectionModeKey => DisposalGuard(() => IsAutomaticSelection ? "ImageSelectionAutomatic_Text" : "ImageSelectionManual_Text");

        #endregion Public members

        #region Constructor

        /// <summary>
        /// Picks are kept by position in AvailableImages, not by image reference, so they can be
        /// reapplied to a replaced list. Entries are in pick order and never repeat.
        /// </summary>
        private readonly List<int> _selectedImagesIndeces = new List<int>();

        /// <summary>
        /// Constructor.
        /// </summary>
        public PartInspectionImageSelectorViewModel()
        {
            FinishSelectionCommand = new DelegateCommand<object>(args =>
            {
                // A null argument means the automatic choice: every pick is dropped.
                if (args == null)
                {
                    // The flag makes OnSelectionChangedCallback ignore the deselections below, so
                    // the indices are cleared once and listeners are notified once.
                    _isInternalSelectionChange = true;
                    foreach (var availableImage in AvailableImages)
                    {
                        availableImage.IsSelected = false;
                    }
                    _isInternalSelectionChange = false;
                    _selectedImagesIndeces.Clear();
                    NotifySelectionChangedAction.Execute();
                    RaisePropertyChanged(nameof(IsAutomaticSelection));
                    RaisePropertyChanged(nameof(SelectionModeKey));
                    IsSelectionInProgress = false;
                    return;
                }

                var item = args as ListViewItem;
                var image = item?.Content as OType_Image;

                if (image == null) return;

                var listView = System.Windows.Controls.ItemsControl.ItemsControlFromItemContainer(item) as ListView;

                if (listView == null) return;

                // In multi-select modes the other selections are dropped first, so the finished
                // selection holds only this image.
                if (listView.SelectionMode == SelectionMode.Multiple || listView.SelectionMode == SelectionMode.Extended)
                {
                    listView.SelectedItems.Clear();
                }

                image.IsSelected = true;
                IsSelectionInProgress = false;
            });

            DropDownOpenedCommand = new DelegateCommand<EventArgs>(args =>
            {
                // Reopening restores IsSelected from the stored indices, so the list shows the
                // kept picks.
                for (int i = 0; i < AvailableImages.Count; i++)
                {
                    AvailableImages[i].IsSelected = _selectedImagesIndeces.Contains(i);
                }
            });

            SelectionChangedCommand = new DelegateCommand<SelectionChangedEventArgs>(OnSelectionChangedCallback);

            Subscribe<ActivePartSetDataChangedEvent>(OnActivePartSetDataChangedCallback);
            Subscribe<ActivePartSelectionChangedEvent>(OnActivePartSelectionChangedCallback);
        }

        #endregion Constructor

        #region Overrides of ViewModelBase

        /// <summary>
        /// Frees the allocated resources by the instance
        /// </summary>
        /// <param name="isDisposing">Is called through the unmanaged destructor (please enter <c>false</c>), as well as within the Dispose-Method (please enter <c>true</c>)</param>
        protected override void Dispose(bool isDisposing)
        {
            #region Interlocked disposition

            // Only the first caller swaps 0 to 1 and goes on; every later call, from any thread,
            // returns here, so the cleanup below runs once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;

            DisposalTimeStamp = DateTime.Now;

            #endregion Interlocked disposition

            #region Dispose additional contents if isDisposing is true

            if (isDisposing)
            {
                #region Additional cleanup

                DispatchService.Invoke(() =>
                {
                });

                #endregion Additional cleanup
            }

            #endregion Dispose additional contents if isDisposing is true

            #region Dispose local contents

            NotifySelectionChangedAction = null;

            #endregion Dispose local contents

            base.Dispose(isDisposing);
        }

        #endregion Overrides of ViewModelBase

        #region Private callback methods

        private void OnActivePartSetDataChangedCallback()
        {
            // Data changes are queued onto the dispatcher, while part selection changes run at
            // once on the raising thread and clear all picks on any conflict.
            DispatchService.BeginInvoke(() => UpdateSelection());
        }
        private void OnActivePartSelectionChangedCallback()
        {
            UpdateSelection(cleanOnConflict: true);
        }

        /// <summary>
        /// A callback for handling the changing of the user selection
        /// </summary>
        /// <param name="args"></param>
        private void OnSelectionChangedCallback(SelectionChangedEventArgs args)
        {
            if (_isInternalSelectionChange) return;

            if (!(args.Source is ListView listView)) return;

            // Changes made while the drop-down is closed are not user picks. They are swallowed so
            // they neither alter the stored indices nor bubble further.
            if (listView.Parent is Xceed.Wpf.Toolkit.DropDownButton dropDownButton && !dropDownButton.IsOpen)
            {
                args.Handled = true;
                return;
            }

            var hasSelectionChanged = false;

            foreach (var itemObj in args.AddedItems)
            {
                var index = AvailableImages.IndexOf(itemObj as OType_Image);

                // IndexOf yields -1 for items that are not images in this list.
                if (index < 0 || index >= AvailableImages.Count) continue;

                if (_selectedImagesIndeces.Contains(index)) continue;

                _selectedImagesIndeces.Add(index);
                hasSelectionChanged = true;
            }
            foreach (var itemObj in args.RemovedItems)
            {
                var index = AvailableImages.IndexOf(itemObj as OType_Image);

                // Removing an index that is not stored leaves the list unchanged.
                if (index < 0) continue;

                _selectedImagesIndeces.Remove(index);
                hasSelectionChanged = true;
            }

            // Re-adding an already stored index counts as no change, so listeners are not
            // notified.
            if (!hasSelectionChanged) return;

            RaisePropertyChanged(nameof(IsAutomaticSelection));
            RaisePropertyChanged(nameof(SelectionModeKey));

            NotifySelectionChangedAction.Execute();
        }

        #endregion Private callback methods

        #region Private methods

        /// <summary>
        /// After disposal this returns default: false for flags, null for lists and strings.
        /// </summary>
        private T DisposalGuard<T>(Func<T> func)
        {
            if (!DisposalGuard()) return default;
            if (func == null) return default;
            return func.Invoke();
        }

        private bool DisposalGuard()
        {
            if (IsDisposed) return false;
            return true;
        }

        private void UpdateSelection(bool cleanOnConflict = false)
        {
            if (AvailableImages == null) return;
            AvailableImages?.RaiseCollectionChanged();

            //handle selected images to prevent conflicts. The available images may be changed during runtime.
            for (int i = _selectedImagesIndeces.Count - 1; i >= 0; i--)
            {
                // The loop runs backwards so RemoveAt does not skip the entry that slides into
                // slot i. Any index at or beyond the new count no longer points at an image. For
                // example, with 3 images, [0, 4, 2] becomes [0, 2], or [] when cleanOnConflict is
                // set.
                if (_selectedImagesIndeces[i] < AvailableImages.Count) continue;

                if (cleanOnConflict)
                {
                    // One stale index drops every pick, which falls back to automatic selection.
                    _selectedImagesIndeces.Clear();
                    break;
                }

                _selectedImagesIndeces.RemoveAt(i);
            }

            for (int i = 0; i < AvailableImages.Count; i++)
            {
                AvailableImages[i].IsSelected = _selectedImagesIndeces.Contains(i);
            }

            IsImageSelectorVisible = _availableImages.Count > 0;

            RaisePropertyChanged(nameof(IsAutomaticSelection));
        }

        #endregion Private methods
    }
}
