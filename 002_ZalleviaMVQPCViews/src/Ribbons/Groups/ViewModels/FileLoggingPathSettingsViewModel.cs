/*
 * Edits the output path and parts-per-file value of the active part set's file logger. Every
 * property looks up OType_PartSet.ActivePartSet at access time rather than caching the logger.
 * Setting FilePath, directly or through the save dialog command, writes it to the logger, raises
 * notification and publishes FileLoggerPathChangedEvent, which FileLoggingTriggerViewModel listens
 * to. IsPathEditable is refreshed when FileLoggerStateChangedEvent arrives. Dispose passes an
 * interlocked once-only guard.
 */
using System;
using System.Threading;
using System.Windows;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Fluent;
using Microsoft.Win32;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    public class FileLoggingPathSettingsViewModel : ViewModelBase
    {

        #region Bases Implementation

        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed = _false;
        private Int64 _interlockedDisposedTimestamp = 0;

        private bool IsDisposed
        {
            get { return (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true); }
        }

        /// <summary>
        /// Timestamp when <see cref="Dispose"/> was called.<br/>
        /// Initialized with value zero.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        #endregion

        /// <summary>
        /// The getter returns Normal in every case and the setter discards the value, so a two-way
        /// binding can write without effect.
        /// </summary>
        public RibbonGroupBoxState State
        {
            get { return RibbonGroupBoxState.Normal; }
            set { /* nothing to do */ }
        }

        public bool IsPathEditable
        {
            get
            {
                // A missing part set or logger counts as inactive, which makes the path editable.
                // An active logger (IsActive true) makes this false.
                return !(OType_PartSet.ActivePartSet?.PartFileLogger?.IsActive ?? false);
            }
        }

        public Int32 PartsPerFile
        {
            // Reads 0 when there is no logger.
            get { return OType_PartSet.ActivePartSet?.PartFileLogger?.PartsPerFile ?? 0; }
            set
            {
                // With no logger the write is dropped and nothing is raised; an unchanged value is
                // also dropped.
                if (OType_PartSet.ActivePartSet?.PartFileLogger == null) return;
                if (value == OType_PartSet.ActivePartSet.PartFileLogger.PartsPerFile) return;

                OType_PartSet.ActivePartSet.PartFileLogger.PartsPerFile = value;
                AutoRaisePropertyChanged();
            }
        }

        public DelegateCommand<RoutedEventArgs> OpenFileDialog { get; set; }

        public String FilePath
        {
            get { return OType_PartSet.ActivePartSet?.PartFileLogger?.FilePath; }
            set
            {
                if (OType_PartSet.ActivePartSet?.PartFileLogger == null) return;
                // The plain string compare treats null and "" as different, so changing between
                // them still writes.
                if (OType_PartSet.ActivePartSet.PartFileLogger.FilePath == value) return;

                OType_PartSet.ActivePartSet.PartFileLogger.FilePath = value;
                AutoRaisePropertyChanged();
                // The event is published after the local notification, so subscribers react to a
                // path the logger already holds.
                EventService.Aggregator.GetEvent<FileLoggerPathChangedEvent>().Publish();
            }
        }

        #region constructors

        public FileLoggingPathSettingsViewModel()
        {
            // RoutedEventArgs is the declared parameter type; HandleOpenFileDialog does not read
            // it.
            OpenFileDialog = new DelegateCommand<RoutedEventArgs>(HandleOpenFileDialog);

            Subscribe<FileLoggerStateChangedEvent>(HandleFileLoggerStateChanged);
        }

        #endregion

        #region protected methods

        protected override void Dispose(Boolean isDisposing)
        {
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

        private void HandleFileLoggerStateChanged()
        {
            // Only IsPathEditable depends on the logger's running state. The path and count are
            // not re-raised here.
            RaisePropertyChanged(nameof(IsPathEditable));
        }

        private void HandleOpenFileDialog(RoutedEventArgs args)
        {
            var saveFileDialog = new SaveFileDialog
            {
                OverwritePrompt = true,
                CheckPathExists = true,
                DefaultExt = ".mvrec",
                Filter = $"{LocalizedTextConverter.Translate("ExportRecordsDialogFormatNativeMvRec_Text", "_Name")}|*.mvrec"
            };

            var result = saveFileDialog.ShowDialog();
            // ShowDialog returns bool?, and both null and false (for example on cancel) leave the
            // path untouched.
            if (result != true) return;
            // The path is assigned through the FilePath setter, so the logger, the binding and the
            // path-changed event are all updated.
            FilePath = saveFileDialog.FileName;
        }

        #endregion
    }
}
