/*
 * Shows counters for the active part set's file logger: the current file number, the parts in the
 * current file and the total number of parts. Each getter queries the logger on every read, with 0
 * when there is none. FileLoggerStateChangedEvent and NewPartLoggedToFileEvent both lead to
 * UpdateUi, which queues notifications for all three on the dispatcher so that bindings read them
 * again. Disposal uses an interlocked one-time guard.
 */
using System;
using System.Threading;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    public class FileLoggingStatisticsViewModel : ViewModelBase
    {
        #region Bases Implementation

        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed = _false;
        private Int64 _interlockedDisposedTimestamp = 0;

        private bool IsDisposed
        {
            // Exchanging 1 for 1 is a lock-free read of the disposed flag.
            get { return (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true); }
        }

        /// <summary>
        /// Timestamp when <see cref="Dispose"/> was called.<br/>
        /// Initialized with value zero.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            // Atomic 64-bit read. The zero start value maps to DateTime.MinValue.
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        #endregion

        #region Dependent properties

        /// <summary>
        /// NUMBER of files, starting from 1
        /// </summary>
        public int FilesCount
        {
            get
            {
                // The + binds before ??, so this is (index + 1) ?? 0. An index of 2 shows as 3.
                // With no logger, null + 1 stays null and the result is 0.
                return OType_PartSet.ActivePartSet?.PartFileLogger?.GetCurrentFileIndex() + 1 ?? 0;
            }
        }

        public int PartsInFileCount
        {
            get { return OType_PartSet.ActivePartSet?.PartFileLogger?.GetPartsCountInCurrentFile() ?? 0; }
        }

        public ulong PartsTotalCount
        {
            // The 0 fallback widens to ulong, matching the total's type.
            get { return OType_PartSet.ActivePartSet?.PartFileLogger?.GetPartsCountTotal() ?? 0; }
        }

        #endregion

        #region constructors

        public FileLoggingStatisticsViewModel()
        {
            Subscribe<FileLoggerStateChangedEvent>(HandleFileLoggerStateChanged);
            Subscribe<NewPartLoggedToFileEvent>(HandleNewPartLoggedToFile);
        }

        #endregion

        #region protected methods

        protected override void Dispose(Boolean isDisposing)
        {
            // Only the caller that flips the flag from 0 to 1 continues; any other call returns at
            // once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing == true)
            {
                DispatchService.Invoke(() =>
                {

                });
            }

            base.Dispose(isDisposing);
        }

        #endregion

        #region private methods

        private void UpdateUi()
        {
            // BeginInvoke queues the work and returns, so event handlers don't wait for the UI
            // thread. All three notifications run together in one dispatcher callback.
            DispatchService.BeginInvoke(() =>
            {
                RaisePropertyChanged(nameof(FilesCount));
                RaisePropertyChanged(nameof(PartsInFileCount));
                RaisePropertyChanged(nameof(PartsTotalCount));
            });
        }

        private void HandleFileLoggerStateChanged()
        {
            UpdateUi();
        }

        private void HandleNewPartLoggedToFile()
        {
            UpdateUi();
        }

        #endregion
    }
}
