/*
 * Builds the packet view for the result-output data of the active part.
 * CreateDataSectionsStructure leaves PacketView unchanged unless the instance is not disposed,
 * DeviceDataIo and the active part set exist, and the active part is classified HWInitiator or
 * HWRecipe. Only then does it ask the device data for its UTF-16 result for that part set, its
 * device info and its part. Dispose sets an interlocked flag once, so later calls return early.
 */
using System;
using System.ComponentModel.Composition;
using System.Threading;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels;

public class IoResultOutputResultsViewModel : IoResultsViewModelTypeBased<OType_DeviceDataIO_ResultOutput>
    {
   

    #region Fields and Constants

    private const int _false = 0;
    private const int _true = 1;

    private int _interlockedIsDisposed;
    private long _interlockedDisposedTimestamp;

    #endregion

    #region Properties

    /// <summary>
    /// Comparing with 1 and writing 1 never changes the field, so this only reads the flag
    /// atomically.
    /// </summary>
    private bool IsDisposed
        => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
    private DateTime DisposalTimeStamp
    {
        get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
        set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
    }

    #endregion
    
    /// <inheritdoc />
    protected override void CreateDataSectionsStructure()
    {
        if (!DisposalGuard())
        {
            return;
        }

        if (DeviceDataIo == null)
        {
            return;
        }

        if (OType_PartSet.ActivePartSet == null)
        {
            return;
        }

        var part = OType_PartSet.ActivePartSet.ActivePart;
        // A null active part makes both comparisons true, so it returns here as well, like any
        // other classification.
        if (part?.Classification != OType_Part.ClassificationType.HWInitiator &&
            part?.Classification != OType_Part.ClassificationType.HWRecipe)
        {
            return;
        }

        // PacketView takes whatever GetUtf16Result returns, null included, and that replaces any
        // earlier value.
        PacketView = DeviceDataIo?.GetUtf16Result(OType_PartSet.ActivePartSet, OType_PartSet.ActivePartSet?.spGetDeviceInfo(), OType_PartSet.ActivePartSet?.ActivePart);
    }

    #region Helper

    private bool DisposalGuard()
    {
        if (IsDisposed)
        {
            return false;
        }

        return true;
    }

    /// <inheritdoc />
    protected override void Dispose(bool isDisposing)
    {
        // Only the call that moves the flag from 0 to 1 continues, so the teardown runs at most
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

        base.Dispose(isDisposing);
    }


    #endregion
}
