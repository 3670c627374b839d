/*
 * Walks an OType_CheckProgramInfoItemArray by index, storing its version at creation. MoveNext
 * bounds the index by GetCount32, and Current reads the element through GetAt. Once the stored
 * version differs, the array is null or Dispose has run, a warning is logged and the enumerator
 * stays invalid for good.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;
using ILoggerService = NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService;

namespace NativeInterface.MvKernel.Foundation.Base {
public class OType_CheckProgramInfoItemArrayEnumerator : IDisposable, IEnumerator<OType_CheckProgramInfoItem> {
  public OType_CheckProgramInfoItemArrayEnumerator(OType_CheckProgramInfoItemArray underlyingArray) {
    _isValid = true;
    // A null array stores uint.MaxValue in place of a version, and the first MoveNext then stops
    // on the null check.
    _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = underlyingArray;
  }

  public bool MoveNext() {
    if (!_isValid) {
      return false;
    }

    if (_underlyingArray == null) {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_CheckProgramInfoItemArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }

    // Any change to the array's version since creation ends the enumeration permanently, even if
    // the count is unchanged.
    if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_CheckProgramInfoItemArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }

    _underlyingArrayIndex++;

    // With a count of 2, the first two calls move to indices 0 and 1 and return true, and the
    // third moves to 2 and returns false.
    return _underlyingArrayIndex < _underlyingArray.GetCount32();
  }

  /// <summary>
  /// Only the index is rewound. Validity and the stored version stay as they are.
  /// </summary>
  public void Reset() {
    _underlyingArrayIndex = -1;
  }

  OType_CheckProgramInfoItem IEnumerator<OType_CheckProgramInfoItem>.Current {
    get {
      if (!_isValid) {
        return null;
      }

      if (_underlyingArray == null) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_CheckProgramInfoItemArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }

      if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_CheckProgramInfoItemArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }

      // The index goes to GetAt unchecked, so a read before the first MoveNext passes -1.
      return _underlyingArray.GetAt(_underlyingArrayIndex);
    }
  }
  public object Current {
    get {
      return (this as IEnumerator<OType_CheckProgramInfoItem>).Current;
    }
  }

  /// <summary>
  /// Clears every field, so later MoveNext calls return false and Current returns null.
  /// </summary>
  public void Dispose() {
    _isValid = false;
    _underlyingArrayVersion = uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = null;
  }

  private bool _isValid;
  private OType_CheckProgramInfoItemArray _underlyingArray;
  private int _underlyingArrayIndex;
  private uint _underlyingArrayVersion;
}
}
