/*
 * Backs the result-flagword settings view over an OType_DeviceDataIO_ResultFlagword. All source
 * categories are united into one list, and every category key resolves to the single item array of
 * the device data. The default source category is the statistic tool results when that key exists
 * in SourceItemDictionary; otherwise it is the first known category, or an empty string.
 * Construction fills UnitedList, deletion re-assigns the item through bAssignItem, and capacity is
 * checked against the static m_iMaxItemCount of the flagword type. An interlocked flag makes
 * Dispose run once and turns later calls into early returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels;

/// <summary>
/// Non-shared MEF export: each import gets its own instance and its own disposal state.
/// </summary>
[Export]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class IoResultFlagwordsSettingsViewModel : IoSettingViewModelTypeBased<OType_DeviceDataIO_ResultFlagword>
    {

    #region Fields and Constants

    private const int _false = 0;
    private const int _true = 1;

    private int _interlockedIsDisposed;
    private long _interlockedDisposedTimestamp;

    #endregion


    #region Properties

    /// <summary>
    /// Comparing with 1 and writing 1 never changes the field, so this is an atomic read.
    /// </summary>
    private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

    /// <summary>
    /// Stored as the ToBinary long so the exchange is atomic; the 0-for-0 compare only reads.
    /// </summary>
    private DateTime DisposalTimeStamp
    {
        get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
        set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
    }

    /// <summary>
    /// Null after disposal or when DeviceDataIo is null; otherwise the device's item array.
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
    protected override string DefaultSourceCategory => SourceItemDictionary?.ContainsKey("InfrastructureStatisticToolResults_Text") ?? false
        ? "InfrastructureStatisticToolResults_Text"
        : SourceCategories?.FirstOrDefault() ?? string.Empty;

    /// <inheritdoc />
    protected override bool UniteAllSourceCategories => true;

    public override InputOutputTypes Type { get; } = InputOutputTypes.EthernetBased;

    #endregion

    #region Constructor

    public IoResultFlagwordsSettingsViewModel()
    {
        ProtocolStartupInitializations();
    }

    #endregion

    #region Helper

    

    /// <inheritdoc />
    protected override void Dispose(bool isDisposing)
    {
        // Only the call that moves the flag from 0 to 1 proceeds; repeated or concurrent calls
        // return immediately.
        if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
        {
            return;
        }

        DisposalTimeStamp = DateTime.Now;

        if (isDisposing)
        {
            DispatchService.Invoke(() => { });
        }

        // Nulled before the base teardown; UpdateInputsOutputs touches them only through
        // null-conditional calls.
        SourceItemDictionary = null;
        UnitedList = null;

        base.Dispose(isDisposing);
    }

    /// <inheritdoc />
    protected override bool CheckTargetCapacity(string categoryKey, IList<OType_DeviceDataIOItem> itemsToDrop, InsertMode insertMode = InsertMode.Rearrange)
    {
        if (!DisposalGuard())
        {
            return false;
        }

        // The limit is the static m_iMaxItemCount, not a count queried from the device, and
        // Replace needs one slot fewer. For example, with a limit of 16 and 15 items, dropping 1
        // gives 0 and fits. Dropping 2 gives -1 and is refused, but 2 in Replace mode counts as 1
        // and fits.
        var itemsToAddCount = itemsToDrop.Count;
        if (insertMode == InsertMode.Replace)
        {
            itemsToAddCount--;
        }

        var items = Items;

        // A null item array means no capacity.
        return items != null && OType_DeviceDataIO_ResultFlagword.m_iMaxItemCount - items.Count - itemsToAddCount >= 0;
    }

    /// <inheritdoc />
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

        // This resolves to Items whatever the category of the item.
        var itemArray = GetDeviceDataIoItemArrayByKey(itemToDelete.CategoryKey);
        if (itemArray == null)
        {
            return;
        }

        if (!itemArray.Contains(itemToDelete))
        {
            return;
        }

        //Do not place the current output port to another location. Use DoNotDelete!!!!! In this case we're passing through the complete list and do not complain if we 
        //dont find the elem
        DeviceDataIo.bAssignItem(OType_PartSet.ActivePartSet
            , itemToDelete, itemArray, itemArray.IndexOf(itemToDelete), OType_DeviceDataIO.ItemOperations.DoNotDelete
            , out var _);
    }

    /// <inheritdoc />
    protected override OType_DeviceDataIOItemArray? GetDeviceDataIoItemArrayByKey(string resourceKey)
    {
        if (!DisposalGuard())
        {
            return null;
        }

        // The key is ignored because all categories share one array.
        return Items;
    }

    /// <inheritdoc />
    protected override void UpdateInputsOutputs(bool sendUpdateToDevice = false)
    {
        if (!DisposalGuard())
        {
            return;
        }

        // Sends the current state to the device before the rebuild only when the caller asks for
        // it.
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
