/*
 * Hosts a film strip limited to sample and test parts and, while it is being built, reconciles the
 * global active part set with the classification remembered from an earlier instance. The stored
 * type, which defaults to SampleParts, is read from StateStorageService. The active set's array
 * type is then adjusted in three ordered steps, and the strip is set to show the stored type.
 * Later changes of the shown type are written back under the same GUID key, and Dispose runs at
 * most once under an interlocked flag.
 */
using System;
using System.Linq;
using System.Windows;
using System.Threading;

using NativeInterface.Extensions.Bases;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

using Zallevia.MV.Q.PC.Infrastructure.UI.Services;

using Fluent;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Controls.FilmStrip.ViewModels;

/// <summary>
/// Defines the <see cref="FilmStripInspectPartsHostViewModel" />.
/// </summary>
public class FilmStripInspectPartsHostViewModel : ViewModelBase, ILifeTimeRestricted
{
    #region Constants
    /// <summary>
    /// Int32 flags for use with Interlocked: 0 means false, 1 means true.
    /// </summary>
    private const Int32 _false = default;

    private const Int32 _true = 1;
    #endregion

    #region Static Fields and Constants
    /// <summary> Defines the _inspectPartsHostViewModelGuid. </summary>
    private static readonly Guid _inspectPartsHostViewModelGuid = new Guid("8e4cab99-75a3-44a0-b2fc-485be8875990");
    #endregion

    #region Fields
    /// <summary>
    /// Holds 0 until the first Dispose and 1 afterwards.
    /// </summary>
    private Int32 _interlockedIsDisposed;

    /// <summary>
    /// Holds the disposal time as a ToBinary Int64 so Interlocked can handle it; it is 0 before
    /// disposal.
    /// </summary>
    private Int64 _interlockedDisposedTimestamp;
    #endregion

    #region Properties
    private Boolean IsDisposed =>
        Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

