/*
 * Walks an OType_ConfigToolFeatureClassificationRangeArray by index, fetching each item with GetAt
 * and stopping at GetCount32. It records the array's version when created and compares it again on
 * each MoveNext and Current read. A version mismatch or a null array logs a warning through the
 * service locator and marks the enumerator invalid for good, after which MoveNext returns false
 * and Current returns null.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using Prism.Logging;
using NativeInterface.Extensions.Contracts.Interfaces.Services;

public class OType_ConfigToolFeatureClassificationRangeArrayEnumerator : IDisposable, IEnumerator<OType_ConfigToolFeatureClassificationRange>, IEnumerator {
  private bool _isValid;
  private OType_ConfigToolFeatureClassificationRangeArray _underlyingArray;
  private int _underlyingArrayIndex;
  private uint _underlyingArrayVersion;
  public OType_ConfigToolFeatureClassificationRangeArrayEnumerator(OType_ConfigToolFeatureClassificationRangeArray underlyingArray) {
    _isValid = true;
    // A null array gets uint.MaxValue as its version; MoveNext still reports the null array before
    // any version comparison.
    _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
    // Starts before the first item, so the first MoveNext moves to index 0; with a count of 2,
    // MoveNext returns true, true, then false.
    _underlyingArrayIndex = -1;
    _underlyingArray = underlyingArray;
  }
  public bool MoveNext() {
    if(!_isValid) {
      return false;
    }
    if(_underlyingArray == null) {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ConfigToolFeatureClassificationRangeArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }
    if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ConfigToolFeatureClassificationRangeArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }
    _underlyingArrayIndex++;
    return _underlyingArrayIndex < _underlyingArray.GetCount32();
  }
  /// <summary>
  /// Only rewinds the index: it neither clears the invalid flag nor records a new version, so an
  /// enumerator invalidated by a change stays unusable.
  /// </summary>
  public void Reset() {
    _underlyingArrayIndex = -1;
  }
  OType_ConfigToolFeatureClassificationRange IEnumerator<OType_ConfigToolFeatureClassificationRange>.Current {
    get {
      if(!_isValid) {
        return null;
      }
      if(_underlyingArray == null) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ConfigToolFeatureClassificationRangeArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }
      if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ConfigToolFeatureClassificationRangeArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }
      return _underlyingArray.GetAt(_underlyingArrayIndex);
    }
  }
  public object Current => ((IEnumerator<OType_ConfigToolFeatureClassificationRange>)this).Current;
  /// <summary>
  /// Drops the array reference and invalidates, so a later MoveNext returns false and Current
  /// returns null without calling native code.
  /// </summary>
  public void Dispose() {
    _isValid = false;
    _underlyingArrayVersion = uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = null;
  }
}

}
