/*
 * Walks an OType_SC_VisibleDependency_Array by index and stops on change. The constructor takes a
 * snapshot of the array's version, and MoveNext and Current each compare that snapshot with the
 * current version before touching the array. A mismatch or a missing array logs a warning through
 * the ILoggerService obtained from ServiceLocator and makes the enumerator invalid for good. After
 * that, MoveNext returns false and Current returns null.
 */
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;
using System;
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;

public class OType_SC_VisibleDependency_ArrayEnumerator : IDisposable, IEnumerator<OType_SC_VisibleDependency>, IEnumerator {
  /// <summary>
  /// Once false, it stays false, because neither Reset nor any other member sets it back.
  /// </summary>
  private bool _isValid;
  private OType_SC_VisibleDependency_Array _underlyingArray;
  private int _underlyingArrayIndex;
  private uint _underlyingArrayVersion;


  public OType_SC_VisibleDependency_ArrayEnumerator(OType_SC_VisibleDependency_Array underlyingArray) {
    _isValid = true;
    // A null array gets uint.MaxValue as its version. MoveNext then stops at the null check before
    // this value is ever compared.
    _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = underlyingArray;
  }

  public bool MoveNext() {
    if (!_isValid) {
      return false;
    }
    if (_underlyingArray == null) {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_SC_VisibleDependency_Array).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }
    if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_SC_VisibleDependency_Array).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }
    // Example with GetCount32 of 2: the index goes from -1 to 0 (true), then 1 (true), then 2
    // (false).
    _underlyingArrayIndex += 1;
    return _underlyingArrayIndex < _underlyingArray.GetCount32();
  }


  /// <summary>
  /// Only rewinds the index. The version snapshot and the validity flag are kept, so an invalidated
  /// enumerator stays invalid.
  /// </summary>
  public void Reset() {
    _underlyingArrayIndex = -1;
  }

  OType_SC_VisibleDependency IEnumerator<OType_SC_VisibleDependency>.Current {
    get {
      if (!_isValid) {
        return null;
      }
      if (_underlyingArray == null) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_SC_VisibleDependency_Array).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }
      if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_SC_VisibleDependency_Array).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }
      // The index is not range-checked here. It is whatever MoveNext last left, which is -1 before
      // the first call.
      return _underlyingArray.GetAt(_underlyingArrayIndex);
    }
  }

  public object Current => ((IEnumerator<OType_SC_VisibleDependency>)this).Current;


  /// <summary>
  /// Clears all state. Afterwards MoveNext returns false and Current returns null, both without
  /// logging.
  /// </summary>
  public void Dispose() {
    _isValid = false;
    _underlyingArrayVersion = uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = null;
  }
}
}
