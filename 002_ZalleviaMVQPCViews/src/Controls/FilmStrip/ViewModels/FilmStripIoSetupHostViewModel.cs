/*
 * Hosts a film strip for sample and test parts with the quality indicator hidden, restoring the
 * last shown classification from StateStorageService under its own GUID key. If the global active
 * part set currently shows process parts, the constructor switches it to the restored type. The
 * strip starts on that type, and each later change is persisted back under the same key. Dispose
 * runs at most once, clearing the focus command and disposing the strip.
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

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

using Fluent;
using Prism.Commands;
#endregion

/// <summary>
/// Defines the <see cref="FilmStripIoSetupHostViewModel" />
/// </summary>
public sealed class FilmStripIoSetupHostViewModel : ViewModelBase, ILifeTimeRestricted
{
    #region Constants
    /// <summary>
    /// Int32 flags for Interlocked: 0 means false, 1 means true.
    /// </summary>
    private const Int32 _false = default;

    private const Int32 _true = 1;
    #endregion

    #region Static Fields and Constants
    /// <summary> Defines the _setupIoHostViewModelGuid. </summary>
    private static readonly Guid _setupIoHostViewModelGuid = new("634c4cce-2d5e-4f43-b8fe-9d67204b6213");
    #endregion

    #region Fields
    /// <summary>
    /// Holds 0 until the first Dispose and 1 afterwards.
    /// </summary>
    private Int32 _interlockedIsDisposed;

    /// <summary>
    /// Holds the disposal time in ToBinary form; it is 0 before disposal.
    /// </summary>
    private Int64 _interlockedDisposedTimestamp;
    #endregion

    #region Properties
    /// <summary>
    /// Compare-exchanging 1 for 1 reads the flag atomically without ever changing it.
    /// </summary>
    private Boolean IsDisposed =>
        Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true) == _true;

    private DateTime DisposalTimeStamp
    {
        get => DateTime.FromBinary(Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, _false, _false));
        set => Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
    }

    /// <summary> Defines the FilmStrip. </summary>
    public FilmStripViewModel? FilmStrip { get; set; }

    /// <summary> Gets or sets the <see cref="DelegateCommand{RoutedEventArgs}"/> value. </summary>
    public DelegateCommand<RoutedEventArgs>? GotKeyboardFocusCommand { get; set; }

    /// <summary> Gets or sets the <see cref="RibbonGroupBoxState"/> value. </summary>
    public RibbonGroupBoxState State
    {
        // Always reads as the default RibbonGroupBoxState; assigned values are discarded.
        get => default(RibbonGroupBoxState);
        set { }
    }

    /// <summary> Gets or Sets the LoadedCommand. </summary>
    public DelegateCommand<RoutedEventArgs>? LoadedCommand { get; private set; }

    /// <summary>Gets a value indicating whether UpdateWidthBinding.</summary>
    public Boolean UpdateWidthBinding { get; } = true;
    #endregion

    #region Constructor
    /// <summary>Initializes a new instance of the <see cref="FilmStripIoSetupHostViewModel"/> class.</summary>
    public FilmStripIoSetupHostViewModel()
    {
        this.FilmStrip = new()
        {
            RefrainUpdatingActivePartArrayTypeOnce = true,
            IsQualityIndicatorVisible = false,
            PossibleDisplayingArrayTypes = [
                new("SampleParts_Text", OType_Part.ClassificationType.SampleParts),
                new("TestParts_Text", OType_Part.ClassificationType.TestParts)]
        };

        // Falls back to SampleParts when nothing was stored under this key.
        var partArrayType =
            StateStorageService.Instance.Retrieve<OType_Part.ClassificationType>(_setupIoHostViewModelGuid,
            out var storedValue)
            ? storedValue : OType_Part.ClassificationType.SampleParts;
        // Example: with the active type at ProcessParts and TestParts stored, the active set
        // becomes TestParts; an active SampleParts is left alone, even when TestParts is stored.
        if (OType_PartSet.ActivePartSet is not null && OType_PartSet.ActivePartSet!.ActivePartArrayType is OType_Part.ClassificationType.ProcessParts)
            OType_PartSet.ActivePartSet!.ActivePartArrayType = partArrayType;
        // Assigned before the change handler is registered below, so this initial value is not
        // written back to storage.
        this.FilmStrip.DisplayingArrayType = partArrayType;

        this.GotKeyboardFocusCommand = new(this.HandleGotKeyboardFocus);
        this.LoadedCommand = new(this.HandleLoaded);

        this.FilmStrip!.DisplayingArrayTypeChangedHandlers!.Add(WeakDelegate.CreateAction(this.HandleDisplayingArrayTypeChanged));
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

        // Reached only by the first Dispose call, because the guard above lets just one caller
        // swap the flag from 0 to 1.
        this.DisposalTimeStamp = DateTime.Now;

        if (isDisposing)
        {
            // The command and strip are cleared through DispatchService.Invoke along with change
            // notifications for bound views; a strip that is already null is skipped.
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

        // Also runs when isDisposing is false, in which case the strip reference is dropped
        // without being disposed.
        this.FilmStrip = null!;

        base.Dispose(isDisposing);
    }

    /// <summary>
    /// Persists the shown type under the key the constructor reads back.
    /// </summary>
    private void HandleDisplayingArrayTypeChanged() =>
        StateStorageService.Instance.StorePersistent(_setupIoHostViewModelGuid, this.FilmStrip!.DisplayingArrayType!);

    private void HandleGotKeyboardFocus(RoutedEventArgs args)
    {
        // Only focus that arrives on the attached element itself, not focus routed up from a
        // descendant, moves on to the list view.
        if (args.OriginalSource == args.Source)
            this.FilmStrip!.SetKeyboardFocusToListView();
    }

    /// <summary>
    /// Raises the notification for the always-true UpdateWidthBinding so its bindings are evaluated
    /// again after loading.
    /// </summary>
    private void HandleLoaded(RoutedEventArgs args) =>
        this.RaisePropertyChanged(nameof(this.UpdateWidthBinding));
    #endregion
}
