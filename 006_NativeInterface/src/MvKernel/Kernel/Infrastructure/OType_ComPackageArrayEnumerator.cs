/*
 * Enumerates an OType_ComPackageArray by index while guarding against modification. The array's
 * version is recorded at construction and compared again on every MoveNext and Current. A mismatch
 * or a null array logs a warning through the service locator's ILoggerService and invalidates the
 * enumerator for good. From then on MoveNext returns false and Current returns null, instead of
 * throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ServiceLocator = CommonServiceLocator.ServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

  public class OType_ComPackageArrayEnumerator : IDisposable, IEnumerator<OType_ComPackage>, IEnumerator {
    bool _isValid;
    OType_ComPackageArray _underlyingArray;
    int _underlyingArrayIndex;
    uint _underlyingArrayVersion;

    public OType_ComPackageArrayEnumerator(OType_ComPackageArray underlyingArray) {
      _isValid = true;
      // A null array gets uint.MaxValue, but that value is never compared, because the null check
      // in MoveNext and Current comes first.
      _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
      // Starts before the first element, so the first MoveNext lands on index 0.
      _underlyingArrayIndex = -1;
      this._underlyingArray = underlyingArray;
    }

    public bool MoveNext() {
      if (!_isValid) { return false; }
      if (this._underlyingArray == null) {
        ServiceLocator
          .Current
          .GetInstance<ILoggerService>()
          .LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OType_ComPackageArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return false;
      }
      // Returning false instead of throwing makes a foreach over a modified array stop early: the
      // caller sees a shorter sequence, not an error.
      if (_underlyingArrayVersion != this._underlyingArray.GetVersion()) {
        ServiceLocator
          .Current
          .GetInstance<ILoggerService>()
          .LogDebug($"Trying to access an invalidated iterator on '{typeof(OType_ComPackageArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return false;
      }
      _underlyingArrayIndex++;
      // The index is incremented before the bound check, so after the last element it rests one
      // past the end.
      return (_underlyingArrayIndex < this._underlyingArray.GetCount32());
    }

    /// <summary>
    /// Rewinds the position only; an invalidated enumerator stays invalid and the recorded version
    /// is not refreshed.
    /// </summary>
    public void Reset() { _underlyingArrayIndex = -1; }

    OType_ComPackage IEnumerator<OType_ComPackage>.Current {
      get {
        if (!_isValid) { return null; }
        if (this._underlyingArray == null) {
          ServiceLocator
            .Current
            .GetInstance<ILoggerService>()
            .LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OType_ComPackageArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return null;
        }
        if (_underlyingArrayVersion != this._underlyingArray.GetVersion()) {
          ServiceLocator
            .Current
            .GetInstance<ILoggerService>()
            .LogDebug($"Trying to access an invalidated iterator on '{typeof(OType_ComPackageArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return null;
        }
        // No bound check here: Current read before the first MoveNext passes -1 to GetAt.
        return this._underlyingArray.GetAt(_underlyingArrayIndex);
      }
    }

    public object Current => ((IEnumerator<OType_ComPackage>)(this)).Current;

    /// <summary>
    /// Leaves the enumerator permanently invalid and drops its reference to the array.
    /// </summary>
    public void Dispose() {
      _isValid = false;
      _underlyingArrayVersion = uint.MaxValue;
      _underlyingArrayIndex = -1;
      _underlyingArray = null;
    }
  }
}
