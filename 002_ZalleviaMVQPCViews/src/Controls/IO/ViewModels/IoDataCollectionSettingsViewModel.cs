/*
 * Lets a settings view edit the six typed item arrays of a data-collection device IO object (byte,
 * float64, float32, int16, int32 and string64) and shows them as one list grouped by category key.
 * The constructor seeds the groups, attaches them to AssignedDataCollection and fills UnitedList.
 * Later edits go through the overridden capacity-check, delete and update hooks, and each of these
 * picks its array by a resource-name key. Once Dispose has set the shared disposed flag, the typed
 * getters return null and the hooks stop early.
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
    public class IoDataCollectionSettingsViewModel : IoSettingViewModelTypeBased<OType_DeviceDataIO_DataCollection>
    {
        /// <summary>
        /// Values of the disposed flag, which is held as an int because Interlocked has no
        /// overloads for bool.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        
        /// <summary>
        /// Stays 0 until the first Dispose call sets it to 1, and is only touched through
        /// Interlocked calls.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// Holds DisposalTimeStamp packed with DateTime.ToBinary, so that a single Interlocked long
        /// can carry it. It is 0 until disposal.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        public override IoSettingsViewModelBase.InputOutputTypes Type { get; } = InputOutputTypes.EthernetBased;

        /// <summary>
        /// Atomic read: swapping 1 for 1 never changes the field but returns its current value, so
        /// this is true only after Dispose has passed its first check.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // CompareExchange with 0 and 0 can only replace 0 by 0, so it reads the long
            // atomically. Before disposal, FromBinary(0) yields DateTime.MinValue.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));

            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// Prefers the statistic-tool-results category when the source dictionary has that key,
        /// then the first source category, then an empty string when there are none. A null
        /// dictionary makes the ContainsKey result null, and ?? false turns that into the fallback
        /// branch.
        /// </summary>
        protected override string DefaultSourceCategory => SourceItemDictionary?.
                ContainsKey(
                    nameof(Resources.Strings.
                    InfrastructureStatisticToolResults_Text)) ?? false
                ? nameof(Resources.Strings.InfrastructureStatisticToolResults_Text)
                : SourceCategories?.FirstOrDefault() ?? string.Empty;

        /// <summary>
        /// Each typed getter below returns null after disposal or when DeviceDataIo is null;
        /// otherwise it returns the matching array on the device object.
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
        /// Grouping and the first fill run inside the constructor, so the list is populated before
        /// construction finishes.
        /// </summary>
        public IoDataCollectionSettingsViewModel()
        {
            ProtocolStartupInitializations();
        }

        /// <summary>
        /// Only the first call gets past the CompareExchange that moves the flag from 0 to 1.
        /// Repeated or concurrent calls return at once, so the lists are cleared and base.Dispose
        /// runs a single time.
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
        /// Tells whether dropping itemsToDrop into the category keyed by categoryKey keeps that
        /// array within its per-type maximum. Example: a byte max of 10 with 8 present and 2 copied
        /// gives 10-8-2 = 0, which is allowed; 3 copied gives -1 and is refused; the same 3 moved
        /// count as 2 and are allowed. Unknown keys, and any call after disposal, return false.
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

            // The case labels come from nameof, so they are resource property names rather than
            // localized text and stay the same in every language.
            switch (categoryKey)
            {
                default:
                    return false;
                case nameof(Resources.Strings.DeviceDataIoDataTypeByte_Text):
                    return OType_DeviceDataIO_DataCollection.iMaxByteItemsCount - ByteItems.Count - dropItemsCount >= 0;

                case nameof(Resources.Strings.DeviceDataIoDataTypeFloat64_Text):
                    return OType_DeviceDataIO_DataCollection.iMaxDoubleItemsCount - DoubleItems.Count - dropItemsCount >= 0;

                case nameof(Resources.Strings.DeviceDataIoDataTypeFloat32_Text):
                    return OType_DeviceDataIO_DataCollection.iMaxFloatItemsCount - FloatItems.Count - dropItemsCount >= 0;

                case nameof(Resources.Strings.DeviceDataIoDataTypeInt16_Text):
                    return OType_DeviceDataIO_DataCollection.iMaxInt16ItemsCount - Int16Items.Count - dropItemsCount >= 0;

                case nameof(Resources.Strings.DeviceDataIoDataTypeInt32_Text):
                    return OType_DeviceDataIO_DataCollection.iMaxInt32ItemsCount - Int32Items.Count - dropItemsCount >= 0;

                case nameof(Resources.Strings.DeviceDataIoDataTypeString64_Text):
                    return OType_DeviceDataIO_DataCollection.iMaxStringItemsCount - StringItems.Count - dropItemsCount >= 0;
            }
        }

        /// <summary>
        /// Resolves the array from the item's CategoryKey and removes the item at its current index
        /// through bAssignItem with the Delete operation on the active part set. The success flag
        /// is discarded. Null items, unknown categories and items not in the array are ignored.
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
        /// Pre-declares one group for each data type whose maximum is above zero, in the order
        /// byte, float64, float32, int16, int32, string64. Because the group names are these
        /// resource-name strings, an item falls into one of them only when its CategoryKey equals
        /// that string.
        /// </summary>
        private void GenerateGroupItems(PropertyGroupDescription groupDescription)
        {
            if (OType_DeviceDataIO_DataCollection.iMaxByteItemsCount > 0)
            {
                groupDescription.GroupNames.Add(nameof(Resources.Strings.DeviceDataIoDataTypeByte_Text));
            }

            if (OType_DeviceDataIO_DataCollection.iMaxDoubleItemsCount > 0)
            {
                groupDescription.GroupNames.Add(nameof(Resources.Strings.DeviceDataIoDataTypeFloat64_Text));
            }

            if (OType_DeviceDataIO_DataCollection.iMaxFloatItemsCount > 0)
            {
                groupDescription.GroupNames.Add(nameof(Resources.Strings.DeviceDataIoDataTypeFloat32_Text));
            }

            if (OType_DeviceDataIO_DataCollection.iMaxInt16ItemsCount > 0)
            {
                groupDescription.GroupNames.Add(nameof(Resources.Strings.DeviceDataIoDataTypeInt16_Text));
            }

            if (OType_DeviceDataIO_DataCollection.iMaxInt32ItemsCount > 0)
            {
                groupDescription.GroupNames.Add(nameof(Resources.Strings.DeviceDataIoDataTypeInt32_Text));
            }

            if (OType_DeviceDataIO_DataCollection.iMaxStringItemsCount > 0)
            {
                groupDescription.GroupNames.Add(nameof(Resources.Strings.DeviceDataIoDataTypeString64_Text));
            }
        }

        /// <summary>
        /// Maps a resource key to its typed array. Unknown keys, or a call after disposal, give
        /// null, and DeleteItem then stops.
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
        /// Optionally pushes changes to the device first. It then rebuilds UnitedList from scratch
        /// in the fixed order byte, string, float32, int16, int32, float64 and refreshes the
        /// collection view so that it regroups.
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
            // Groups the view by each item's CategoryKey.
            var categoryNameDescription = new PropertyGroupDescription(nameof(OType_DeviceDataIOItem.CategoryKey));
            GenerateGroupItems(categoryNameDescription);
            // The group description is attached before the first fill and refresh, and expanded
            // states are initialised only after the list has been filled.
            AssignedDataCollection?.GroupDescriptions.Add(categoryNameDescription);
            UpdateInputsOutputs();
            InitExpandedStateCollection();
        }

        /// <summary>
        /// Runs func only while the object is not disposed and func is non-null; otherwise it
        /// returns default(T).
        /// </summary>
        private T DisposalGuard<T>(Func<T> func)
        {
            if (!DisposalGuard())
            {
                return default;
            }

            if (func == null)
            {
                return default;
            }

            return func.Invoke();
        }

        /// <summary>
        /// Action variant: the call is skipped after disposal or when the action is null.
        /// </summary>
        private void DisposalGuard(Action action)
        {
            if (!DisposalGuard())
            {
                return;
            }

            action?.Invoke();
        }

        /// <summary>
        /// True while the object is usable; each guarded member above checks this first.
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
