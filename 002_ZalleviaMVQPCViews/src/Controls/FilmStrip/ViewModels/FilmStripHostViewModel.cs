/*
 * Hosts a film strip that shows one classification of parts at a time and remembers the last
 * chosen classification across instances. The constructor reads the saved type from
 * StateStorageService under a fixed GUID key. It then registers a handler that writes each later
 * change back under that same key. A keyboard-focus command passes focus on to the strip's list
 * view, and Dispose clears the command and disposes the strip only once, guarded by an interlocked
 * flag.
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

using Prism.Commands;
#endregion

/// <summary>
/// Defines the <see cref="FilmStripHostViewModel" />
/// </summary>
public sealed class FilmStripHostViewModel : ViewModelBase, ILifeTimeRestricted
{
    #region Constants
    /// <summary>
    /// The flags are Int32 rather than Boolean because Interlocked.CompareExchange has no Boolean
    /// overload; 0 stands for false and 1 for true.
    /// </summary>
    private const Int32 _false = default;

    private const Int32 _true = 1;
    #endregion

    #region Static Fields and Constants
    /// <summary> Defines the _inspectImageHostViewModelGuid. </summary>
    private static readonly Guid _inspectImageHostViewModelGuid = new("8e4cab99-75a3-44a0-b2fc-485be8875989");
    #endregion

    #region Fields
    /// <summary>
    /// Holds 0 until Dispose first runs and 1 from then on; only the compare-exchange in Dispose
    /// writes it.
    /// </summary>
    private Int32 _interlockedIsDisposed;

    /// <summary>
    /// Holds the disposal time in DateTime.ToBinary form as an Int64, so Interlocked can read and
    /// write it atomically; it is 0 until disposal.
    /// </summary>
    private Int64 _interlockedDisposedTimestamp;
    #endregion

    #region Properties
    /// <summary>
    /// Compare-exchanging 1 for 1 is an atomic read: it writes only when the value is already 1, so
    /// it never changes the state.
    /// </summary>
    private Boolean IsDisposed =>
        Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true) == _true;

    private DateTime DisposalTimeStamp
    {
        // Compare-exchanging 0 for 0 reads the value atomically without changing it; before
        // disposal it yields 0, which FromBinary turns into DateTime.MinValue.
        get => DateTime.FromBinary(Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, _false, _false));
        set => Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
    }

    /// <summary> Defines the FilmStrip </summary>
    public FilmStripViewModel? FilmStrip { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="DelegateCommand{RoutedEventArgs}"/> value.
    /// </summary>
    public DelegateCommand<RoutedEventArgs>? GotKeyboardFocusCommand { get; set; }
    #endregion

    #region Constructor
    /// <summary>
    /// Initializes a new instance of the <see cref="FilmStripHostViewModel"/> class.
    /// </summary>
    public FilmStripHostViewModel()
    {
        // A value saved earlier by HandleDisplayingArrayTypeChanged under the same GUID takes
        // precedence; with nothing stored, the strip starts on ReferenceParts.
        this.FilmStrip = new()
        {
            RefrainUpdatingActivePartArrayTypeOnce = true,
            DisplayingArrayType =
            StateStorageService.Instance.Retrieve<OType_Part.ClassificationType>(_inspectImageHostViewModelGuid,
            out var storedValue)
            ? storedValue : OType_Part.ClassificationType.ReferenceParts,
            IsQualityIndicatorVisible = true,
            PossibleDisplayingArrayTypes = [
                new("SampleParts_Text", OType_Part.ClassificationType.SampleParts),
                new("TestParts_Text", OType_Part.ClassificationType.TestParts),
                new("ProcessParts_Text", OType_Part.ClassificationType.ProcessParts)]
        };

        this.GotKeyboardFocusCommand = new(this.HandleGotKeyboardFocus);

        // From here on, every change of the strip's displayed type reaches
        // HandleDisplayingArrayTypeChanged, which persists it.
        this.FilmStrip.DisplayingArrayTypeChangedHandlers!.Add(WeakDelegate.CreateAction(this.HandleDisplayingArrayTypeChanged));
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

        // Only the first caller gets here: the guard swaps 0 to 1 and sees 0 returned, while any
        // repeated or concurrent call sees 1 and leaves before this stamp is taken.
        this.DisposalTimeStamp = DateTime.Now;

        if (isDisposing)
        {
            // Clearing the command and disposing the strip, together with their change
            // notifications, are handed to DispatchService.Invoke; the notifications let bound
            // views see the cleared values.
            DispatchService.Invoke(() =>
            {
                this.GotKeyboardFocusCommand = null!;
                this.RaisePropertyChanged(nameof(this.GotKeyboardFocusCommand));
                if (this.FilmStrip is not null)
                {
                    this.FilmStrip.Dispose();
                    this.FilmStrip = null!;
                    this.RaisePropertyChanged(nameof(this.FilmStrip));
                }
            });
        }

        // Runs for both values of isDisposing; when it is false, the strip reference is dropped
        // without its Dispose being called.
        this.FilmStrip = null!;

        // Reached only on the first call, since repeated calls already returned at the guard.
        base.Dispose(isDisposing);
    }

    /// <summary>
    /// Stores the strip's current type persistently under the key the constructor reads, so the
    /// next instance starts on it.
    /// </summary>
    private void HandleDisplayingArrayTypeChanged() =>
        StateStorageService.Instance.StorePersistent(_inspectImageHostViewModelGuid, this.FilmStrip!.DisplayingArrayType!);

    private void HandleGotKeyboardFocus(RoutedEventArgs args)
    {
        // Acts only when focus landed on the element the command is attached to, not when the
        // focus event was routed up from a descendant.
        if (args.OriginalSource == args.Source)
            this.FilmStrip!.SetKeyboardFocusToListView();
    }
    #endregion
}
