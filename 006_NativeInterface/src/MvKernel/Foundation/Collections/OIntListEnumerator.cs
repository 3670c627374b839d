/*
 * Enumerates the ints of an OIntList and stops once the list changes. The list's version is
 * recorded at construction and compared on every MoveNext and Current read. A version mismatch or
 * a null list logs a warning through the service locator's logger and marks the enumerator invalid
 * for good. From then on MoveNext returns false and Current returns 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using Prism.Logging;
using NativeInterface.Extensions;




namespace NativeInterface.MvKernel.Foundation.Collections {

  public class OIntListEnumerator
   : IDisposable
   , IEnumerator<int>
   , IEnumerator
  {
    public OIntListEnumerator(OIntList underlyingArray)
    {
      _isValid = true;
      // With a null list the version is set to uint.MaxValue, but it is never compared, because
      // the null check runs first.
      _underlyingArrayVersion = (underlyingArray != null) ? underlyingArray.GetVersion() : uint.MaxValue;
      // Starting at -1 lets the first MoveNext advance to index 0.
      _underlyingArrayIndex = -1;
      _underlyingArray = underlyingArray;
    }

    public bool MoveNext()
    {
      if (!_isValid)
        return false;

      if (_underlyingArray == null)
      {
        ServiceLocator.Current.GetInstance<Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OIntList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return false;
      }

      if (_underlyingArrayVersion != _underlyingArray.GetVersion())
      {
        ServiceLocator.Current.GetInstance<Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OIntList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return false;
      }

      // The index is advanced before the bound test. For a list of 3, successive calls return true
      // at 0, 1 and 2, then false at 3.
      ++_underlyingArrayIndex;

      return (_underlyingArrayIndex < _underlyingArray.GetCount32());
    }

    public void Reset() {
      // Only the index is rewound; _isValid and the recorded version keep their values.
      _underlyingArrayIndex = -1;
    }

    int IEnumerator<int>.Current {
      get {
        if (!_isValid)
          return 0;

        if (_underlyingArray == null)
        {
          ServiceLocator.Current.GetInstance<Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OIntList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return 0;
        }

        if (_underlyingArrayVersion != _underlyingArray.GetVersion())
        {
          ServiceLocator.Current.GetInstance<Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OIntList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return 0;
        }

        // The read uses the index left by MoveNext, with no range check made here.
        return _underlyingArray.GetAt(_underlyingArrayIndex);
      }
    }

    public object Current {
      get {
        // The int from the generic getter is boxed, so the same checks and logging apply.
        return ((IEnumerator<int>)this).Current;
      }
    }

    public void Dispose() {
      // After this, MoveNext returns false and Current returns 0 without logging, since the
      // _isValid test comes first.
      _isValid = false;
      _underlyingArrayVersion = uint.MaxValue;
      _underlyingArrayIndex = -1;
      _underlyingArray = null;
    }

    private bool _isValid;
    private OIntList _underlyingArray;
    private int _underlyingArrayIndex;
    private uint _underlyingArrayVersion;
  }

}
