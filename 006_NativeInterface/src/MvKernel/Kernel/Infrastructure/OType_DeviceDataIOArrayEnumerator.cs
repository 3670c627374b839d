/*
 * Walks the items of an OType_DeviceDataIOArray. It stops and logs a warning when the array is
 * null or its version has changed since the enumerator was built. MoveNext advances an index and
 * checks it against GetCount32, and Current repeats the same checks before reading GetAt at that
 * index. Once a check fails the enumerator stays invalid: MoveNext returns false and Current
 * returns null.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

#endregion

namespace NativeInterface.MvKernel.Kernel.Infrastructure {
  public class OType_DeviceDataIOArrayEnumerator : IDisposable, IEnumerator<OType_DeviceDataIO>, IEnumerator {
    #region Public Methods

    public bool MoveNext() {
      // After a failed check or Dispose, every later call returns false at once, with no further
      // logging.
      if (!_isValid)
        return false;

      if (_underlyingArray == null) {
        ServiceLocator.Current.GetInstance<ILoggerService>()
                      .LogDebug(
                        "Trying to access an iterator of a non-initialized '"
                        + typeof(OType_DeviceDataIOArray).Name + "' collection that was modified after the iterator was created.",
                        0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return false;
      }

      // The version is captured at construction, so a mismatch means the array changed during
      // enumeration; the enumerator marks itself invalid instead of throwing.
      if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        ServiceLocator.Current.GetInstance<ILoggerService>()
                      .LogDebug(
                        "Trying to access an invalidated iterator on '"
                        + typeof(OType_DeviceDataIOArray).Name + "' collection that was modified after the iterator was created.",
                        0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return false;
      }

      // The index starts at -1, so the first call moves to 0; with a count of 2, three calls
      // return true, true, false.
      _underlyingArrayIndex++;
      return _underlyingArrayIndex < _underlyingArray.GetCount32();
    }

    public void Reset() {
      // Does not restore _isValid or recapture the version, so resetting after invalidation still
      // yields nothing.
      _underlyingArrayIndex = -1;
    }

    #endregion

    #region Ctors

    public OType_DeviceDataIOArrayEnumerator(OType_DeviceDataIOArray underlyingArray) {
      _isValid = true;
      // A null array stores uint.MaxValue here, but MoveNext and Current test for null before
      // comparing versions.
      _underlyingArrayVersion = (underlyingArray != null) ? underlyingArray.GetVersion() : uint.MaxValue;
      _underlyingArrayIndex = -1;
      _underlyingArray = underlyingArray;
    }

    #endregion

    #region Private Fields

    private bool _isValid;
    private OType_DeviceDataIOArray _underlyingArray;
    private int _underlyingArrayIndex;
    private uint _underlyingArrayVersion;

    #endregion

    #region Properties

    OType_DeviceDataIO IEnumerator<OType_DeviceDataIO>.Current {
      get {
        if (!_isValid)
          return null;

        if (_underlyingArray == null) {
          ServiceLocator.Current.GetInstance<ILoggerService>()
                        .LogDebug(
                          "Trying to access an iterator of a non-initialized '"
                          + typeof(OType_DeviceDataIOArray).Name + "' collection that was modified after the iterator was created.",
                          0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return null;
        }

        if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
          ServiceLocator.Current.GetInstance<ILoggerService>()
                        .LogDebug(
                          "Trying to access an invalidated iterator on '"
                          + typeof(OType_DeviceDataIOArray).Name + "' collection that was modified after the iterator was created.",
                          0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return null;
        }

        // The index is passed without a bounds check, so it may be -1 before the first MoveNext or
        // equal to the count after the last.
        return _underlyingArray.GetAt(_underlyingArrayIndex);
      }
    }

    /// <summary>
    /// Delegates to the generic Current, so it shares the same checks and null results.
    /// </summary>
    public object Current {
      get {
        return ((IEnumerator<OType_DeviceDataIO>)this).Current;
      }
    }

    #endregion

    #region IDisposable Members

    public void Dispose() {
      // With _isValid cleared, later calls to MoveNext return false and Current returns null
      // without logging.
      _isValid = false;
      _underlyingArrayVersion = uint.MaxValue;
      _underlyingArrayIndex = -1;
      _underlyingArray = null;
    }

    #endregion
  } // End of the class

} // End of the namespace
