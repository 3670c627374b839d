/*
 * Walks an OVector_Array by index and stops as soon as the array's version differs from the one
 * captured at construction. MoveNext and Current both recheck that the array is set and that its
 * version is unchanged. A failed check logs a warning through the ILoggerService obtained from the
 * service locator and permanently clears _isValid.
 */
namespace NativeInterface.MvKernel.Foundation.Base {
using System;
using System.Collections;
using System.Collections.Generic;

public class OVector_ArrayEnumerator : IEnumerator<global::NativeInterface.MvKernel.Foundation.Base.OVector>, IDisposable {
  private bool _isValid;
  private OVector_Array _underlyingArray;
  private int _underlyingArrayIndex;
  private uint _underlyingArrayVersion;

  public OVector_ArrayEnumerator(OVector_Array underlyingArray) {
    _isValid = true;
    // A null array records uint.MaxValue, but MoveNext rejects a null array before any version
    // comparison takes place.
    _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
    // The index starts before the first element, so the first MoveNext lands on index 0.
    _underlyingArrayIndex = -1;
    _underlyingArray = underlyingArray;
  }

  public bool MoveNext() {
    if (_isValid == false) return false;
    if (_underlyingArray == null) {
      CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OVector_Array).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
      _isValid = false;
      return false;
    }
    // For example, if 7 was captured at creation and GetVersion now returns 8, enumeration ends.
    // It stays ended even after Reset.
    if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
      CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OVector_Array).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
      _isValid = false;
      return false;
    }
    _underlyingArrayIndex++;
    // For example, when GetCount32 returns 2, successive calls move the index to 0, 1 and 2 and
    // return true, true and false.
    return _underlyingArrayIndex < _underlyingArray.GetCount32();
  }

  /// <summary>
  /// Only rewinds the index; it neither restores _isValid nor refreshes the captured version.
  /// </summary>
  public void Reset() {
    _underlyingArrayIndex = -1;
  }

  global::NativeInterface.MvKernel.Foundation.Base.OVector IEnumerator<global::NativeInterface.MvKernel.Foundation.Base.OVector>.Current {
    get {
      if (_isValid == false) return null;
      if (_underlyingArray == null) {
        CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OVector_Array).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return null;
      }
      if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OVector_Array).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return null;
      }
      // Each read calls GetAt again, so the element is fetched from native code on every access
      // rather than cached.
      return _underlyingArray.GetAt(_underlyingArrayIndex);
    }
  }

  /// <summary>
  /// The non-generic property delegates to the generic one, so both apply the same validity and
  /// version checks.
  /// </summary>
  public object Current { get { return ((IEnumerator<global::NativeInterface.MvKernel.Foundation.Base.OVector>)this).Current; } }

  /// <summary>
  /// After Dispose, MoveNext returns false and Current returns null, because _isValid stays false.
  /// </summary>
  public void Dispose() {
    _isValid = false;
    _underlyingArrayVersion = uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = null;
  }

}

}
