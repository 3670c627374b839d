/*
 * Feeds a part image view model for inspection. It keeps a display-data object that turns the
 * active part and the selected source images into render images and tool shapes, pushes these into
 * the view model, and refreshes the tracker of the active tool. The static Create method builds
 * the provider, wires the image selector's callback, and creates the view model with flags
 * restored from stored settings. The subscriptions made in the constructor re-run the image, shape
 * and tracker updates: image and shape work goes through DispatchService.Invoke, while tracker
 * refreshes are queued with BeginInvoke. Disposal runs once, stores the view flags back, and
 * disposes the objects it holds.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using Zallevia.MV.Q.PC.Views.Components.ImageSourceSelectors.ViewModels;
using Zallevia.MV.Q.PC.Views.Components.ToolTracker.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders.ImageExtractors;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Collections;
using NativeInterface.Extensions.Contracts.ComponentModel;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.ImageExtraction;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Shapes;
using static NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders
{
    /// <inheritdoc />
    public class PartImageInspectionDataProvider : SubscriberBase, IPartImageDataProvider
    {
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Keys for the five persisted view flags; Create reads them when building the view model
        /// and Dispose writes them back.
        /// </summary>
        private static readonly Guid _timeStampVisibilitySettingGuid = new Guid(0x8E4C0099, 0x75A3, 0x43C0, 0xB2, 0xFC, 0x48, 0x5B, 0xE8, 0x87, 0x00, 0x21);
        private static readonly Guid _gridVisibilitySettingGuid = new Guid(0x8E4C0099, 0x75A3, 0x43C0, 0xB2, 0xFC, 0x48, 0x5B, 0xE8, 0x87, 0x00, 0x23);
        private static readonly Guid _transformedGridSettingGuid = new Guid(0x8E4C0099, 0x75A3, 0x43C0, 0xB2, 0xFC, 0x48, 0x5B, 0xE8, 0x87, 0x00, 0x24);
        private static readonly Guid _cursorInfoSettingGuid = new Guid(0x8E4C0099, 0x75A3, 0x43C0, 0xB2, 0xFC, 0x48, 0x5B, 0xE8, 0x87, 0x00, 0x25);
        private static readonly Guid _recordNumberSettingGuid = new Guid(0x8E4C0099, 0x75A3, 0x43C0, 0xB2, 0xFC, 0x48, 0x5B, 0xE8, 0x87, 0x00, 0x26);

        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// Computes available images, render images and render shapes from the active part; owned
        /// by this provider and disposed with it.
        /// </summary>
        private ODataDisplay_Part _displayData;

        private readonly ExecutableHandle _toolsAndFeaturesSelectionChangedHandle;

        protected PartInspectionImageSelectorViewModel ImageSelector;
        protected PartImageViewModel PartImageViewModel;
        protected ITrackableTool TrackableTool;

        /// <summary>
        /// Protected: PartImageViewModel stays null until Create assigns it, and the update methods
        /// use it, so instances come from Create.
        /// </summary>
        protected PartImageInspectionDataProvider()
        {
            _displayData = new ODataDisplay_Part();
            ImageSelector = new PartInspectionImageSelectorViewModel();
            TrackableTool = new TrackableActiveToolViewModel();
            // Action run by RequestExecute for the three selection-change events: images and
            // shapes are updated synchronously on the dispatcher, then a tracker refresh is
            // queued.
            this._toolsAndFeaturesSelectionChangedHandle = new ExecutableHandle(() =>
            {
                DispatchService.Invoke(() =>
                {
                    UpdateImagesFromSelection();
                    UpdateToolShapes(false, true, true);
                });

                UpdateTrackableTools();
            });

            // The three selection events share one callback. Part, part array and part set data
            // changes each run the same refresh directly. Culture changes rebuild only the texts,
            // and tool property changes refresh only the trackers.
            Subscribe<ActiveFeatureSelectionChangedEvent>(OnToolAndFeatureSelectionChangedCallback);
            Subscribe<ToolSelectionChangedEvent>(OnToolAndFeatureSelectionChangedCallback);
            Subscribe<FeatureSelectionChangedEvent>(OnToolAndFeatureSelectionChangedCallback);
            Subscribe<ActivePartSelectionChangedEvent>(OnActivePartChangedCallback);
            Subscribe<ActivePartArraySelectionChangedEvent, OType_Part.ClassificationType>(OnActivePartArrayChangedCallback);
            Subscribe<ActivePartSetDataChangedEvent>(OnActivePartSetDataChangedCallback);
            Subscribe<CultureChangedEvent, CultureInfo>(OnCultureUpdatedCallback);
            this.Subscribe<ToolPropertyChangedEvent, ToolPropertyChangedEventArgs>(HandleToolPropertyChangedEventEvent<ToolPropertyChangedEventArgs>);
        }

        /// <inheritdoc />
        protected override void Dispose(bool isDisposing)
        {
            // Only the first call switches the flag from 0 to 1; later calls return at once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;

            DisposalTimeStamp = DateTime.Now;

            // The flags are read before the view model is disposed and nulled below, so the next
            // Create restores what the user last set.
            StateStorageService.Instance.StorePersistent(_transformedGridSettingGuid, PartImageViewModel.IsCoordTransformActive);
            StateStorageService.Instance.StorePersistent(_timeStampVisibilitySettingGuid, PartImageViewModel.IsTimeStampInformationVisible);
            StateStorageService.Instance.StorePersistent(_recordNumberSettingGuid, PartImageViewModel.IsRecordNumberVisible);
            StateStorageService.Instance.StorePersistent(_gridVisibilitySettingGuid, PartImageViewModel.IsGridVisible);
            StateStorageService.Instance.StorePersistent(_cursorInfoSettingGuid, PartImageViewModel.IsCursorInformationVisible);

            if (isDisposing)
            {
                // Owned objects are disposed through the dispatcher; the fields are nulled again
                // afterwards on the calling thread.
                DispatchService.Invoke(() =>
                {
                    PartImageViewModel?.Dispose();
                    _displayData?.Dispose();
                    (TrackableTool as IDisposable)?.Dispose();
                    ImageSelector?.Dispose();
                    ImageSelector = null;
                });
            }

            _displayData = null;
            ImageSelector = null;
            TrackableTool = null;
            PartImageViewModel = null;
            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Creates a new <see cref="PartImageViewModel"/> backed by a new <see cref="PartImageInspectionDataProvider"/>.
        /// </summary>
        /// <returns>New instance of <see cref="PartImageViewModel"/>.</returns>
        public static PartImageViewModel Create()
        {
            var dataProvider = new PartImageInspectionDataProvider();

            // The selector calls UpdateImagesFromSelection whenever its selection changes, through
            // a delegate built by WeakDelegate.CreateAction.
            dataProvider.ImageSelector.NotifySelectionChangedAction =
                WeakDelegate.CreateAction(dataProvider.UpdateImagesFromSelection);
            dataProvider.ImageSelector.IsAutomaticSelectionAvailable = true;
            dataProvider.ImageSelector.IsMultiSelectionAllowed = true;

            dataProvider.PartImageViewModel = new PartImageViewModel(dataProvider)
            {
                IsImageSelectorVisible = true,
                IsToolShapesVisible = true,
                IsToolTrackersVisible = true,
                IsScalingModeLowQuality = true,
                IsScalingModeButtonVisible = false,
                ImageSelector = dataProvider.ImageSelector,
                ToolTrackers = new[] { dataProvider.TrackableTool },
                IsGridVisible = !StateStorageService.Instance.Retrieve<bool>(_gridVisibilitySettingGuid, out var isGridVisible) || isGridVisible,
                IsCursorInformationVisible =
                    !StateStorageService.Instance.Retrieve<bool>(_cursorInfoSettingGuid, out var isCursorInfoVisible) || isCursorInfoVisible,
                IsCoordTransformerButtonVisible = true,
                IsCoordTransformActive = StateStorageService.Instance.Retrieve<bool>(_transformedGridSettingGuid, out var transformedGridSetting) && transformedGridSetting,
                IsTimeStampInformationVisible = !StateStorageService.Instance.Retrieve<bool>(_timeStampVisibilitySettingGuid, out var isTimeStampVisibilitySet) || isTimeStampVisibilitySet,
                IsRecordNumberVisible = !StateStorageService.Instance.Retrieve<bool>(_recordNumberSettingGuid, out var isRecordNumberSet) || isRecordNumberSet
            };

            return dataProvider.PartImageViewModel;
        }

        private IEnumerable<FrameworkElement> CollectToolShapes()
        {
            // An empty Path array is returned when disposed or when there are no render shapes; it
            // fits the return type because IEnumerable is covariant.
            if (!DisposalGuard()) return new Path[0];

            var data = _displayData.RenderShapes;
            if (data == null) return new Path[0];

            var shapes = new List<FrameworkElement>();
            // Null entries and entries without ShapesOverride are skipped; the shapes of all other
            // entries are flattened into one list.
            foreach (var shape in data)
                if (shape?.ShapesOverride != null)
                    shapes.AddRange(shape.ShapesOverride);

            return shapes;
        }

        private IEnumerable<Path> CollectToolTexts()
        {
            if (!DisposalGuard()) return new Path[0];

            var data = _displayData.RenderShapes;
            if (data == null) return new Path[0];

            var texts = new List<Path>();
            foreach (var text in data)
                if (text?.TextPathsOverride != null)
                    texts.AddRange(text.TextPathsOverride);

            return texts;
        }

        /// <inheritdoc />
        protected void UpdateImagesFromSelection()
        {
            if (!DisposalGuard()) return;

            var part = OType_PartSet.ActivePartSet?.ActivePart;
            // Without an active part, the modal text is shown and the current images are left as
            // they are.
            if (part == null)
            {
                PartImageViewModel.IsModalTextVisible = true;
                return;
            }

            // Reads the selection flags on the previous AvailableImages and keeps the source
            // references of the selected images. When none are selected, null is passed on instead
            // of an empty array.
            var displayedCameraReferences = _displayData.AvailableImages.Where(image => image?.IsSelected == true).Select(image => image.m_sourceReference).ToArray();
            if (displayedCameraReferences.Length == 0)
                displayedCameraReferences = null;

            _displayData.UpdateRenderableData(part, displayedCameraReferences);

            // Writes the references of the images actually rendered back to the active part set as
            // a native int list; a null render list passes null through the conditional access.
            OType_PartSet.ActivePartSet?.SetDisplayedImages((_displayData.RenderImages?.Select(image => image.m_sourceReference)).AsNativeList<OIntList, int>());
            ImageSelector.AvailableImages = _displayData.AvailableImages;

            // Loaded after the selector has received the new available images, so selector and
            // view show the same data.
            PartImageViewModel.LoadImageFromExtractor(_displayData);
        }

        private void UpdateToolShapes(bool shouldReselectShapes, bool shouldUpdateShapes, bool shouldUpdateTexts)
        {
            if (!DisposalGuard()) return;

            var part = OType_PartSet.ActivePartSet?.ActivePart;
            if (part == null)
            {
                PartImageViewModel.IsModalTextVisible = true;
                return;
            }

            // Recomputes the render shapes from the part before collecting them; every caller in
            // this class passes false, so the existing shapes are reused.
            if (shouldReselectShapes)
                _displayData.UpdateRenderableShapes(part);

            if (shouldUpdateShapes)
                PartImageViewModel.ToolShapes = CollectToolShapes();

            if (shouldUpdateTexts)
                PartImageViewModel.ToolTexts = CollectToolTexts();
        }

        private void UpdateTrackableTools()
        {
            // Queued rather than run synchronously, so disposal is checked again when it runs. A
            // new array is assigned to ToolTrackers each time.
            DispatchService.BeginInvoke(() =>
            {
                if (!DisposalGuard()) return;
                TrackableTool.ReReadToolMeasures();
                PartImageViewModel.ToolTrackers = new[] { TrackableTool };
            });
        }

        private void OnToolAndFeatureSelectionChangedCallback()
        {
            // All three selection events go through the handle, which runs the action built in the
            // constructor.
            _toolsAndFeaturesSelectionChangedHandle.RequestExecute();
        }

        private void OnActivePartArrayChangedCallback(OType_Part.ClassificationType notUsed)
        {
            // Images and shapes are updated synchronously on the dispatcher, then the tracker
            // refresh is queued.
            DispatchService.Invoke(() =>
            {
                UpdateImagesFromSelection();
                UpdateToolShapes(false, true, true);
            });
            UpdateTrackableTools();
        }

        private void OnActivePartChangedCallback()
        {
            DispatchService.Invoke(() =>
            {
                UpdateImagesFromSelection();
                UpdateToolShapes(false, true, true);
            });
            UpdateTrackableTools();
        }

        private void OnActivePartSetDataChangedCallback()
        {
            DispatchService.Invoke(() =>
            {
                UpdateImagesFromSelection();
                UpdateToolShapes(false, true, true);
            });
            UpdateTrackableTools();
        }

        private void OnCultureUpdatedCallback(CultureInfo cultureInfo)
        {
            // A culture change only affects the text paths, so the images and shapes are left as
            // they are.
            UpdateToolShapes(false, false, true);
        }

        private void HandleToolPropertyChangedEventEvent<T>(T notUsed)
        {
            UpdateTrackableTools();
        }

        private bool DisposalGuard()
        {
            return !IsDisposed;
        }
    }
}