    private DateTime DisposalTimeStamp
    {
        get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, _false, _false));
        set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
    }

    /// <summary> Defines the FilmStrip. </summary>
    public FilmStripViewModel? FilmStrip { get; set; }

    /// <summary> Gets or sets the <see cref="DelegateCommand{RoutedEventArgs}"/> value. </summary>
    public DelegateCommand<RoutedEventArgs>? GotKeyboardFocusCommand { get; set; }

    /// <summary> Gets or sets the <see cref="RibbonGroupBoxState"/> value.</summary>
    public RibbonGroupBoxState State
    {
        // Reads always return the default RibbonGroupBoxState and writes are discarded, so a
        // binding to State never changes it.
        get => default(RibbonGroupBoxState);
        set { }
    }

    /// <summary> Gets a value indicating whether UpdateWidthBinding. </summary>
    public Boolean UpdateWidthBinding { get; }

    /// <summary> Gets or Sets the LoadedCommand. </summary>
    public DelegateCommand<RoutedEventArgs>? LoadedCommand { get; private set; }
    #endregion

    #region Constructor
    /// <summary> Initializes a new instance of the <see cref="FilmStripInspectPartsHostViewModel"/> class.</summary>
    public FilmStripInspectPartsHostViewModel()
    {
        // Stays true for the object's whole life; HandleLoaded only raises its change notification
        // again.
        this.UpdateWidthBinding = true;

        this.FilmStrip = new()
        {
            RefrainUpdatingActivePartArrayTypeOnce = true,
            IsQualityIndicatorVisible = true,
            PossibleDisplayingArrayTypes = [
                new("SampleParts_Text", OType_Part.ClassificationType.SampleParts),
                new("TestParts_Text", OType_Part.ClassificationType.TestParts)]
        };

        var partArrayType =
            StateStorageService.Instance.Retrieve<OType_Part.ClassificationType>(_inspectPartsHostViewModelGuid,
            out var storedValue)
            ? storedValue : OType_Part.ClassificationType.SampleParts;
        // This is null when there is no active part set or when the set has no array of that type.
        var partArray = OType_PartSet.ActivePartSet?.GetPartArrayOfType(partArrayType!);
        // Example: the stored type is SampleParts but the sample array is missing or empty, so the
        // active set is switched to TestParts; any other stored type with a missing or empty array
        // switches it to SampleParts.
        if (partArray is not { } || partArray?.GetCount() <= 0)
            if (OType_PartSet.ActivePartSet is not null)
                OType_PartSet.ActivePartSet!.ActivePartArrayType = partArrayType is OType_Part.ClassificationType.SampleParts
                    ? OType_Part.ClassificationType.TestParts : OType_Part.ClassificationType.SampleParts;
        // When no active part is selected, the first offered type (samples, then tests) whose
        // array has any parts wins; if neither has parts, the stored type is used, which can undo
        // the switch made just above.
        if (OType_PartSet.ActivePartSet is not null && OType_PartSet.ActivePartSet.ActivePart is null)
            if (this.FilmStrip.PossibleDisplayingArrayTypes?.FirstOrDefault(e =>
                    OType_PartSet.ActivePartSet?.GetPartArrayOfType(e.PartArrayType)?.Any() == true) is
                { } entry)
                OType_PartSet.ActivePartSet!.ActivePartArrayType = entry.PartArrayType;
            else OType_PartSet.ActivePartSet!.ActivePartArrayType = partArrayType;
        // Leaves the active type alone if it is sample or test; any other classification, such as
        // ProcessParts, is replaced by the stored type.
        if (OType_PartSet.ActivePartSet is not null && OType_PartSet.ActivePartSet!.ActivePartArrayType is not OType_Part.ClassificationType.SampleParts and not OType_Part.ClassificationType.TestParts)
            OType_PartSet.ActivePartSet!.ActivePartArrayType = partArrayType;
        // The strip always starts on the stored type, even when the steps above moved the active
        // set to a different type.
        this.FilmStrip.DisplayingArrayType = partArrayType;

        this.GotKeyboardFocusCommand = new(this.HandleGotKeyboardFocus);
        this.LoadedCommand = new(this.HandleLoaded);

        // Registered after DisplayingArrayType was assigned above, so the constructor's own
        // assignment does not reach the handler.
        this.FilmStrip!.DisplayingArrayTypeChangedHandlers!.Add(WeakDelegate.CreateAction(this.HandleDisplayingArrayTypeChanged));
    }
    #endregion

    #region Methods
    /// <summary> Releases unmanaged and - optionally - managed resources.</summary>
    /// <param name="isDisposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
    protected override void Dispose(Boolean isDisposing)
    {
        // Swaps 0 to 1 atomically; only the call that sees 0 returned goes on, so the body runs at
        // most once, even across threads.
        if (Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _false) != _false)
            return;

        // Taken only by the call that won the guard.
        this.DisposalTimeStamp = DateTime.Now;

        if (isDisposing)
            DispatchService.Invoke(() =>
            {
                this.GotKeyboardFocusCommand = null!;
                this.RaisePropertyChanged(nameof(this.GotKeyboardFocusCommand));
                // The pattern both checks for null and captures the strip in a local that the next
                // lines use.
                if (this.FilmStrip is not { } filmStrip) return;
                filmStrip.Dispose();
                this.FilmStrip = null!;
                this.RaisePropertyChanged(nameof(this.FilmStrip));
            });

        // Runs whether or not isDisposing is true; when it is false, the strip is dropped without
        // its Dispose being called.
        this.FilmStrip = null!;

        base.Dispose(isDisposing);
    }

    /// <summary>
    /// Persists the shown type under the key the constructor reads back.
    /// </summary>
    private void HandleDisplayingArrayTypeChanged() =>
        StateStorageService.Instance.StorePersistent(_inspectPartsHostViewModelGuid, this.FilmStrip!.DisplayingArrayType!);

    private void HandleGotKeyboardFocus(RoutedEventArgs args)
    {
        // Forwards focus only when it arrived on the attached element itself, not when it was
        // routed up from a descendant.
        if (args.OriginalSource == args.Source)
            this.FilmStrip!.SetKeyboardFocusToListView();
    }

    /// <summary>
    /// Announces UpdateWidthBinding again, though it is always true, so bindings on it are
    /// evaluated once more after loading.
    /// </summary>
    private void HandleLoaded(RoutedEventArgs args) =>
        this.RaisePropertyChanged(nameof(this.UpdateWidthBinding));
    #endregion
}
