/*
 * Gives a view the list of recent files. When an item is picked, it clears the list selection,
 * closes the enclosing Fluent Backstage and runs the configuration manager's load command with the
 * file's path. Disposal is tracked with interlocked flags so the cleanup runs once. After disposal
 * the list property yields null and selections are ignored.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Controllers.Configurations;
using NativeInterface;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Components.RecentFiles.ViewModels
{
    public class RecentFilesViewModel : ViewModelBase
    {
        /// <summary>
        /// Integer encodings of false and true, because the Interlocked calls used here operate on
        /// Int32 rather than Boolean.
        /// </summary>
        private const Int32 _false = 0;
        private const Int32 _true = 1;

        private Int32 _interlockedIsDisposed;
        private Int64 _interlockedDisposedTimestamp;

        /// <summary>
        /// A compare-exchange whose comparand equals the new value never changes the field, so this
        /// is only an atomic read of the flag.
        /// </summary>
        private Boolean IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // The same no-op compare-exchange gives an atomic read of the 64-bit binary timestamp;
            // the setter stores DateTime.ToBinary output.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        public DelegateCommand<SelectionChangedEventArgs> RecentFileSelectedCommand { get; private set; }

        /// <summary>
        /// Evaluated on every read, so each binding refresh queries the service again; once
        /// disposed, the guard returns default, which is null.
        /// </summary>
        public IEnumerable<RecentFileListService.RecentFileInfo> RecentFilesList => GuardDisposal(() => RecentFileListService.GetRecentFileList(null));

        public RecentFilesViewModel()
        {
            RecentFileSelectedCommand = new DelegateCommand<SelectionChangedEventArgs>(OnRecentFileSelectedCallback);
        }

        protected override void Dispose(Boolean isDisposing)
        {
            // Atomically moves the flag from 0 to 1; a caller that finds it already 1 returns at
            // once, so the rest runs only on the first call.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Clears the command through DispatchService and raises the change notification
                // there, so bound controls release the command.
                DispatchService.Invoke(() =>
                {
                    RecentFileSelectedCommand = null;
                    RaisePropertyChanged(nameof(RecentFileSelectedCommand));
                });
            }

            RecentFileSelectedCommand = null;

            base.Dispose(isDisposing);
        }

        private void OnRecentFileSelectedCallback(SelectionChangedEventArgs args)
        {
            // Guard against disposal race.
            if (!GuardDisposal())
            {
                return;
            }

            // Load recent file.
            var recentFileInfo = args?.AddedItems.Count > 0
                ? args.AddedItems[0] as RecentFileListService.RecentFileInfo
                : null;

            // Stops for empty selections, such as the one raised when SelectedIndex is reset
            // below, and for items that are not RecentFileInfo.
            if (recentFileInfo == null)
            {
                return;
            }

            // Unselect item.
            var listView = args.Source as ListView;
            if (listView != null)
            {
                // Clearing the selection lets the same file be chosen again later; the change
                // event this raises has no added items and stops at the null check.
                listView.SelectedIndex = -1;
            }

            // Close backstage menu.
            var closeBackStage = listView?.Parent;

            // Walks up logical parents until a Backstage is found or the root is passed, leaving
            // null if none exists.
            while (closeBackStage != null && !(closeBackStage is Fluent.Backstage))
            {
                closeBackStage = LogicalTreeHelper.GetParent(closeBackStage);
            }

            if (closeBackStage != null)
            {
                ((Fluent.Backstage) closeBackStage).IsOpen = false;
            }

            // Execute load command.
            ConfigurationManager.Instance
                ?.LoadCommand
                ?.Command
                ?.Execute(recentFileInfo.Path);
        }

        /// <summary>
        /// Runs func only while not disposed; returns default(T) when disposed or when func is
        /// null.
        /// </summary>
        private T GuardDisposal<T>(Func<T> func)
        {
            // Guard against disposal race.
            if (!GuardDisposal())
            {
                return default;
            }

            if (func == null)
            {
                return default;
            }

            return func.Invoke();
        }

        private Boolean GuardDisposal()
        {
            return !IsDisposed;
        }
    }
}
