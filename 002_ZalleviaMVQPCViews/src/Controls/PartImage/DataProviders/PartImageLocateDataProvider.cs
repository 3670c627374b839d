/*
 * Builds the part-image view model for the locate view, with a multi-selection image selector and
 * a tool tracker. It seeds five display toggles from persisted state and writes them back when the
 * provider is disposed. Only Create can build an instance, since the constructor is private.
 * Create wires the selector callback, builds the view model and stores it in the inherited
 * PartImageViewModel property, which Dispose later reads. Create and Dispose use the same five
 * GUID keys, so adding a toggle means changing both places.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Services;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders
{
    public class PartImageLocateDataProvider : PartImageInspectionDataProvider
    {
        /// <summary>
        /// Keys for the five persisted view toggles; each is read in Create and written in Dispose,
        /// so changing a value means a setting stored under the old key is no longer found.
        /// </summary>
        private static readonly Guid _timeStampVisibilitySettingGuid = new("8E4C0099-75A3-43C0-B2FC-485BE8870041");
        private static readonly Guid _gridVisibilitySettingGuid = new("8E4C0099-75A3-43C0-B2FC-485BE8870043");
        private static readonly Guid _transformedGridSettingGuid = new("8E4C0099-75A3-43C0-B2FC-485BE8870044");
        private static readonly Guid _cursorInfoSettingGuid = new("8E4C0099-75A3-43C0-B2FC-485BE8870045");
        private static readonly Guid _recordNumberSettingGuid = new("8E4C0099-75A3-43C0-B2FC-485BE8870046");

        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        private DateTime DisposalTimeStamp
        {
            // Atomic read: comparing with 0 and swapping in 0 leaves the field unchanged in every
            // case and returns its current value.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, _false, _false));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }
        
        private PartImageLocateDataProvider() { }
        
        protected override void Dispose(bool isDisposing)
        {
            // Atomically moves the flag from 0 to 1; any later call sees 1 and returns here, so
            // the settings are stored and the base is disposed at most once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            // save state in storage service
            StateStorageService.Instance.StorePersistent
            (
                _timeStampVisibilitySettingGuid,
                PartImageViewModel.IsTimeStampInformationVisible
            );
            StateStorageService.Instance.StorePersistent
            (
                _recordNumberSettingGuid,
                PartImageViewModel.IsRecordNumberVisible
            );
            StateStorageService.Instance.StorePersistent
            (
                _gridVisibilitySettingGuid,
                PartImageViewModel.IsGridVisible
            );
            StateStorageService.Instance.StorePersistent
            (
                _cursorInfoSettingGuid,
                PartImageViewModel.IsCursorInformationVisible
            );
            StateStorageService.Instance.StorePersistent
            (
                _transformedGridSettingGuid,
                PartImageViewModel.IsCoordTransformActive
            );

            // The dispatcher is involved only on explicit disposal, and the empty action runs
            // before base.Dispose tears the provider down.
            if (isDisposing)
            {
                DispatchService.Invoke(() => {/* let object update until this point */});
            }

            base.Dispose(isDisposing);
        }


        public static PartImageViewModel Create()
        {
            var instance = new PartImageLocateDataProvider();
            // Selection changes in the image selector call back into UpdateImagesFromSelection on
            // this instance.
            instance.ImageSelector.NotifySelectionChangedAction = WeakDelegate.CreateAction(instance.UpdateImagesFromSelection);
            instance.ImageSelector.IsAutomaticSelectionAvailable = true;
            instance.ImageSelector.IsMultiSelectionAllowed = true;
            
            // Each toggle restored as '!Retrieve(...) | value' is true when nothing is stored and
            // takes the stored value otherwise, so grid, cursor info, time stamp and record number
            // default to visible. The coordinate transform uses 'Retrieve(...) & value' and
            // defaults to off. Example: with no stored grid entry, !false | false = true; with a
            // stored false, !true | false = false.
            var partImageViewModel = new PartImageViewModel(instance)
            {
                IsImageSelectorVisible = true,
                IsToolShapesVisible = true,
                IsToolTrackersVisible = true,
                IsScalingModeLowQuality = true,
                IsScalingModeButtonVisible = false,

                ImageSelector = instance.ImageSelector,
                ToolTrackers = new [] { instance.TrackableTool },

                IsGridVisible = !StateStorageService.Instance.Retrieve<bool>(_gridVisibilitySettingGuid, out var gridVisibility) | gridVisibility,
                IsCursorInformationVisible = !StateStorageService.Instance.Retrieve<bool>(_cursorInfoSettingGuid, out var cursorInfoVisibility) | cursorInfoVisibility,
                IsCoordTransformerButtonVisible = true,
                IsCoordTransformActive = StateStorageService.Instance.Retrieve<bool>(_transformedGridSettingGuid, out var transformedGrid) & transformedGrid,
                IsTimeStampInformationVisible = !StateStorageService.Instance.Retrieve<bool>(_timeStampVisibilitySettingGuid, out var showTimestampInfo) | showTimestampInfo,
                IsRecordNumberVisible = !StateStorageService.Instance.Retrieve<bool>(_recordNumberSettingGuid, out var showRecordNumber) | showRecordNumber
            };

            // This must be set before the provider is disposed, because Dispose reads the toggles
            // from this property.
            instance.PartImageViewModel = partImageViewModel;

            return instance.PartImageViewModel;
        }
    }
}
