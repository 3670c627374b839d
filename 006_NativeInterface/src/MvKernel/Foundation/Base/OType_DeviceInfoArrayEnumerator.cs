/*
 * Enumerates an OType_DeviceInfoArray by index and stops as soon as the array changes. The
 * constructor records the array's version. MoveNext and Current compare that version with the
 * current one, and on a mismatch or a null array they log a warning and mark the enumerator
 * invalid for good. Once invalid, MoveNext returns false and Current returns null, and Dispose
 * forces that same state.
 */
namespace NativeInterface.MvKernel.Foundation.Base {

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::CommonServiceLocator;
using global::Prism.Logging;
using NativeInterface.Extensions.Contracts.Interfaces.Services;

public class OType_DeviceInfoArrayEnumerator : IDisposable, IEnumerator<OType_DeviceInfo>, IEnumerator {
  bool _isValid;
  OType_DeviceInfoArray _underlyingArray;
  int _underlyingArrayIndex;
  uint _underlyingArrayVersion;

  public OType_DeviceInfoArrayEnumerator(OType_DeviceInfoArray underlyingArray) {
    _isValid             = true;
    // A null array records uint.MaxValue. MoveNext's null check runs before any version
    // comparison, so this value is never compared.
    _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
    // Starts before the first element, so the first MoveNext moves to index 0.
    _underlyingArrayIndex = -1;
    _underlyingArray     = underlyingArray;
  }
  
  public bool MoveNext() {
    if (!_isValid) {
      return false;
    }
    
    if (_underlyingArray == null) {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_DeviceInfoArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }
    
    if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_DeviceInfoArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }
    
    _underlyingArrayIndex++;
    // The count is read again on every step. Example: with 3 items, successive calls move to
    // indices 0, 1 and 2 and return true, and the fourth call reaches index 3 and returns false.
    return (_underlyingArrayIndex < _underlyingArray.GetCount32());
  }

  /// <summary>
  /// Only rewinds the index. It does not record the version again and does not restore validity, so
  /// an enumerator that was invalidated stays invalid.
  /// </summary>
  public void Reset() {
    _underlyingArrayIndex = -1;
  }

  OType_DeviceInfo IEnumerator<OType_DeviceInfo>.Current {
    get {
      if (!_isValid) {
        return null;
      }
      
      if (_underlyingArray == null) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_DeviceInfoArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }
      
      if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_DeviceInfoArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }

      // There is no bounds check here. Reading before the first MoveNext, or after it has returned
      // false, passes -1 or the count to GetAt.
      return _underlyingArray.GetAt(_underlyingArrayIndex);
    }
  }

  public object Current {
    get {
      return (this as IEnumerator<OType_DeviceInfo>).Current;
    }
  }

  /// <summary>
  /// Clearing _isValid makes later MoveNext calls return false and Current return null. The
  /// enumerator also drops its reference to the array.
  /// </summary>
  public void Dispose() {
   _isValid                = false;
   _underlyingArrayVersion = uint.MaxValue;
   _underlyingArrayIndex   = -1;
   _underlyingArray        = null;
  }
}
}
