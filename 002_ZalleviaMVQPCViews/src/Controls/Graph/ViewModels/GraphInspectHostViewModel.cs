/*
 * Hosts a GraphViewModel for the inspect view. It is exported through MEF with a non-shared
 * creation policy, so each import receives its own instance. The constructor builds the graph with
 * two fixed Guids and passes true as the third argument, while the monitoring host uses other
 * Guids and false. An interlocked flag lets disposal run once: the graph is disposed on the
 * dispatcher, and the reference is dropped before the base class is disposed.
 */
using System;
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
// ReSharper disable ExceptionNotThrown

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class GraphInspectHostViewModel : ViewModelBase, ILifeTimeRestricted
    {
        #region private variables
        private const Int32 _false = 0;
        private const Int32 _true = 1;
        private Int32 _interlockedIsDisposed;
        private Int64 _interlockedDisposedTimestamp;
        /// <summary>
        /// These are static, so every instance of this host hands the same pair of identifiers to
        /// its graph.
        /// </summary>
        private static readonly Guid _activeSelectionId = new Guid(0xF7654A7F, 0x236B, 0x4919, 0x91, 0xD8, 0xE3, 0x99, 0xD6, 0x41, 0x8E, 0x01);
        private static readonly Guid _zoomFactorId = new Guid(0xF7654A7F, 0x236B, 0x4919, 0x91, 0xD8, 0xE3, 0x99, 0xD6, 0x41, 0x8E, 0x02);
        #endregion

        #region public variables

        [UsedImplicitly]
        public GraphViewModel GraphViewModel { get; private set; }

        #endregion

        #region private properties

        #endregion

        #region destructor/disposing

        /// <summary>
        /// CompareExchange with equal value and comparand leaves the flag unchanged and serves as
        /// an atomic read.
        /// </summary>
        private Boolean IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        private DateTime DisposalTimeStamp { get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default)); set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }

        public GraphInspectHostViewModel()
        {
            GraphViewModel = new GraphViewModel(_activeSelectionId, _zoomFactorId, true);
        }

        protected override void Dispose(Boolean isDisposing)
        {
            // Switches the flag from 0 to 1 atomically, so a repeated or concurrent call returns
            // here.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) == _true)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;
            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                    GraphViewModel?.Dispose();
                });
            }

            // Cleared on both paths. When isDisposing is false, the graph is released without
            // being disposed.
            GraphViewModel = null;

            base.Dispose(isDisposing);
        }
        #endregion

        #region private functions

        #endregion
    }
}
