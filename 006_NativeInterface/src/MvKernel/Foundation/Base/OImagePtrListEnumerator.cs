/*
 * Walks an OImagePtrList by index, reading each item from the native list on demand. The
 * constructor records the list's version, and MoveNext and Current compare it with the live
 * version. On a mismatch or a null list they log a warning through the service locator, mark the
 * enumerator invalid and return false or null. Once invalid, or after Dispose, it stays invalid,
 * because Reset only rewinds the index and takes no new version.
 */
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using CommonServiceLocator;
using System;
using System.Collections;
using System.Collections.Generic;

namespace NativeInterface.MvKernel.Foundation.Base {
  public class OImagePtrListEnumerator : System.IDisposable, System.Collections.Generic.IEnumerator<OType_Image>, System.Collections.IEnumerator {

    /// <summary>
    /// Whether 'this' is a valid iterator, i.e. whether the collection the iterator was made from has been modified after 'this'
    /// iterator instance was created.
    /// </summary>
    bool _isValid;

    /// <summary>
    /// The array this enumerates.
    /// </summary>
    OImagePtrList _underlyingArray;

    /// <summary>
    /// The index into the internal array.
    /// </summary>
    int _underlyingArrayIndex;

    /// <summary>
    /// The version of the internal array when this iterator was created.
    /// If a version mismatch is detected, the iterator will become invalid.
    /// </summary>
    uint _underlyingArrayVersion;

    public OImagePtrListEnumerator(OImagePtrList underlyingArray) {
      _isValid = true;
      // A null list gets uint.MaxValue as its version, and MoveNext then hits the null-list check
      // first and invalidates.
      _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
      // Starts before the first item, so MoveNext must be called before Current.
      _underlyingArrayIndex = -1;
      _underlyingArray = underlyingArray;
    }

    public bool MoveNext() {
      if (_isValid == false) {
        return false;
      }
      if (_underlyingArray == null) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + nameof(OImagePtrList) + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return false;
      }
      if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + nameof(OImagePtrList) + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return false;
      }
      // With 2 items, successive calls move to 0 and 1 and return true, then to 2 and return
      // false. Further calls keep incrementing and keep returning false.
      _underlyingArrayIndex++;
      return _underlyingArrayIndex < _underlyingArray.GetCount32();
    }

    public void Reset() {
      // Leaves _isValid and the recorded version unchanged, so an enumerator invalidated by a
      // change stays unusable.
      _underlyingArrayIndex = -1;
    }

    OType_Image System.Collections.Generic.IEnumerator<OType_Image>.Current {
      get {
        if (_isValid == false) {
          return null;
        }
        if (_underlyingArray == null) {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + nameof(OImagePtrList) + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
          _isValid = false;
          return null;
        }
        if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + nameof(OImagePtrList) + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
          _isValid = false;
          return null;
        }
        // The index is passed through unchecked, so reading Current before MoveNext or after the
        // end hands -1 or Count to GetAt.
        return _underlyingArray.GetAt(_underlyingArrayIndex);
      }
    }

    public object Current {
      get {
        // Shares the checks of the typed Current, so an invalid enumerator yields null.
        return (this as System.Collections.Generic.IEnumerator<OType_Image>).Current;
      }
    }

    public void Dispose() {
      // Dropping the list and flagging the enumerator invalid makes later MoveNext calls return
      // false without logging.
      _isValid = false;
      _underlyingArrayVersion = uint.MaxValue;
      _underlyingArrayIndex = -1;
      _underlyingArray = null;
    }
  }
}
