/*
 * Lists and edits the digital (bool) output items of a device data IO. The constructor groups the
 * view by CategoryKey, fills UnitedList from BoolOutputs and subscribes to
 * DigitalInputOutputConfigurationChangedEvent. Deleting an item removes it through bAssignItem and
 * publishes that event. The event's callback recomputes the active part set's assignment, sends
 * the update to the device and rebuilds the list. Once disposal starts, a one-way flag makes the
 * guarded members return null, false or -1.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Threading;
using System.Windows.Controls;
using System.Windows.Data;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class IoDigitalOutputsSettingsViewModel : IoSettingViewModelTypeBased<OType_DeviceDataIO_DigitalOutputs>
    {
        #region Fields

        /// <summary>
        /// Interlocked has no bool overloads, so the disposed flag is an int that only ever holds
        /// these two values.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        /// <summary>
        /// Disposal time is kept as DateTime.ToBinary so it can be read and written atomically
        /// through Interlocked on a long.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        #endregion

        #region Properties

        /// <summary>
        /// CompareExchange with equal value and comparand acts as an atomic read: it only writes 1
        /// over an existing 1.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) is _true;
        private DateTime DisposalTimeStamp { get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        public OType_DeviceDataIOItemArray BoolOutputs => DisposalGuard() ? DeviceDataIo.m_oaDDIOBool1Items : null;
        public override InputOutputTypes Type { get; } = InputOutputTypes.Digital;

        #endregion

        #region ctor

        public IoDigitalOutputsSettingsViewModel()
        {
            ProtocolStartupInitializations();
            Subscribe<DigitalInputOutputConfigurationChangedEvent, string>(OnDigitalOutputConfigurationChangedCallback);
        }

        #endregion

        #region Methods

        protected override void Dispose(bool isDisposing)
        {
            // CompareExchange sets the flag to 1 only if it was 0 and returns the prior value, so
            // the rest of Dispose runs at most once, even under concurrent calls.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) is _true)
                return;

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                });
            }

            SourceItemDictionary = null;
            UnitedList = null;
            
            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Sends to the device first when asked, then replaces UnitedList's contents with the
        /// current bool items and refreshes the grouped view so it shows them.
        /// </summary>
        protected override void UpdateInputsOutputs(bool sendUpdateToDevice = false)
        {
            if (!DisposalGuard())
                return;
            
            if (sendUpdateToDevice)
                SendUpdateToDevice();

            UnitedList?.Clear();
            UnitedList?.AddRange(BoolOutputs);
            AssignedDataCollection?.Refresh();
        }

        private void ProtocolStartupInitializations()
        {
            // Items are grouped by their CategoryKey; GenerateGroupItems pre-registers the bool
            // group name, which in WPF makes that group appear even when it has no items.
            var groupDescription = new PropertyGroupDescription("CategoryKey");
            GenerateGroupItems(groupDescription);
            AssignedDataCollection?.GroupDescriptions.Add(groupDescription);

            UpdateInputsOutputs();
            InitExpandedStateCollection();
        }

        /// <summary>
        /// Removal happens only when the item's category maps to an array that actually contains
        /// it. The item's current index goes to bAssignItem, and the published event then drives
        /// OnDigitalOutputConfigurationChangedCallback to resync.
        /// </summary>
        protected override void DeleteItem(OType_DeviceDataIOItem itemToDelete)
        {
            if (!DisposalGuard())
                return;
            
            if (itemToDelete == null)
                return;

            var arrayItem = GetDeviceDataIoItemArrayByKey(itemToDelete.CategoryKey);
            if (arrayItem == null)
                return;

            if (!arrayItem.Contains(itemToDelete))
                return;

            DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet,
                itemToDelete,
                arrayItem,
                arrayItem.IndexOf(itemToDelete),
                OType_DeviceDataIO.ItemOperations.Remove,
                out _);

            EventService.Aggregator.GetEvent<DigitalInputOutputConfigurationChangedEvent>().Publish();
        }

        protected override bool CheckTargetCapacity(string categoryKey, IList<OType_DeviceDataIOItem> itemsToDrop, InsertMode insertMode = InsertMode.Before)
        {
            if (!DisposalGuard())
                return false;

            // A drop fits when max bool items minus present items minus dropped items is not
            // negative; ReplaceTarget counts one fewer because it reuses a slot. With max 8, 6
            // present and 3 dropped, Before gives 8-6-3=-1 and is rejected, while ReplaceTarget
            // gives 8-6-2=0 and is accepted.
            var itemsNumberTotalSum = itemsToDrop.Count;

            //available places >= items to drop
            if (insertMode is InsertMode.ReplaceTarget)
                itemsNumberTotalSum--;

            var availableFreePlaces = DeviceDataIo.iGetMaxBool1ItemsCount() - BoolOutputs.Count - itemsNumberTotalSum;
            return availableFreePlaces >= 0;
        }

        protected override OType_DeviceDataIOItemArray GetDeviceDataIoItemArrayByKey(string resourceKey)
        {
            if (!DisposalGuard())
                return null;

            // Only the bool category key resolves; any other key yields null, which makes
            // DeleteItem do nothing.
            return resourceKey switch
            {
                "DeviceDataIoDataTypeBool1_Text" => BoolOutputs,
                _ => null,
            };
        }

        private void GenerateGroupItems(GroupDescription groupDescription)
        {
            // The bool group is offered only when the device allows at least one bool item.
            if (DeviceDataIo.iGetMaxBool1ItemsCount() > 0)
                groupDescription.GroupNames.Add(@"DeviceDataIoDataTypeBool1_Text");
        }

        protected override int ComputeIndexToInsertOrReplace(System.Windows.DependencyObject originalSource, OType_DeviceDataIOItemArray targetArray)
        {
            if (!DisposalGuard())
                return -1;
            
            if (targetArray == null)
                return -1;

            // Defaults to appending: with 5 items, a drop outside any ListViewItem returns 5. A
            // drop onto an item of a ListView returns that item's container index instead.
            var result = targetArray.Count;
            var dragTarget = Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder.VisualTreeRelationFinder.FindParent<ListViewItem>(originalSource);
            if (dragTarget == null)
                return result;

            if (ItemsControl.ItemsControlFromItemContainer(dragTarget) is not ListView distList)
                return result;

            result = distList.ItemContainerGenerator.IndexFromContainer(dragTarget);

            return result;
        }

        private void OnDigitalOutputConfigurationChangedCallback(string _)
        {
            if (DeviceDataIo == null)
                return;

            // Assignment is recomputed before the rebuild, and the rebuild also sends the update
            // to the device.
            DeviceDataIo.UpdateAssignment(OType_PartSet.ActivePartSet);
            UpdateInputsOutputs(true);

            AssignedDataCollection?.Refresh();
        }

        private T DisposalGuard<T>(Func<T> func)
        {
            if (!DisposalGuard())
                return default;

            if (func == null)
                return default;

            return func.Invoke();
        }

        private void DisposalGuard(Action action)
        {
            if (!DisposalGuard())
                return;

            if (action == null)
                return;

            action.Invoke();
        }

        private bool DisposalGuard()
        {
            if (IsDisposed)
                return false;

            return true;
        }

        #endregion
    }
}
