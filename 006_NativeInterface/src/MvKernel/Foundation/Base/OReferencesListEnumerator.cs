/*
 * Walks an OReferencesList by index and stops once the list has changed since the walk began. The
 * constructor records the list's version. MoveNext and the typed Current compare that record with
 * the live version on every call. On a mismatch or a null list they log a warning through the
 * service locator's logger and mark the enumerator invalid for good, after which MoveNext returns
 * false and Current returns null. Dispose clears the state, so a disposed enumerator behaves the
 * same way.
 */
namespace NativeInterface.MvKernel.Foundation.Base {
  using NativeInterface.Extensions.Contracts.Interfaces.Services;
  using CommonServiceLocator;
  using Prism.Logging;

  // ------------------------------------------------------------------------------
  // IEnumerator implementation for the SWIG interface wrappers
  // ------------------------------------------------------------------------------
  public class OReferencesListEnumerator : System.IDisposable, System.Collections.Generic.IEnumerator<OReferencedItemData>, System.Collections.IEnumerator {
    private bool _isValid;
    private OReferencesList _underlyingArray;
    private int _underlyingArrayIndex;
    /// <summary>
    /// Version read at construction; any later difference from GetVersion marks the enumerator
    /// invalid permanently.
    /// </summary>
    private uint _underlyingArrayVersion;

    public OReferencesListEnumerator(OReferencesList underlyingArray) {
      this._isValid = true;
      // A null list gets uint.MaxValue here, but MoveNext reaches the null check first, so that
      // value is never compared.
      this._underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
      this._underlyingArrayIndex = -1;
      this._underlyingArray = underlyingArray;
    }

    public bool MoveNext() {
      if (!this._isValid) {
        return false;
      }

      if (this._underlyingArray == null) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OReferencesList).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        this._isValid = false;
        return false;
      }

      if (this._underlyingArrayVersion != this._underlyingArray.GetVersion()) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OReferencesList).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        this._isValid = false;
        return false;
      }

      this._underlyingArrayIndex++;
      // The count is read again on each step, so with three items the calls return true for
      // indices 0, 1 and 2, and false at 3.
      return (this._underlyingArrayIndex < this._underlyingArray.GetCount32());
    }

    /// <summary>
    /// Only the index is rewound; an enumerator already marked invalid, or built against an older
    /// version, stays that way after Reset.
    /// </summary>
    public void Reset() {
      this._underlyingArrayIndex = -1;
    }

    OReferencedItemData System.Collections.Generic.IEnumerator<OReferencedItemData>.Current {
      get {
        if (!this._isValid) {
          return null;
        }

        if (this._underlyingArray == null) {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OReferencesList).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          this._isValid = false;
          return null;
        }

        if (this._underlyingArrayVersion != this._underlyingArray.GetVersion()) {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OReferencesList).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          this._isValid = false;
          return null;
        }

        // No bounds check here; the index is only in range after MoveNext has returned true.
        return this._underlyingArray.GetAt(this._underlyingArrayIndex);
      }
    }

    public object Current {
      get {
        return ((System.Collections.Generic.IEnumerator<OReferencedItemData>)this).Current;
      }
    }

    /// <summary>
    /// After Dispose, the _isValid check makes MoveNext return false and Current return null
    /// without touching the logger.
    /// </summary>
    public void Dispose() {
      this._isValid = false;
      this._underlyingArrayVersion = uint.MaxValue;
      this._underlyingArrayIndex = -1;
      this._underlyingArray = null;
    }
  }
};
