/*
 * Specializes the generic folder browser entity for configured tool arrays and their tools. The
 * static constructor installs a factory that calls the private constructor, and it sets the
 * extension and the container file name. An interlocked flag makes disposal run its body once per
 * instance and record the time of disposal.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.FolderBrowser;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Threading;

namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.Models
{
  [Export(typeof(ToolBrowserEntity))]
  public class ToolBrowserEntity : FolderBrowserEntityBase<ToolBrowserEntity, OType_ConfigToolArray, OType_ConfigTool>
  {
    #region Private Fields, Constants

    private const string _defaultFolderBrowserEntityFileNameExtension = ".ccstool";

    private const string _defaultPersistentContainerFile = "ccstool.bin";

    private const int _false = 0;

    private const int _true = 1;

    private int _interlockedIsDisposed;

    private long _interlockedDisposedTimestamp;

    #endregion

    #region Properties and Indexers

    /// <summary>
    /// Exchanging 1 for 1 leaves the flag as it is and serves as an atomic read.
    /// </summary>
    private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

    private DateTime DisposalTimeStamp
    {
      // Exchanging 0 for 0 reads the 64-bit timestamp atomically; the binary form keeps the
      // DateTime kind.
      get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
      set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
    }

    #endregion

    #region Construction and Initialization

    static ToolBrowserEntity()
    {
      // Functor initialization
      Factory = () => new ToolBrowserEntity();

      // Extension refinement
      FolderBrowserEntityFileNameExtension = _defaultFolderBrowserEntityFileNameExtension;

      // Hard coded file name of the container
      PersistentContainerFile = _defaultPersistentContainerFile;
    }

    private ToolBrowserEntity()
    {
    }

    protected override void Dispose(bool isDisposing)
    {
      // The flag goes from 0 to 1 for the first caller only; any repeat or concurrent call finds 1
      // and returns.
      if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
      {
        // Redundant disposal
        return;
      }

      DisposalTimeStamp = DateTime.Now;

      // Dispose managed resources
      if (isDisposing)
      {
        DispatchService.Invoke(() =>
        {
          // Release managed resources ... ...
        });
      }

      // Reached both with and without isDisposing, once the local disposal steps are done.
      base.Dispose(isDisposing);
    }

    #endregion
  }
}
