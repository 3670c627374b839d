/*
 * Hosts a GraphViewModel for the monitoring view. It is exported through MEF with a non-shared
 * creation policy, so each import gets a fresh host and graph. The constructor passes this host's
 * own pair of fixed Guids and false as the third argument, whereas the inspect host passes true.
 * Disposal is guarded by an interlocked flag so that it happens once: the graph is disposed
 * through the dispatcher, the reference is cleared, and then the base class is disposed.
 */
using System;
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
// ReSharper disable ExceptionNotThrown

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class GraphMonitoringHostViewModel : ViewModelBase, ILifeTimeRestricted
    {
        #region private variables
        private const Int32 _false = 0;
        private const Int32 _true = 1;
        private Int32 _interlockedIsDisposed;
        private Int64 _interlockedDisposedTimestamp;
        /// <summary>
        /// These are static and shared by every instance of this host. They are distinct from the
        /// pair the inspect host passes to its graph.
        /// </summary>
        private static readonly Guid _activeSelectionId = new Guid(0xF7654A7F, 0x236B, 0x4919, 0x91, 0xD8, 0xE3, 0x99, 0xD6, 0x41, 0x8E, 0x03);
        private static readonly Guid _zoomFactorId = new Guid(0xF7654A7F, 0x236B, 0x4919, 0x91, 0xD8, 0xE3, 0x99, 0xD6, 0x41, 0x8E, 0x04);
        #endregion

        #region public variables

        [UsedImplicitly]
        public GraphViewModel GraphViewModel { get; private set; }

        #endregion

        #region private properties

        #endregion

        #region destructor/disposing

        private Boolean IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        /// <summary>
        /// The timestamp is kept as an Int64 from ToBinary so it can be exchanged atomically. The
        /// getter uses CompareExchange only as an atomic read.
        /// </summary>
        private DateTime DisposalTimeStamp { get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default)); set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }

        public GraphMonitoringHostViewModel()
        {
            GraphViewModel = new GraphViewModel(_activeSelectionId, _zoomFactorId, false);
        }

        protected override void Dispose(Boolean isDisposing)
        {
            // Only the call that moves the flag from 0 to 1 continues. Any later call sees 1 and
            // returns at once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) == _true)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;
            if (isDisposing)
            {
                // The graph is disposed on the dispatcher, and only when disposal was requested
                // explicitly.
                DispatchService.Invoke(() =>
                {
                    GraphViewModel?.Dispose();
                });
            }

            // The reference is dropped whether or not isDisposing is true.
            GraphViewModel = null;

            base.Dispose(isDisposing);
        }
        #endregion

        #region private functions

        #endregion
    }
}
