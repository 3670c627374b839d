/*
 * Walks an OBoolFixArray by index, reading values through GetAt and stopping at GetCount32. It
 * snapshots the array's version when created and checks it on every MoveNext and Current. A
 * version mismatch or a null array logs a warning through the located ILoggerService and marks the
 * enumerator invalid for good, so iteration ends quietly instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;

namespace NativeInterface.MvKernel.Foundation.Collections
{
  public class OBoolFixArrayEnumerator : System.IDisposable, IEnumerator<bool>
  {
    private bool                                  _isValid;
    private OBoolFixArray                       _underlyingArray;
    private int                                   _underlyingArrayIndex;
    private uint                      _underlyingArrayVersion;
    public OBoolFixArrayEnumerator(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray underlyingArray) {
      _isValid                = true;
      // A null array gets uint.MaxValue as its snapshot, but the null check always runs before the
      // version check.
      _underlyingArrayVersion = underlyingArray?.GetVersion()??uint.MaxValue;
      _underlyingArrayIndex   = -1;
      _underlyingArray        = underlyingArray;
    }
    public bool MoveNext() {
      // Once invalid, it stays invalid; neither Reset nor later calls clear the flag.
      if (_isValid == false) return false;
      if (_underlyingArray == null) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return false;
      }
      if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return false;
      }
      // Example: with 2 elements, the index goes 0, 1, 2, and MoveNext returns true, true, false.
      _underlyingArrayIndex++;
      return _underlyingArrayIndex < _underlyingArray.GetCount32();
    }
    public void Reset() {
      // Only rewinds the index; the version snapshot and the validity flag are kept.
      _underlyingArrayIndex = -1;
    }
    bool System.Collections.Generic.IEnumerator<bool>.Current {
      get {
        // An invalid enumerator returns false, which a caller cannot tell apart from a stored
        // false.
        if (_isValid == false) return false;
        if (_underlyingArray == null) {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
          _isValid = false;
          return false;
        }
        if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
          _isValid = false;
          return false;
        }
        return _underlyingArray.GetAt(_underlyingArrayIndex);
      }
    }
    public object Current 
    {
      get {
        return (this as System.Collections.Generic.IEnumerator<bool>).Current;
      }
    }
    /// <summary>
    /// Clears all state, so any later MoveNext returns false at its first check.
    /// </summary>
    public void Dispose() {
      _isValid                = false;
      _underlyingArrayVersion = uint.MaxValue;
      _underlyingArrayIndex   = -1;
      _underlyingArray        = null;
    }
  }
}
