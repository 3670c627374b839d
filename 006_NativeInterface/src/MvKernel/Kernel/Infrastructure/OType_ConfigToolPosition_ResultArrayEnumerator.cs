/*
 * Walks an OType_ConfigToolPosition_ResultArray by index, reading elements one at a time through
 * GetAt. The array's version is recorded when the enumerator is created; MoveNext and Current
 * compare it with the array's current version. A mismatch or a missing array logs a warning and
 * marks the enumerator invalid. After that, MoveNext returns false and Current returns null
 * without logging again.
 */
using System;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

  public class OType_ConfigToolPosition_ResultArrayEnumerator : IEnumerator<OType_ConfigToolPosition_Result>
  {
    public OType_ConfigToolPosition_ResultArrayEnumerator(OType_ConfigToolPosition_ResultArray underlyingArray)
    {
      // A null array records version UInt32.MaxValue, and the null check in MoveNext then ends the
      // walk on the first call.
      _isValid = true;
      _underlyingArrayVersion = underlyingArray?.GetVersion() ?? UInt32.MaxValue;
      _underlyingArrayIndex = -1;
      _underlyingArray = underlyingArray;
    }

    public bool MoveNext()
    {
      if (!_isValid)
      {
        return false;
      }
      if (_underlyingArray == null)
      {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof (OType_ConfigToolPosition_ResultArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return false;
      }
      if (_underlyingArrayVersion != _underlyingArray.GetVersion())
      {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OType_ConfigToolPosition_ResultArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return false;
      }
      // Starting from -1, an array with a count of 2 gives index 0 and true, then 1 and true, then
      // 2 and false.
      _underlyingArrayIndex++;
      return _underlyingArrayIndex < _underlyingArray.GetCount32();
    }

    public void Reset()
    {
      // Only the index is rewound; an enumerator already marked invalid stays invalid, and the
      // recorded version is kept.
      _underlyingArrayIndex = -1;
    }

    OType_ConfigToolPosition_Result IEnumerator<OType_ConfigToolPosition_Result>.Current
    {
      get
      {
        if (!_isValid)
        {
          return null;
        }
        if (_underlyingArray == null)
        {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OType_ConfigToolPosition_ResultArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return null;
        }
        if (_underlyingArrayVersion != _underlyingArray.GetVersion())
        {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof (OType_ConfigToolPosition_ResultArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return null;
        }
        // The index is passed to GetAt as it is; its range is not checked here.
        return _underlyingArray.GetAt(_underlyingArrayIndex);
      }
    }

    /// <summary>
    /// Forwards to the typed Current, so the same checks and logging apply.
    /// </summary>
    public object Current => ((IEnumerator<OType_ConfigToolPosition_Result>) this).Current;
    
    /// <summary>
    /// After Dispose, the invalid flag makes MoveNext return false and Current return null before
    /// the array is touched.
    /// </summary>
    public void Dispose()
    {
      _isValid = false;
      _underlyingArrayVersion = UInt32.MaxValue;
      _underlyingArrayIndex = -1;
      _underlyingArray = null;
    }

    private bool _isValid;
    private OType_ConfigToolPosition_ResultArray _underlyingArray;
    private int _underlyingArrayIndex;
    private uint _underlyingArrayVersion;
  }
  
}
