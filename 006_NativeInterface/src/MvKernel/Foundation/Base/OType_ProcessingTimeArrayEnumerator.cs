/*
 * Enumerates an OType_ProcessingTimeArray by index, using GetAt for the current item and
 * GetCount32 for the bound. A version taken at construction is compared with GetVersion on every
 * MoveNext and Current read. A mismatch or a null array logs a warning through the service
 * locator's logger and invalidates the enumerator for good.
 */
using CommonServiceLocator;
using Prism.Logging;
using System;
using System.Collections;
using System.Collections.Generic;
using NativeInterface.Extensions.Contracts.Interfaces.Services;

namespace NativeInterface.MvKernel.Foundation.Base {

public class OType_ProcessingTimeArrayEnumerator : IDisposable, IEnumerator<OType_ProcessingTime>, IEnumerator {

  /// <summary>
  /// Only the constructor sets this to true, so once it is false, Reset cannot revive the
  /// enumerator.
  /// </summary>
  private bool _isValid;
  private OType_ProcessingTimeArray _underlyingArray;
  private int _underlyingArrayIndex;
  private uint _underlyingArrayVersion;

  public OType_ProcessingTimeArrayEnumerator(OType_ProcessingTimeArray underlyingArray) {
    _isValid = true;
    // A null array gets uint.MaxValue as its version; MoveNext stops at the null check before
    // comparing versions.
    _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = underlyingArray;
  }

  public bool MoveNext() {

    if (!_isValid) {
      return false;
    }

    if (_underlyingArray == null) {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ProcessingTimeArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }

    if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ProcessingTimeArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }

    _underlyingArrayIndex++;
    // Example: with a count of 2, successive calls reach indices 0 and 1 and return true, then
    // reach 2 and return false.
    return _underlyingArrayIndex < _underlyingArray.GetCount32();
  }

  /// <summary>
  /// Rewinds the index only; the stored version is kept, so a modified array still stops iteration.
  /// </summary>
  public void Reset() {
    _underlyingArrayIndex = -1;
  }

  OType_ProcessingTime IEnumerator<OType_ProcessingTime>.Current {
    get {
      if (!_isValid) {
        return null;
      }

      if (_underlyingArray == null) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ProcessingTimeArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }

      if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ProcessingTimeArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }

      return _underlyingArray.GetAt(_underlyingArrayIndex);
    }
  }

  public object Current => ((IEnumerator<OType_ProcessingTime>)this).Current;

  /// <summary>
  /// Clearing the validity flag makes MoveNext return false and Current return null afterwards.
  /// </summary>
  public void Dispose() {
    _isValid = false;
    _underlyingArrayVersion = uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = null;
  }
};

}
