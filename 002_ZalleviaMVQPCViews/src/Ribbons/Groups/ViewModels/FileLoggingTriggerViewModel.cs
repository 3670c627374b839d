/*
 * Starts and stops file logging for the active part set from a ribbon toggle, and reports whether
 * logging may be started. IsFileLoggerAllowed requires a non-empty logger path and an established
 * connection on the active physical device. It is re-raised on FileLoggerPathChangedEvent from the
 * path settings view model. Writing IsFileLoggingEnabled starts or stops the logger and publishes
 * FileLoggerStateChangedEvent, which the path settings and statistics view models use to refresh.
 */
using System;
using System.Threading;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Fluent;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    public class FileLoggingTriggerViewModel : ViewModelBase
    {
        #region Bases Implementation

        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed = _false;
        private Int64 _interlockedDisposedTimestamp = 0;

        private bool IsDisposed
        {
            // An atomic read: replacing 1 with 1 leaves the flag as it was.
            get { return (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true); }
        }

        /// <summary>
        /// Timestamp when <see cref="Dispose"/> was called.<br/>
        /// Initialized with value zero.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            // Zero, the starting value, reads back as DateTime.MinValue.
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        #endregion

        public RibbonGroupBoxState State
        {
            // Normal is returned in all cases, and writes are ignored.
            get { return RibbonGroupBoxState.Normal; }
            set { /* nothing to do */ }
        }

        public bool IsFileLoggerAllowed
        {
            get
            {
                // An empty or null path gives false whatever the connection state. A valid path
                // with no active device also gives false, because the null falls back through ??.
                return !String.IsNullOrEmpty(OType_PartSet.ActivePartSet?.PartFileLogger?.FilePath) && (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished ?? false);
            }
        }

        public bool IsFileLoggingEnabled
        {
            // The getter asks the logger itself, so after a write the bindings see the logger's
            // actual state rather than the value written.
            get { return OType_PartSet.ActivePartSet?.PartFileLogger?.IsPartFileLoggerActive() ?? false; }
            set
            {
                // No logger means the write is ignored, with no notification and no event.
                if (OType_PartSet.ActivePartSet?.PartFileLogger == null) return;

                // There is no equality check here. Each write calls start or stop and then
                // publishes the state event.
                if (value == true) OType_PartSet.ActivePartSet?.PartFileLogger.LoggingToFile_Start(true);
                else OType_PartSet.ActivePartSet?.PartFileLogger.LoggingToFile_Stop();

                AutoRaisePropertyChanged();
                // The event is published after the start or stop call, so subscribers read the new
                // state.
                EventService.Aggregator.GetEvent<FileLoggerStateChangedEvent>().Publish();
            }
        }

        public FileLoggingTriggerViewModel()
        {                       
            Subscribe<FileLoggerPathChangedEvent>(HandleFileLoggerPathChanged);
        }

        protected override void Dispose(Boolean isDisposing)
        {
            // Only the first caller moves the flag from 0 to 1 and proceeds to the rest of
            // Dispose.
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

        private void HandleFileLoggerPathChanged()
        {
            RaisePropertyChanged(nameof(IsFileLoggerAllowed));
        }
    }
}
