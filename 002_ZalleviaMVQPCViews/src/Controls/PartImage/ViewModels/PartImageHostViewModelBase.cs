/*
 * Shared base for the part-image hosts: it holds the PartImage each subclass constructor assigns,
 * and exposes Loaded and Unloaded commands that attach and detach the HID key handler on the
 * event's source element. Disposal state and time live in integer fields accessed through
 * Interlocked, so concurrent Dispose calls race on one compare-exchange and only the first
 * releases PartImage and clears the commands.
 */
using System;
using System.Threading;
using System.Windows.Controls;
using System.Windows;
using Prism.Commands;
using Prism.Events;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services.Dispatcher;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels
{
    public class PartImageHostViewModelBase
        : ViewModelBase
    {
        #region Properties

        private Boolean IsDisposed
        {
            // Atomic read: exchanging 1 for 1 never changes the field, and the returned value is 1
            // only once Dispose has begun.
            get { return (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true); }
        }

        private DateTime DisposalTimeStamp
        {
            // Same atomic-read pattern on the stored value; before disposal the field is 0, which
            // FromBinary turns into DateTime.MinValue.
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default(Int64), default(Int64))); }

            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        public PartImageViewModel PartImage { get; protected set; }

        public DelegateCommand<RoutedEventArgs> LoadedCommand { get; private set; }

        public DelegateCommand<RoutedEventArgs> UnloadedCommand { get; private set; }

        #endregion Properties

        #region Constructors

        protected PartImageHostViewModelBase()
            : base()
        {
            // Mirrors LoadedCommand, removing HidEventService's handler from KeyDown and KeyUp on
            // the event source.
            UnloadedCommand = new DelegateCommand<RoutedEventArgs>((eventArgs) =>
                {
                    if (!(eventArgs?.Source is UIElement uiElement))
                    {
                        return;
                    }

                    uiElement.RemoveHandler(
                                            UIElement.KeyDownEvent,
                                            HidEventService
                                                .Instance
                                                .EventHandler
                                           );

                    uiElement.RemoveHandler(
                                            UIElement.KeyUpEvent,
                                            HidEventService
                                                .Instance
                                                .EventHandler
                                           );
                });

            LoadedCommand = new DelegateCommand<RoutedEventArgs>((eventArgs) =>
                {
                    if (!(eventArgs?.Source is UIElement uiElement))
                    {
                        return;
                    }

                    // Passing true for handledEventsToo makes the handler run even after another
                    // element has marked the key event handled.
                    uiElement.AddHandler(
                                         UIElement.KeyDownEvent,
                                         HidEventService
                                             .Instance
                                             .EventHandler,
                                         true
                                        );

                    uiElement.AddHandler(
                                         UIElement.KeyUpEvent,
                                         HidEventService
                                             .Instance
                                             .EventHandler,
                                         true
                                        );
                });
        }

        #endregion Constructors

        #region Overrides

        protected override void Dispose(Boolean isDisposing)
        {
            // Moves the flag from 0 to 1 atomically; any call that finds it already 1 returns at
            // once, so repeated Dispose calls do nothing.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Managed cleanup runs through DispatchService: PartImage is disposed and both
                // commands are nulled with change notifications so bindings drop them.
                DispatchService.Invoke(() =>
                {
                    PartImage?.Dispose();

                    LoadedCommand = default(DelegateCommand<RoutedEventArgs>);
                    RaisePropertyChanged(nameof(LoadedCommand));

                    UnloadedCommand = default(DelegateCommand<RoutedEventArgs>);
                    RaisePropertyChanged(nameof(UnloadedCommand));
                });
            }

            // Cleared whether or not isDisposing is true; only the managed path disposes it first.
            PartImage = default(PartImageViewModel);

            base.Dispose(isDisposing);
        }

        #endregion Overrides

        #region Fields

        /// <summary>
        /// Interlocked works on integers rather than Boolean, so 0 and 1 encode not disposed and
        /// disposed.
        /// </summary>
        private const int _false = default(Int32);
        private const int _true = _false + 1;

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        #endregion
    }
}
