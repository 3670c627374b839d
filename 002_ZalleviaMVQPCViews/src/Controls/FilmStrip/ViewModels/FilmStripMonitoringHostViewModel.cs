/*
 * Hosts a film strip fixed to process parts: it offers only that classification, shows it from the
 * start and stores nothing between instances. While it is being built, it forces the global active
 * part set onto the process-part array and makes that set's active process part its active part.
 * Focus and Loaded commands mirror those of the other hosts, and Dispose runs at most once under
 * an interlocked flag.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.FilmStrip.ViewModels;

#region Using Directives
using System;
using System.Windows;
using System.Threading;

using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.MvKernel.Kernel.Infrastructure;

using Fluent;
using Prism.Commands;
#endregion

/// <summary>
/// Defines the <see cref="FilmStripMonitoringHostViewModel" />
/// </summary>
public sealed class FilmStripMonitoringHostViewModel : ViewModelBase, ILifeTimeRestricted
{
    #region Constants
    /// <summary>
    /// Int32 flags for Interlocked: 0 means false, 1 means true.
    /// </summary>
    private const int _false = 0;

    private const int _true = 1;
    #endregion

    #region Fields
    /// <summary>
    /// Holds 0 until the first Dispose and 1 afterwards.
    /// </summary>
    private int _interlockedIsDisposed;

    /// <summary>
    /// Holds the disposal time as a ToBinary Int64; it is 0 until disposal.
    /// </summary>
    private long _interlockedDisposedTimestamp;
    #endregion

    #region Properties
    /// <summary>
    /// The new modifier hides an inherited member of the same name; compare-exchanging 1 for 1
    /// reads the flag atomically.
    /// </summary>
    private new Boolean IsDisposed =>
      Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true) == _true;

    private DateTime DisposalTimeStamp
    {
        // Compare-exchanging 0 for 0 reads without changing anything; before disposal it yields
        // DateTime.MinValue.
        get => DateTime.FromBinary(Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, _false, _false));
        set => Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
    }

    /// <summary> Defines the FilmStrip </summary>
    public FilmStripViewModel FilmStrip { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="DelegateCommand{RoutedEventArgs}"/> value.
    /// </summary>
    public DelegateCommand<RoutedEventArgs> GotKeyboardFocusCommand { get; set; }

    /// <summary>
    /// Gets the <see cref="DelegateCommand{RoutedEventArgs}"/> value.
    /// </summary>
    public DelegateCommand<RoutedEventArgs> LoadedCommand { get; }

    /// <summary>
    /// Gets or sets the <see cref="RibbonGroupBoxState"/> value.
    /// </summary>
    public RibbonGroupBoxState State
    {
        // Reads always return the default value and writes are discarded.
        get => default(RibbonGroupBoxState);
        set { }
    }

    /// <summary>
    /// Gets a value indicating whether UpdateWidthBinding.
    /// </summary>
    public Boolean UpdateWidthBinding { get; } = true;
    #endregion

    #region Constructor
    /// <summary>
    /// Initializes a new instance of the <see cref="FilmStripMonitoringHostViewModel"/> class.
    /// </summary>
    public FilmStripMonitoringHostViewModel()
    {
        // Only one type is offered and it matches DisplayingArrayType, so the strip has no other
        // classification to switch to.
        this.FilmStrip = new()
        {
            RefrainUpdatingActivePartArrayTypeOnce = true,
            IsQualityIndicatorVisible = true,
            PossibleDisplayingArrayTypes = [
                new("ProcessParts_Text", OType_Part.ClassificationType.ProcessParts),
            ],
            DisplayingArrayType = OType_Part.ClassificationType.ProcessParts
        };

        // Both steps are skipped when there is no active part set; the array type is set before
        // the active process part is copied into ActivePart.
        if (OType_PartSet.ActivePartSet != null)
            OType_PartSet.ActivePartSet!.ActivePartArrayType = OType_Part.ClassificationType.ProcessParts;
        if (OType_PartSet.ActivePartSet != null)
            OType_PartSet.ActivePartSet!.ActivePart = OType_PartSet.ActivePartSet!.ActiveProcessPart;

        // This host has no change handler and no state storage, so the displayed type is never
        // persisted.
        this.GotKeyboardFocusCommand = new(this.HandleGotKeyboardFocus);
        this.LoadedCommand = new(this.HandleLoaded);
    }
    #endregion

    #region Methods
    /// <summary>
    /// Defines the <see cref="Dispose"/>.
    /// </summary>
    /// <param name="isDisposing">The isDisposing<see cref="Boolean"/>.</param>
    protected override void Dispose(Boolean isDisposing)
    {
        // Threadsafe guard:
        if (Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _false) != _false)
            return;
        // Reached only by the call that swapped the flag from 0 to 1.
        this.DisposalTimeStamp = DateTime.Now;

        if (isDisposing)
        {
            // Clearing the command and disposing the strip, with their notifications, are handed
            // to DispatchService.Invoke; a strip that is already null is skipped.
            DispatchService.Invoke(() =>
            {
                this.GotKeyboardFocusCommand = null!;
                this.RaisePropertyChanged(nameof(this.GotKeyboardFocusCommand));
                if (this.FilmStrip is null)
                    return;
                this.FilmStrip.Dispose();
                this.FilmStrip = null!;
                this.RaisePropertyChanged(nameof(this.FilmStrip));
            });
        }

        // Runs for both values of isDisposing; when it is false, the strip is dropped without
        // being disposed.
        this.FilmStrip = null!;
        base.Dispose(isDisposing);
    }

    private void HandleGotKeyboardFocus(RoutedEventArgs args)
    {
        // Forwards focus only when the event's original source is the attached element itself.
        if (args.OriginalSource == args.Source)
            this.FilmStrip.SetKeyboardFocusToListView();
    }

    /// <summary>
    /// Re-raises the notification for the constant UpdateWidthBinding so its bindings are read
    /// again after loading.
    /// </summary>
    private void HandleLoaded(RoutedEventArgs args) =>
        this.RaisePropertyChanged(nameof(this.UpdateWidthBinding));
    #endregion
}
