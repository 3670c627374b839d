/*
 * Walks an OType_MulticastFindResultDisplayList by index and reads each item through GetAt. The
 * constructor records the list's version, and MoveNext and Current check it on every call. A null
 * list or a changed version logs a warning through the service locator's logger and marks the
 * enumerator invalid for good. An invalid or disposed enumerator returns false from MoveNext and
 * null from Current instead of throwing.
 */
namespace NativeInterface.MvKernel.Kernel.Communication {

using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using System;
using System.Collections;
using System.Collections.Generic;

public class OType_MulticastFindResultDisplayListEnumerator : IDisposable, IEnumerator<OType_MulticastFindResultDisplay>, IEnumerator {
	/// <summary>
	/// Accepts a null list: the recorded version becomes uint.MaxValue, and the first MoveNext
	/// invalidates the enumerator.
	/// </summary>
	public OType_MulticastFindResultDisplayListEnumerator(OType_MulticastFindResultDisplayList underlyingArray) {
		_isValid = true;
		_underlyingArrayVersion = ((null == underlyingArray) ? uint.MaxValue : underlyingArray.GetVersion());
		_underlyingArrayIndex = -1;
		_underlyingArray = underlyingArray;
	}

	public bool MoveNext() {
		if(!_isValid) {
			return false;
		}
		if(null == _underlyingArray) {
			ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_MulticastFindResultDisplayList).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
			_isValid = false;
			return false;
		}
		if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
			ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_MulticastFindResultDisplayList).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
			_isValid = false;
			return false;
		}
		// The index starts at -1, so the first call moves to 0. With 3 items, calls return true at
		// 0, 1 and 2, and false at 3.
		_underlyingArrayIndex++;
		return _underlyingArrayIndex < _underlyingArray.GetCount32();
	}

	/// <summary>
	/// Only rewinds the index. It neither clears an invalid state nor records the version again, so
	/// a list changed since construction still stops enumeration.
	/// </summary>
	public void Reset() {
		_underlyingArrayIndex = -1;
	}

  OType_MulticastFindResultDisplay IEnumerator<OType_MulticastFindResultDisplay>.Current {
    get {
      if(!_isValid) {
        return null;
      }
      if(null == _underlyingArray) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_MulticastFindResultDisplayList).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return null;
      }
      if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_MulticastFindResultDisplayList).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return null;
      }
      // Once the version check passes, the item is fetched fresh from the list at the current
      // index on every read.
      return _underlyingArray.GetAt(_underlyingArrayIndex);
    }
  }

  /// <summary>
  /// The non-generic Current delegates to the generic one, so it has the same checks and null
  /// results.
  /// </summary>
  public object Current {
    get {
      return ((IEnumerator<OType_MulticastFindResultDisplay>)this).Current;
    }
  }

	/// <summary>
	/// Clears _isValid and drops the list reference, so afterwards MoveNext returns false and
	/// Current returns null.
	/// </summary>
	public void Dispose() {
		_isValid = false;
		_underlyingArrayVersion = uint.MaxValue;
		_underlyingArrayIndex = -1;
		_underlyingArray = null;
  }

  private bool _isValid;
  private OType_MulticastFindResultDisplayList _underlyingArray;
  private int _underlyingArrayIndex;
  private uint _underlyingArrayVersion;

}

}
