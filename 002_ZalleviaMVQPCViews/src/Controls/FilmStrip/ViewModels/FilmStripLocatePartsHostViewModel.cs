/*
 * Hosts a film strip view model for locating sample and test parts and aligns the shared active
 * part set with it on construction. The constructor restores the stored category, defaulting to
 * SAMPLE, then adjusts OType_PartSet.ActivePartSet in three ordered steps: flip to the other
 * category when the stored one is empty, pick the first non-empty category when there is no active
 * part, and force SAMPLE or TEST when any other type is active. It also exposes fixed layout
 * values for a ribbon group and a load command that refreshes a width binding. Disposal and
 * persistence follow the same once-only pattern as the other hosts.
 */
using System;
using System.Windows;
using System.Threading;
using Prism.Commands;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Extensions;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System.Linq;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Fluent;

namespace Zallevia.MV.Q.PC.Views.Controls.FilmStrip.ViewModels
{
    public sealed class FilmStripLocatePartsHostViewModel : ViewModelBase, ILifeTimeRestricted, IDisposable
    {
        #region Fields
        const int _false = 0;
        const int _true = 1;

        int _interlockedIsDisposed;
        long _interlockedDisposedTimestamp;

        /// <summary>
        /// Storage key under which this host's displayed category is saved and restored.
        /// </summary>
        private static readonly Guid _locatePartsHostViewModelGuid = new Guid("634C4CCE-2D5E-4F43-B8FE-9D67204B6223");
        #endregion

        #region IsDisposed

        private bool IsDisposed => (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true);
        #endregion

        #region DisposalTimeStamp

        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }
        #endregion

        #region FilmStrip

        /// <summary>
        /// Publicly settable, so Dispose and HandleDisplayingArrayTypeChanged act on whichever
        /// instance is current.
        /// </summary>
        public FilmStripViewModel FilmStrip { get; set; }

        #endregion

        #region GotKeyboardFocusCommand

        public DelegateCommand<RoutedEventArgs> GotKeyboardFocusCommand { get; set; }

        #endregion
        #region State

        /// <summary>
        /// Always reports Large; the setter discards its value so a two-way binding can write
        /// without changing what is reported.
        /// </summary>
        public RibbonGroupBoxState State
        {
            get => RibbonGroupBoxState.Large;
            set { }
        }

        #endregion

        #region UpdateWidthBinding

        /// <summary>
        /// Its value is constant; only the change notification raised by LoadedCommand matters,
        /// making bindings on it re-evaluate.
        /// </summary>
        public bool UpdateWidthBinding { get; } = true;

        #endregion

        #region LoadedCommand

        /// <summary>
        /// Command to be called when the element is loaded.
        /// Forces the WidthBinding to update. Otherwise the column wouldn't be immediatly set to "*".
        /// </summary>
        public DelegateCommand<RoutedEventArgs> LoadedCommand { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public FilmStripLocatePartsHostViewModel()
        {
            var filmStripViewModel =
            this.FilmStrip =
                new FilmStripViewModel
                {
                    RefrainUpdatingActivePartArrayTypeOnce = true,
                    IsQualityIndicatorVisible = false,
                    PossibleDisplayingArrayTypes = new LoggingPartsArrayTypeEntry[]
                    {
                        new LoggingPartsArrayTypeEntry ("SampleParts_Text", OType_Part.ClassificationType.SAMPLE,false),
                        new LoggingPartsArrayTypeEntry ("TestParts_Text", OType_Part.ClassificationType.TEST,false)
                    }
                };

            // Stored category or SAMPLE when nothing is stored; FilmStrip.DisplayingArrayType is
            // set from this value at the end, whatever the steps below do to the active part set.
            var displayingArrayType = StateStorageService.Instance.Retrieve(
                _locatePartsHostViewModelGuid, out OType_Part.ClassificationType storedActivePartArrayType)
                    ? storedActivePartArrayType
                    : OType_Part.ClassificationType.SAMPLE;

            // Null when there is no active part set or it has no array of this type.
            var activePartArray = OType_PartSet.ActivePartSet?.GetPartArrayOfType(displayingArrayType);

            // The null-lifted comparison yields false for a missing array, so missing and empty
            // arrays both pass; e.g. stored SAMPLE with 0 sample parts switches the active set to
            // TEST.
            if (!(activePartArray?.GetCount() > 0)
                && OType_PartSet.ActivePartSet != null)
            {
                OType_PartSet.ActivePartSet.ActivePartArrayType = displayingArrayType
                    == OType_Part.ClassificationType.SAMPLE
                    ? OType_Part.ClassificationType.TEST
                    : OType_Part.ClassificationType.SAMPLE;
            }

            // With no active part, this overrides the previous step: the first offered entry,
            // SAMPLE then TEST, whose array has any part wins, and if none has,
            // displayingArrayType is used.
            if (OType_PartSet.ActivePartSet != null
                && OType_PartSet.ActivePartSet.ActivePart == null)
            {
                OType_PartSet.ActivePartSet.ActivePartArrayType = FilmStrip.PossibleDisplayingArrayTypes?.
                    FirstOrDefault(loggingPartsArrayTypeEntry =>
                    {
                        // Reads the static property again on each call and treats a null set as
                        // having no parts.
                        if (!(OType_PartSet.ActivePartSet is OType_PartSet activePartSet))
                            return false;

                        var partArray = activePartSet.GetPartArrayOfType(loggingPartsArrayTypeEntry.PartArrayType);

                        // A missing array counts as empty, so the entry is skipped.
                        return partArray?.Any() ?? false;
                    })
                    ?.PartArrayType ?? displayingArrayType;
            }

            // Another view may have left a type such as RESULT active; this host offers only
            // SAMPLE and TEST, so such a type is reset to the stored category.
            if (OType_PartSet.ActivePartSet != null
                && OType_PartSet.ActivePartSet.ActivePartArrayType != OType_Part.ClassificationType.SAMPLE
                && OType_PartSet.ActivePartSet.ActivePartArrayType != OType_Part.ClassificationType.TEST)
            {
                OType_PartSet.ActivePartSet.ActivePartArrayType = displayingArrayType;
            }
            
            this.FilmStrip.DisplayingArrayType = displayingArrayType;

            GotKeyboardFocusCommand = new DelegateCommand<RoutedEventArgs>(args =>
            {
                if (args.OriginalSource == args.Source)
                {
                    FilmStrip.SetKeyboardFocusToListView();
                }
            });

            // Added after DisplayingArrayType is set above, so that initial assignment does not
            // reach the handler and get stored again.
            FilmStrip.DisplayingArrayTypeChangedHandlers.Add(
            WeakDelegate.CreateAction(HandleDisplayingArrayTypeChanged));

            // Raising the notification is all the command does; the property's value never
            // changes.
            LoadedCommand = new DelegateCommand<RoutedEventArgs>(args =>
            {
                RaisePropertyChanged(nameof(UpdateWidthBinding));
            });
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool isDisposing)
        {
            // The first caller swaps 0 to 1 and continues; every later caller sees 1 and returns
            // without repeating the cleanup.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
                return;

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Clears the command and film strip through DispatchService and raises
                // notifications so bound views release them.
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

            // Also drops the reference on the isDisposing false path, where the film strip is not
            // disposed.
            FilmStrip = null;

            base.Dispose(isDisposing);
        }

        #endregion

        void HandleDisplayingArrayTypeChanged()
        {
            // Saves the new category under this host's key so the next construction restores it
            // before the part set adjustments.
            StateStorageService.Instance.StorePersistent(_locatePartsHostViewModelGuid, FilmStrip.DisplayingArrayType);
        }
    }
}
