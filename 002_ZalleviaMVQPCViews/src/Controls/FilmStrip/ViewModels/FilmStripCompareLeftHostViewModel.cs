/*
 * Hosts a film strip view model limited to result parts and remembers which part category it last
 * showed. The constructor builds the FilmStripViewModel and restores the category stored under a
 * fixed key. It then wires focus forwarding and only at the end subscribes
 * HandleDisplayingArrayTypeChanged, which writes each later category change back under the same
 * key. Dispose is guarded by an interlocked flag, so the command and film strip are cleared at
 * most once.
 */
using System;
using System.Windows;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Bases;
using Prism.Commands;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using System.Threading;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.Extensions.Extensions;
using NativeInterface.Extensions.Delegates;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.ComponentModel;

namespace Zallevia.MV.Q.PC.Views.Controls.FilmStrip.ViewModels
{
    /// <summary>
    /// ViewModel class for managing and sharing state among multiple ViewModel classes.
    /// </summary>
    public sealed class FilmStripCompareLeftHostViewModel : ViewModelBase, ILifeTimeRestricted, IDisposable
    {
        #region Fields
        /// <summary>
        /// Interlocked has no bool overload, so the disposed flag is an int holding only these two
        /// values.
        /// </summary>
        const int _false = 0;
        const int _true = 1;

        int _interlockedIsDisposed;
        long _interlockedDisposedTimestamp;

        private static readonly Guid _displayedArrayTypeSettingGuid = new Guid("98596F12-2126-419B-A5EA-0DEE4029B133");
        #endregion

        #region IsDisposed
        /// <summary>
        /// Comparing with 1 and swapping in 1 never alters the field, so this is an atomic read
        /// that turns true once Dispose has set the flag.
        /// </summary>
        private bool IsDisposed => (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true);
        #endregion

        #region DisposalTimeStamp
        private DateTime DisposalTimeStamp
        {
            // A long is not read atomically on 32-bit runtimes, so a compare-exchange of 0 with 0
            // serves as an atomic read of the stored binary timestamp.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }
        #endregion

        #region FilmStrip

        public FilmStripViewModel FilmStrip { get; private set; }

        #endregion

        #region GotKeyboardFocusCommand

        public DelegateCommand<RoutedEventArgs> GotKeyboardFocusCommand { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public FilmStripCompareLeftHostViewModel()
        {
            // only allow showing the result parts
            var filmStripViewModel =
            this.FilmStrip =
                new FilmStripViewModel
                {
                    RefrainUpdatingActivePartArrayTypeOnce = true,
                    IsQualityIndicatorVisible = false,
                    PossibleDisplayingArrayTypes = new LoggingPartsArrayTypeEntry[]
                    {
                        new LoggingPartsArrayTypeEntry ("ProcessParts_Text", OType_Part.ClassificationType.RESULT,false)
                    }
                };

            // Restores the category saved under this host's key; with nothing stored, as on first
            // use, the film strip starts on RESULT.
            var activePartArrayType = StateStorageService.Instance.Retrieve(_displayedArrayTypeSettingGuid, out OType_Part.ClassificationType storedActivePartArrayType)
            ? storedActivePartArrayType
            : OType_Part.ClassificationType.RESULT;

            this.FilmStrip.DisplayingArrayType = activePartArrayType;

            GotKeyboardFocusCommand = new DelegateCommand<RoutedEventArgs>(args =>
            {
                // Acts only when focus lands on the element the command is bound to, not when it
                // bubbles up from a descendant, then moves focus into the film strip's list view.
                if (args.OriginalSource == args.Source)
                {
                    FilmStrip.SetKeyboardFocusToListView();
                }
            });

            // Registered after the assignment above, so restoring the stored category cannot reach
            // this handler and be written straight back.
            FilmStrip.DisplayingArrayTypeChangedHandlers.Add(
            WeakDelegate.CreateAction(HandleDisplayingArrayTypeChanged));
        }
        #endregion

        #region Dispose

        protected override void Dispose(bool isDisposing)
        {
            // CompareExchange returns the prior value: the first call sees 0 and stores 1, and any
            // later call sees 1 and returns at once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
                return;

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                    GotKeyboardFocusCommand = null;
                    RaisePropertyChanged(nameof(GotKeyboardFocusCommand));

                    if (FilmStrip != null)
                    {
                        FilmStrip.Dispose();
                        FilmStrip = null;
                        RaisePropertyChanged(nameof(FilmStrip));
                    }
                });
            }

            FilmStrip = null;

            base.Dispose(isDisposing);
        }

        #endregion

        void HandleDisplayingArrayTypeChanged()
        {
            StateStorageService.Instance.StorePersistent(_displayedArrayTypeSettingGuid, FilmStrip.DisplayingArrayType);
        }
    }
}
