/*
 * Hosts a DdioBrowserViewModel rooted at Options.Instance.InputOutputDir and restores its compact
 * mode from StateStorageService. Its key differs from the inspection host's key in the last byte,
 * so each host keeps its own setting. A blank directory leaves FolderBrowser null, which Dispose
 * tolerates through the null-conditional. Only the first Dispose call passes the interlocked flag;
 * it records the time, disposes the browser through DispatchService when disposing, and clears the
 * reference.
 */
using System;
using System.ComponentModel.Composition;
using System.Threading;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.Extensions.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.ViewModels
{
  [Export]
  [PartCreationPolicy(CreationPolicy.NonShared)]
  public class FolderBrowserIoSetupHostViewModel
    : ViewModelBase
    , ILifeTimeRestricted
  {
  #region Constants
    /// <summary>
    /// False and true as Int32, so the disposed flag can be handled with Interlocked.
    /// </summary>
    private const int _false = 0x000;
    private const int _true = 0x0001;
#pragma warning disable S2223
    public const Boolean IsDebugLoggingEnabled
      = false;
#pragma warning restore S2223
  #endregion Constants

  #region Private Fields
    private Int32 _interlockedIsDisposed;
    private Int64 _interlockedDisposedTimestamp;
  #endregion Private Fields

  #region Public Properties
    public AFolderBrowserViewModel FolderBrowser
    {
      get;
      private set;
    }
  #endregion Public Properties

  #region Private Properties
    /// <summary>
    /// Compare-exchange with identical value and comparand leaves the field as it is and returns it
    /// atomically.
    /// </summary>
    private Boolean IsDisposed
    {
      get
      {
        return
          Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true)
          ==
          _true;
      }
    }

    /// <summary>
    /// DateTime held as its ToBinary Int64 so that reads and writes go through Interlocked; the
    /// 0-for-0 exchange is only a read.
    /// </summary>
    private DateTime DisposalTimeStamp
    {
      get
      {
        return DateTime.FromBinary(Interlocked
          .CompareExchange(
            ref _interlockedDisposedTimestamp
            , value: 0L
            , comparand: 0L));
      }

      set
      {
        Interlocked.Exchange(
          ref _interlockedDisposedTimestamp,
          value.ToBinary());
      }
    }
  #endregion Private Properties

  #region Construction
    public FolderBrowserIoSetupHostViewModel()
    {
      String ddioRootDir = Options
        .Instance
        .InputOutputDir;

      if (String.IsNullOrWhiteSpace(ddioRootDir))
      {
        return;
      }

      // The browser starts compact only if both the stored value and isLocal are true.
      Boolean isCompactModeRememberedGlobally
        = StateStorageService
          .Instance
          .Retrieve<Boolean>(
            _compactModeStorageId,
            out Boolean isLocal);

      FolderBrowser = new DdioBrowserViewModel(
        rootFolders: new String[]
        {
          ddioRootDir
        },
        compactModeStorageId: _compactModeStorageId)
      {
        IsCompactMode = isCompactModeRememberedGlobally && isLocal
      };

      LoggerService
        .Instance
        .LogDebug("dWm9CYIpZUy/xOBgDKTOxA==", 248);
    }
  #endregion Construction

  #region ViewModelBase Implementation
    protected override void Dispose(Boolean isDisposing)
    {
      // Only the call that finds 0 and writes 1 continues; every later call returns here.
      Int32 oldIsDisposed = Interlocked.CompareExchange(
        ref _interlockedIsDisposed,
        _true,
        _false);

      if(oldIsDisposed != _false)
      {
        return;
      }

      DisposalTimeStamp = DateTime.Now;

      if (isDisposing)
      {
        DispatchService.Invoke(
          () =>
          {
            FolderBrowser?.Dispose();
          });
      }

      FolderBrowser = null;

      base.Dispose(isDisposing);
    }
  #endregion ViewModelBase Implementation

  #region Constants
    private static readonly Guid _compactModeStorageId = new Guid(
      0xF2796A7F, 0x976B, 0x4961, 0x91, 0xE8, 0xE3,
      0x99, 0xD6, 0x41, 0x8E, 0x9C);
  #endregion Constants
  }
}
