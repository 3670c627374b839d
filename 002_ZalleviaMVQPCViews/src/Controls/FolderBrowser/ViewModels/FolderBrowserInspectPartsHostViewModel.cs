/*
 * Hosts a ToolBrowserViewModel rooted at Options.Instance.InspectionToolsDir and restores its
 * compact mode from StateStorageService under this class's own key. When that directory is blank,
 * no browser is created and FolderBrowser stays null. An interlocked flag lets only the first
 * Dispose call through. That call records the time, disposes the browser through DispatchService
 * when disposing managed state, and drops the reference.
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
  public class FolderBrowserInspectPartsHostViewModel
    : ViewModelBase
    , ILifeTimeRestricted
  {
  #region Constants
    /// <summary>
    /// Int32 values for false and true, because Interlocked works on Int32 and not on bool.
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
    /// Exchanging true for true never changes the field, but it reads the field atomically.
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
    /// Kept as DateTime.ToBinary in an Int64 so that Interlocked can read and write it; exchanging
    /// 0 for 0 is an atomic read.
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
    public FolderBrowserInspectPartsHostViewModel()
    {
      String toolRootDir = Options
        .Instance
        .InspectionToolsDir;

      if (String.IsNullOrWhiteSpace(toolRootDir))
      {
        return;
      }

      // Compact mode starts on only when both the retrieved value and the isLocal flag are true.
      Boolean isCompactModeRememberedGlobally
        = StateStorageService
          .Instance
          .Retrieve<Boolean>(
            _compactModeStorageId,
            out Boolean isLocal);

      FolderBrowser = new ToolBrowserViewModel(
        rootFolders: new String[]
        {
          toolRootDir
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
      // Sets the flag from 0 to 1 and returns the old value. A later call sees 1 and returns
      // early, so the browser is disposed at most once.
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
      0x99, 0xD6, 0x41, 0x8E, 0x9A);
  #endregion Constants
  }
}
