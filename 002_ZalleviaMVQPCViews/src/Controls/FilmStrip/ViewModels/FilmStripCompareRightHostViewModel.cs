/*
 * Hosts a film strip view model that offers only sample and test parts and keeps its chosen
 * category under its own storage key, apart from the other hosts. On construction the stored
 * category, or TEST when none exists, is applied before the change handler is registered. From
 * then on every category change is persisted. Dispose runs once, clearing the focus command and
 * film strip and raising change notifications so bindings drop them.
 */
using System;
using System.Windows;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using Prism.Commands;
using System.Threading;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.Extensions.Extensions;

namespace Zallevia.MV.Q.PC.Views.Controls.FilmStrip.ViewModels
{
    /// <summary>
    /// ViewModel class for managing and sharing state among multiple ViewModel classes.
    /// </summary>
    public sealed class FilmStripCompareRightHostViewModel : ViewModelBase, ILifeTimeRestricted, IDisposable
    {
        /// <summary>
        /// Storage key for this host's category; a different key from the left-hand host keeps the
        /// two sides' choices independent.
        /// </summary>
        private static readonly Guid _displayedArrayTypeSettingGuid = new Guid("BF5D0A6C-B73C-4E4B-922A-6B48B89821D6");

        #region Fields
        /// <summary>
        /// Values of the int flag driven through Interlocked in IsDisposed and Dispose.
        /// </summary>
        const int _false = 0;
        const int _true = 1;

        int _interlockedIsDisposed;
        long _interlockedDisposedTimestamp;
        #endregion

        #region IsDisposed
        private bool IsDisposed => (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true);
        #endregion

        #region DisposalTimeStamp
        private DateTime DisposalTimeStamp
        {
            // Exchanging 0 for 0 leaves the field untouched and returns it atomically; FromBinary
            // turns the stored ToBinary value back into a DateTime.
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
        public FilmStripCompareRightHostViewModel()
        {
            // only allow showing the sample and test parts
            var filmStripViewModel =
            this.FilmStrip =
                new FilmStripViewModel
                {
                    RefrainUpdatingActivePartArrayTypeOnce = true,
                    IsQualityIndicatorVisible = false,
                    PossibleDisplayingArrayTypes = new LoggingPartsArrayTypeEntry[]
                    {
                        new LoggingPartsArrayTypeEntry ("SampleParts_Text", OType_Part.ClassificationType.SAMPLE,false),
                        new LoggingPartsArrayTypeEntry ("TestParts_Text", OType_Part.ClassificationType.TEST, false)

                    }
                };

            // Either the category stored earlier or TEST when Retrieve reports nothing under the
            // key; a stored value is used as-is, without checking it against the two offered
            // entries.
            var activePartArrayType = StateStorageService.Instance.Retrieve(_displayedArrayTypeSettingGuid, out OType_Part.ClassificationType storedActivePartArrayType)
                ? storedActivePartArrayType
                : OType_Part.ClassificationType.TEST;

            this.FilmStrip.DisplayingArrayType = activePartArrayType;

            GotKeyboardFocusCommand = new DelegateCommand<RoutedEventArgs>(args =>
            {
                // Equal sources mean the focus event was raised by the bound element itself rather
                // than a child, which is the only case forwarded to the list view.
                if (args.OriginalSource == args.Source)
                {
                    FilmStrip.SetKeyboardFocusToListView();
                }
            });
            
            // HandleDisplayingArrayTypeChanged reads FilmStrip, so it relies on the film strip
            // still being set when a change arrives.
            FilmStrip.DisplayingArrayTypeChangedHandlers.Add(
            WeakDelegate.CreateAction(HandleDisplayingArrayTypeChanged));
        }
        #endregion

        #region Dispose

        protected override void Dispose(bool isDisposing)
        {
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
                return;

            // Recorded right after the flag wins, so the timestamp reflects the first and only
            // disposal.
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

            // Runs on both paths; when isDisposing is false the film strip is only released here,
            // not disposed.
            FilmStrip = null;

            base.Dispose(isDisposing);
        }

        #endregion

        void HandleDisplayingArrayTypeChanged()
        {
            // Persists the current category so the next instance of this host restores it in its
            // constructor.
            StateStorageService.Instance.StorePersistent(_displayedArrayTypeSettingGuid, FilmStrip.DisplayingArrayType);
        }
    }
}
