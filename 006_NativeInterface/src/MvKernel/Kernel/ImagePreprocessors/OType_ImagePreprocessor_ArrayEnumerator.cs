/*
 * Walks an OType_ImagePreprocessor_Array by index and guards against modification. The constructor
 * snapshots the array's GetVersion value, and both MoveNext and Current compare it with the live
 * version before touching the array. A mismatch or a null array logs a warning through the
 * ILoggerService obtained from ServiceLocator. It also marks the enumerator invalid for good,
 * after which it yields false or null.
 */
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors
{
using System;

public class OType_ImagePreprocessor_ArrayEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<OType_ImagePreprocessor>, System.Collections.IEnumerator {
  /// <summary>
  /// Once false, it never becomes true again, and Reset does not restore it.
  /// </summary>
  private bool _isValid;
  private OType_ImagePreprocessor_Array _underlyingArray;
  private int _underlyingArrayIndex;
  /// <summary>
  /// Set to uint.MaxValue when the array is null, and again by Dispose.
  /// </summary>
  private uint _underlyingArrayVersion;

  public OType_ImagePreprocessor_ArrayEnumerator(OType_ImagePreprocessor_Array underlyingArray) {
    _isValid = true;
    _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = underlyingArray;
  }

  public bool MoveNext() {
    if(!_isValid) return false;
    if(_underlyingArray == null) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ImagePreprocessor_Array).Name + "' collection that was modified after the iterator was created.",0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return false;
    }
    if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ImagePreprocessor_Array).Name + "' collection that was modified after the iterator was created.",0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return false;
    }
    // The index starts at -1, so the first call moves it to 0. Example: with GetCount32 returning
    // 3, calls return true at 0, 1 and 2, then false at 3.
    ++_underlyingArrayIndex;
    return (_underlyingArrayIndex < _underlyingArray.GetCount32());
  }

  /// <summary>
  /// Only rewinds the index. The version snapshot and _isValid are kept, so an array modified since
  /// creation still invalidates the enumerator.
  /// </summary>
  public void Reset() { 
    _underlyingArrayIndex = -1;
  }
  
  OType_ImagePreprocessor IEnumerator<OType_ImagePreprocessor>.Current {
    get { 
      if(!_isValid) return default(OType_ImagePreprocessor);
      if(_underlyingArray == null) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ImagePreprocessor_Array).Name + "' collection that was modified after the iterator was created.",0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return default(OType_ImagePreprocessor);
      }
      if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ImagePreprocessor_Array).Name + "' collection that was modified after the iterator was created.",0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return default(OType_ImagePreprocessor);
      }
      // Each read calls GetAt again rather than caching the item.
      return _underlyingArray.GetAt(_underlyingArrayIndex);
    }
  }
   
  /// <summary>
  /// The non-generic Current forwards to the typed one, so it applies the same checks and logging.
  /// </summary>
  public object Current {
    get { return ((IEnumerator<OType_ImagePreprocessor>)this).Current; }
  }

  /// <summary>
  /// Leaves the enumerator permanently invalid and drops the array reference. Nothing native is
  /// released here.
  /// </summary>
  public void Dispose() {
    _isValid = false;
    _underlyingArrayVersion = uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = null;
  }
}
}
