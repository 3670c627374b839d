/*
 * Walks an OStringList by index, taking a snapshot of the list's GetVersion value at creation and
 * stopping once the current value differs. A failed check, either a missing list or a changed
 * version, logs a warning through the ILoggerService resolved from ServiceLocator. It also marks
 * the enumerator invalid for good, so later MoveNext calls return false and Current returns null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.MvKernel.Foundation.Collections;
using Prism.Logging;



namespace NativeInterface.MvKernel.Foundation.Collections {

public class OStringListEnumerator 
 : System.IDisposable
 , System.Collections.Generic.IEnumerator<string>
 , System.Collections.IEnumerator
{
  public OStringListEnumerator(OStringList underlyingArray) {
    _isValid = true;
    // A null list gets UInt32.MaxValue as its version, and MoveNext then stops at the null check
    // before any version comparison.
    _underlyingArrayVersion = underlyingArray == null ? UInt32.MaxValue : underlyingArray.GetVersion();
    _underlyingArrayIndex = -1;
    _underlyingArray = underlyingArray;
  }
  
  public bool MoveNext() {
    if(!_isValid) {
      return false;
    }
    
    if(_underlyingArray == null) {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OStringList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }

    // The version is checked on every call, so a change made between steps ends the walk at the
    // next MoveNext rather than returning a shifted element.
    if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OStringList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }
    
    // The index starts at -1, so the first call moves to 0. With 2 elements the calls return true,
    // true, then false.
    ++_underlyingArrayIndex;
    return (_underlyingArrayIndex < _underlyingArray.GetCount32());
  }
  
  /// <summary>
  /// Only the index is rewound. An invalidated enumerator stays invalid, and the version snapshot
  /// is not refreshed.
  /// </summary>
  public void Reset() {
    _underlyingArrayIndex = -1;
  }

  /// <summary>
  /// The current element of the enumerator.
  /// </summary>
  string IEnumerator<string>.Current {
    get {
        if(!_isValid) {
          return null;
        }

        if(_underlyingArray == null) {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OStringList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return null;
        }

        if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OStringList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return null;
        }

        return _underlyingArray.GetAt(_underlyingArrayIndex);
    }
  }

  public object Current
  {
    get
    {
      // Goes through the typed Current, so the same validity and version checks apply and null
      // comes back on failure.
      return ((IEnumerator<string>)this).Current;
    }
  }

  /// <summary>
  /// Implements IDisposable interface for native collection enumerators
  /// </summary>
  public void Dispose() {
    // With validity and the list reference cleared, every later MoveNext returns false and Current
    // returns null.
    _isValid = false;
    _underlyingArrayVersion = UInt32.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = null;
  }
  
  
  private bool _isValid;
  private OStringList _underlyingArray;
  private int _underlyingArrayIndex;
  private uint  _underlyingArrayVersion;
}

}
