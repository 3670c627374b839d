/*
 * Lets a settings view edit the single item array of a web-viewer device IO object, shown through
 * UnitedList and AssignedDataCollection. The constructor does the first fill. The capacity, delete
 * and update hooks all work on Items whatever category key they receive. A disposed flag, set once
 * in Dispose, makes Items return null and the hooks return early.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    using System;
    using System.ComponentModel.Composition;
    using System.Linq;
    using System.Threading;
    


    using NativeInterface.Extensions.Contracts.Enums;
    using NativeInterface.Extensions.Services.Dispatcher;
    using NativeInterface.MvKernel.Kernel.DataIo;
    using NativeInterface.MvKernel.Kernel.Infrastructure;

    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class IoHttpViewerSettingsViewModel : IoSettingViewModelTypeBased<OType_DeviceDataIO_WebViewer>
    {
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        public override IoSettingsViewModelBase.InputOutputTypes Type { get; } = InputOutputTypes.EthernetBased;

        /// <summary>
        /// Atomic read: swapping 1 for 1 leaves the flag unchanged and returns its current value.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));

            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// Returns null after disposal or when DeviceDataIo is null; otherwise it returns the
        /// device object's item array.
        /// </summary>
        public OType_DeviceDataIOItemArray Items
        {
            get
            {
                if (!DisposalGuard())
                {
                    return null;
                }

                return DeviceDataIo?.m_oaDDIOItems;
            }
        }

        protected override string DefaultSourceCategory => SourceItemDictionary?.
                ContainsKey(
                    nameof(Resources.Strings.
                    InfrastructureStatisticToolResults_Text)) ?? false
            ? nameof(Resources.Strings.InfrastructureStatisticToolResults_Text)
            : SourceCategories?.FirstOrDefault() ?? string.Empty;

        /// <summary>
        /// Returns true here, while the other view models in these files leave this member as it
        /// is.
        /// </summary>
        protected override bool UniteAllSourceCategories => true;

        public IoHttpViewerSettingsViewModel()
        {
            ProtocolStartupInitializations();
        }

        /// <summary>
        /// Only the first call passes the CompareExchange from 0 to 1, so the lists are cleared and
        /// base.Dispose runs once even if Dispose is called again.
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
                DispatchService.Invoke(delegate { });
            }

            SourceItemDictionary = null;
            UnitedList = null;
            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Ignores categoryKey and checks against the limit in
        /// OType_DeviceDataIO_ResultFlagword.m_iMaxItemCount. Example: with a limit of 16 and 15
        /// items, 1 copied gives 0 and is allowed; 1 moved counts as 0, so it is allowed even at 16
        /// items. A null Items refuses the drop.
        /// </summary>
        protected override bool CheckTargetCapacity(string categoryKey, System.Collections.Generic.IList<OType_DeviceDataIOItem> itemsToDrop, InsertMode insertMode = InsertMode.None)
        {
            if (!DisposalGuard())
            {
                return false;
            }

            var dropItemsCount = itemsToDrop.Count;

            // At move data within target collection MaxItems shall not be exceeded
            // Take one away from numbers of target(move)/source(copy) items.
            if (insertMode == InsertMode.Move)
            {
                dropItemsCount--;
            }

            var items = Items;

            return items != null && OType_DeviceDataIO_ResultFlagword.m_iMaxItemCount - items.Count - dropItemsCount >= 0;
        }

        /// <summary>
        /// Uses the same delete path as the typed view models, but the key lookup always yields
        /// Items, so only disposal, a null item or an item missing from the array can stop it.
        /// </summary>
        protected override void DeleteItem(OType_DeviceDataIOItem itemToDelete)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (itemToDelete == null)
            {
                return;
            }

            var targetArray = GetDeviceDataIoItemArrayByKey(itemToDelete.CategoryKey);

            if (targetArray == null)
            {
                return;
            }

            if (!targetArray.Contains(itemToDelete))
            {
                return;
            }

            // perhaps slower but 100% compatible
            DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet, itemToDelete, targetArray, targetArray.IndexOf(itemToDelete), OType_DeviceDataIO.ItemOperations.Delete, out _);
        }

        /// <summary>
        /// The key is ignored: there is only one array, and it is returned unless the object is
        /// disposed.
        /// </summary>
        protected override OType_DeviceDataIOItemArray GetDeviceDataIoItemArrayByKey(string resourceKey)
        {
            return DisposalGuard() ? Items : null;
        }

        /// <summary>
        /// Optionally sends changes to the device, then refills UnitedList from Items and refreshes
        /// the view.
        /// </summary>
        protected override void UpdateInputsOutputs(bool sendUpdateToDevice = false)
        {
            if (!DisposalGuard())
            {
                return;
            }

            if (sendUpdateToDevice)
            {
                SendUpdateToDevice();
            }

            UnitedList?.Clear();
            UnitedList?.AddRange(Items);
            AssignedDataCollection?.Refresh();
        }

        /// <summary>
        /// No grouping is set up here; startup consists only of the first fill.
        /// </summary>
        private void ProtocolStartupInitializations()
        {
            UpdateInputsOutputs();
        }

        private bool DisposalGuard()
        {
            if (IsDisposed)
            {
                return false;
            }

            return true;
        }
    }
}
