/*
 * Lets a settings view edit the typed item arrays of a Profinet device IO object and shows them as
 * one list grouped by category key. The constructor seeds the groups, attaches them to
 * AssignedDataCollection and fills UnitedList. After that, the capacity, delete and update hooks
 * act on the array chosen by a resource-name key. Groups and capacity checks cover byte, float32,
 * int32 and string64, while key lookup and the united list also include the int16 and float64
 * arrays. A disposed flag, set once in Dispose, makes the typed getters and the hooks fall back to
 * null, false or no action.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    using System;
    using System.ComponentModel.Composition;
    using System.Linq;
    using System.Threading;
    using System.Windows.Data;


    using NativeInterface.Extensions.Contracts.Enums;
    using NativeInterface.Extensions.Services.Dispatcher;
    using NativeInterface.MvKernel.Kernel.DataIo;
    using NativeInterface.MvKernel.Kernel.Infrastructure;

    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class IoProfinetSettingsViewModel : IoSettingViewModelTypeBased<OType_DeviceDataIO_Profinet>
    {
        /// <summary>
        /// Values of the disposed flag, which is kept as an int because Interlocked has no
        /// overloads for bool.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        public override IoSettingsViewModelBase.InputOutputTypes Type { get; } = InputOutputTypes.EthernetBased;

        /// <summary>
        /// Atomic read: swapping 1 for 1 never changes the field and returns its current value.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // CompareExchange with 0 and 0 reads the packed long atomically. Before disposal this
            // yields DateTime.MinValue.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));

            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// Each typed getter below returns null after disposal or when DeviceDataIo is null.
        /// </summary>
        private OType_DeviceDataIOItemArray Int16Items
        {
            get
            {
                if (!DisposalGuard())
                {
                    return null;
                }

                return DeviceDataIo?.m_oaDDIOInt16Items;
            }
        }

        private OType_DeviceDataIOItemArray Int32Items
        {
            get
            {
                if (!DisposalGuard())
                {
                    return null;
                }

                return DeviceDataIo?.m_oaDDIOInt32Items;
            }
        }

        private OType_DeviceDataIOItemArray ByteItems
        {
            get
            {
                if (!DisposalGuard())
                {
                    return null;
                }

                return DeviceDataIo?.m_oaDDIOByteItems;
            }
        }

        private OType_DeviceDataIOItemArray FloatItems
        {
            get
            {
                if (!DisposalGuard())
                {
                    return null;
                }

                return DeviceDataIo?.m_oaDDIOFloatItems;
            }
        }

        private OType_DeviceDataIOItemArray DoubleItems
        {
            get
            {
                if (!DisposalGuard())
                {
                    return null;
                }

                return DeviceDataIo?.m_oaDDIODoubleItems;
            }
        }

        private OType_DeviceDataIOItemArray StringItems
        {
            get
            {
                if (!DisposalGuard())
                {
                    return null;
                }

                return DeviceDataIo?.m_oaDDIOStringItems;
            }
        }

        /// <summary>
        /// Picks the statistic-tool-results category if the source dictionary has it, then the
        /// first source category, then an empty string. A null dictionary leads to the fallback
        /// through ?? false.
        /// </summary>
        protected override string DefaultSourceCategory => SourceItemDictionary?.
                ContainsKey(
                    nameof(Resources.Strings.
                    InfrastructureStatisticToolResults_Text)) ?? false
                ? nameof(Resources.Strings.InfrastructureStatisticToolResults_Text)
                : SourceCategories?.FirstOrDefault() ?? string.Empty;

        /// <summary>
        /// Grouping and the first fill happen before the constructor returns.
        /// </summary>
        public IoProfinetSettingsViewModel()
        {
            ProtocolStartupInitializations();
        }

        /// <summary>
        /// The CompareExchange from 0 to 1 lets only the first call through, so the list cleanup
        /// and base.Dispose run once.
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
        /// Only byte, float32, int32 and string64 keys are checked against the Profinet maximums;
        /// float64, int16 and any other key reach default and return false. Example: an int32 max
        /// of 4 with 3 present and 2 copied gives 4-3-2 = -1, which is refused. The same 2 moved
        /// count as 1, giving 0, which is allowed.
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

            switch (categoryKey)
            {
                default:
                    return false;
                case nameof(Resources.Strings.DeviceDataIoDataTypeByte_Text):
                    return OType_DeviceDataIO_Profinet.iMaxByteItemsCount - ByteItems.Count - dropItemsCount >= 0;

                case nameof(Resources.Strings.DeviceDataIoDataTypeFloat32_Text):
                    return OType_DeviceDataIO_Profinet.iMaxFloatItemsCount - FloatItems.Count - dropItemsCount >= 0;

                case nameof(Resources.Strings.DeviceDataIoDataTypeInt32_Text):
                    return OType_DeviceDataIO_Profinet.iMaxInt32ItemsCount - Int32Items.Count - dropItemsCount >= 0;

                case nameof(Resources.Strings.DeviceDataIoDataTypeString64_Text):
                    return OType_DeviceDataIO_Profinet.iMaxStringItemsCount - StringItems.Count - dropItemsCount >= 0;
            }
        }

        /// <summary>
        /// Resolves the item's array from its CategoryKey and deletes it by index through
        /// bAssignItem on the active part set. Null items, unknown keys and items not found return
        /// without changes.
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
        /// Adds groups only for byte, float32, int32 and string64, and only for those whose
        /// Profinet maximum is above zero, in that order.
        /// </summary>
        private void GenerateGroupItems(PropertyGroupDescription groupDescription)
        {
            if (OType_DeviceDataIO_Profinet.iMaxByteItemsCount > 0)
            {
                groupDescription.GroupNames.Add(nameof(Resources.Strings.DeviceDataIoDataTypeByte_Text));
            }

            if (OType_DeviceDataIO_Profinet.iMaxFloatItemsCount > 0)
            {
                groupDescription.GroupNames.Add(nameof(Resources.Strings.DeviceDataIoDataTypeFloat32_Text));
            }

            if (OType_DeviceDataIO_Profinet.iMaxInt32ItemsCount > 0)
            {
                groupDescription.GroupNames.Add(nameof(Resources.Strings.DeviceDataIoDataTypeInt32_Text));
            }

            if (OType_DeviceDataIO_Profinet.iMaxStringItemsCount > 0)
            {
                groupDescription.GroupNames.Add(nameof(Resources.Strings.DeviceDataIoDataTypeString64_Text));
            }
        }

        /// <summary>
        /// Maps all six resource keys to their arrays, including float64 and int16. Any other key,
        /// or a call after disposal, gives null.
        /// </summary>
        protected override OType_DeviceDataIOItemArray GetDeviceDataIoItemArrayByKey(string resourceKey)
        {
            if (!DisposalGuard())
            {
                return null;
            }

            return resourceKey switch
            {
                nameof(Resources.Strings.DeviceDataIoDataTypeByte_Text) => ByteItems,
                nameof(Resources.Strings.DeviceDataIoDataTypeFloat64_Text) => DoubleItems,
                nameof(Resources.Strings.DeviceDataIoDataTypeFloat32_Text) => FloatItems,
                nameof(Resources.Strings.DeviceDataIoDataTypeInt16_Text) => Int16Items,
                nameof(Resources.Strings.DeviceDataIoDataTypeInt32_Text) => Int32Items,
                nameof(Resources.Strings.DeviceDataIoDataTypeString64_Text) => StringItems,
                _ => null
            };
        }

        /// <summary>
        /// Optionally pushes to the device, then rebuilds UnitedList in the order byte, string,
        /// float32, int16, int32, float64 and refreshes the view.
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
            UnitedList?.AddRange(ByteItems);
            UnitedList?.AddRange(StringItems);
            UnitedList?.AddRange(FloatItems);
            UnitedList?.AddRange(Int16Items);
            UnitedList?.AddRange(Int32Items);
            UnitedList?.AddRange(DoubleItems);

            AssignedDataCollection?.Refresh();
        }

        private void ProtocolStartupInitializations()
        {
            // Groups by CategoryKey. The description is attached before the first fill, and
            // expanded states are initialised only after the list has been filled.
            var categoryNameDescription = new PropertyGroupDescription(nameof(OType_DeviceDataIOItem.CategoryKey));
            GenerateGroupItems(categoryNameDescription);
            AssignedDataCollection?.GroupDescriptions.Add(categoryNameDescription);
            UpdateInputsOutputs();
            InitExpandedStateCollection();
        }

        /// <summary>
        /// True until Dispose sets the flag; the getters and hooks above return early when this is
        /// false.
        /// </summary>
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
