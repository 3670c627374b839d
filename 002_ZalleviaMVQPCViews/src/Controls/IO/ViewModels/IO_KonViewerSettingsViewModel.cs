/*
 * Backs an Ethernet-based I/O settings view over an OType_DeviceDataIO_CSTViewer. All source
 * categories are shown together, and every category key resolves to the one item array of the
 * device data. The constructor fills UnitedList from that array. A delete re-assigns the item
 * through bAssignItem, and each refresh clears and refills UnitedList and then refreshes
 * AssignedDataCollection. Each override first passes DisposalGuard, so once Dispose has set the
 * interlocked flag, members return false, null or nothing instead of touching the cleared lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels;

/// <summary>
/// MEF exports the class as non-shared, so each import gets its own instance and its own disposal
/// state.
/// </summary>
[Export]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class IoCheckKonViewerSettingsViewModel : IoSettingViewModelTypeBased<OType_DeviceDataIO_CSTViewer>
    {

    #region Fields and Constants

    private const int _false = 0;
    private const int _true = 1;

    /// <summary>
    /// The disposal flag is held as an int, 0 or 1, so Interlocked can test and set it atomically;
    /// it only ever moves from 0 to 1.
    /// </summary>
    private int _interlockedIsDisposed;
    private long _interlockedDisposedTimestamp;

    #endregion

    #region Properties

    /// <summary>
    /// Comparing with 1 and writing 1 leaves the field unchanged in either case, so this is an
    /// atomic read of the flag.
    /// </summary>
    private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

    /// <summary>
    /// The time of disposal is stored as the long from ToBinary so Interlocked can read and write
    /// it atomically; the getter compares 0 with 0, which never changes a stored value.
    /// </summary>
    private DateTime DisposalTimeStamp
    {
        get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
        set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
    }

    /// <summary>
    /// Null after disposal or when DeviceDataIo is null; otherwise the item array held by the
    /// device data.
    /// </summary>
    public OType_DeviceDataIOItemArray? Items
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

    /// <inheritdoc />
    protected override bool UniteAllSourceCategories => true;

    public override InputOutputTypes Type { get; } = InputOutputTypes.EthernetBased;

    #endregion

    #region Constructor

    public IoCheckKonViewerSettingsViewModel()
    {
        ProtocolStartupInitializations();
    }

    #endregion

    #region Helper


    protected override void Dispose(bool isDisposing)
    {
        // Swaps the flag from 0 to 1 and returns the old value. A non-zero old value means an
        // earlier or concurrent call already started the teardown, so the teardown runs at most
        // once.
        if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
        {
            return;
        }

        DisposalTimeStamp = DateTime.Now;

        if (isDisposing)
        {
            DispatchService.Invoke(() => { });
        }

        // These are nulled before base.Dispose; UpdateInputsOutputs reaches them only through
        // null-conditional calls.
        SourceItemDictionary = null;
        UnitedList = null;

        base.Dispose(isDisposing);
    }

    protected override bool CheckTargetCapacity(string categoryKey, IList<OType_DeviceDataIOItem> itemsToDrop, InsertMode insertMode = InsertMode.Rearrange)
    {
        if (!DisposalGuard())
        {
            return false;
        }

        // Replace swaps out one existing entry, so it needs one slot fewer. For example, with a
        // limit of 10 and 8 items, dropping 2 gives 10 - 8 - 2 = 0 and fits. Dropping 3 gives -1
        // and is refused, but 3 in Replace mode counts as 2 and fits.
        var itemsToAddCount = itemsToDrop.Count;
        if (insertMode == InsertMode.Replace)
        {
            itemsToAddCount--;
        }

        var items = Items;

        // A missing item array counts as no capacity.
        return items != null && OType_DeviceDataIO_ResultFlagword.m_iMaxItemCount - items.Count - itemsToAddCount >= 0;
    }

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

        // Every key maps to the same array here, so the category only matters for the containment
        // check below; items not in the array are ignored.
        var itemArray = GetDeviceDataIoItemArrayByKey(itemToDelete.CategoryKey);
        if (itemArray == null)
        {
            return;
        }

        if (!itemArray.Contains(itemToDelete))
        {
            return;
        }

        //Do not place the current output port to another location. Use DoNotDelete!!!!!
        DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet
            , itemToDelete, itemArray, itemArray.IndexOf(itemToDelete), OType_DeviceDataIO.ItemOperations.DoNotDelete
            , out _);
    }

    /// <summary>
    /// The key is ignored because all categories are united into one array.
    /// </summary>
    protected override OType_DeviceDataIOItemArray? GetDeviceDataIoItemArrayByKey(string resourceKey)
    {
        if (!DisposalGuard())
        {
            return null;
        }

        return Items;
    }

    protected override void UpdateInputsOutputs(bool sendUpdateToDevice = false)
    {
        if (!DisposalGuard())
        {
            return;
        }

        // When asked, the current state is sent to the device before UnitedList is rebuilt in
        // place from the array.
        if (sendUpdateToDevice)
        {
            SendUpdateToDevice();
        }

        UnitedList?.Clear();
        UnitedList?.AddRange(Items);
        AssignedDataCollection?.Refresh();
    }

    /// <summary>
    /// Runs from the constructor, so the list is filled as soon as the instance exists.
    /// </summary>
    private void ProtocolStartupInitializations()
    {
        UpdateInputsOutputs();
    }

    /// <summary>
    /// Returns default when the instance is disposed or func is null; otherwise returns the result
    /// of func.
    /// </summary>
    private T? DisposalGuard<T>(Func<T?> func)
    {
        if (!DisposalGuard())
        {
            return default;
        }

        if (func is null)
        {
            return default;
        }

        return func();
    }

    private void DisposalGuard(Action action)
    {
        if (!DisposalGuard())
        {
            return;
        }

        action?.Invoke();
    }

    /// <summary>
    /// True while the instance has not been disposed.
    /// </summary>
    private bool DisposalGuard()
    {
        if (IsDisposed)
        {
            return false;
        }

        return true;
    }

    #endregion
}
