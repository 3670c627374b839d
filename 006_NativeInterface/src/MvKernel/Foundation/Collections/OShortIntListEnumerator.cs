/*
 * Walks an OShortIntList by index, reading each element with GetAt and stopping at GetCount32. The
 * list's version is captured at construction and rechecked on every MoveNext and Current read. A
 * null list or a changed version logs a warning through the service locator's ILoggerService and
 * invalidates the enumerator for good.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Foundation.Collections {
public class OShortIntListEnumerator : IDisposable, IEnumerator<short> {
  public OShortIntListEnumerator(OShortIntList underlyingArray)
  {
    _isValid = true;
    // A null list records uint.MaxValue; MoveNext then fails on the null check before any version
    // is compared.
    _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = underlyingArray;
  }

  /// <summary>
  /// Once invalid, it returns false for good, since Reset does not revalidate. The index advances
  /// before the bound test: with 2 elements, calls reach index 0 true, 1 true, then 2 false.
  /// </summary>
  public bool MoveNext()
  {
    if (false == _isValid) {
      return false;
    }
    if (_underlyingArray == null) {
      string message = $"Trying to access an iterator of a non-initialized '{nameof(OShortIntList)}' collection that was modified after the iterator was created.";
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug(message, 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }
    if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
      string message = $"Trying to access an invalidated iterator on '{nameof(OShortIntList)}' collection that was modified after the iterator was created.";
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug(message, 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }

    _underlyingArrayIndex += 1;
    return _underlyingArrayIndex < _underlyingArray.GetCount32();
  }

  public void Reset()
  {
    _underlyingArrayIndex = -1;
  }

  /// <summary>
  /// An invalidated enumerator yields 0 instead of throwing.
  /// </summary>
  short IEnumerator<short>.Current => _isValid ? GetCurrent() : (short)0;

  private short GetCurrent()
  {
    if (_underlyingArray == null) {
      string message = $"Trying to access an iterator of a non-initialized '{nameof(OShortIntList)}' collection that was modified after the iterator was created.";
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug(message, 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return 0;
    }
    if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
      string message = $"Trying to access an invalidated iterator on '{nameof(OShortIntList)}' collection that was modified after the iterator was created.";
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug(message, 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return 0;
    }
    return _underlyingArray.GetAt(_underlyingArrayIndex);
  }

  public object Current => (this as IEnumerator<short>).Current;

  /// <summary>
  /// Clearing the valid flag and dropping the list reference make every later MoveNext return
  /// false.
  /// </summary>
  public void Dispose()
  {
    _isValid = false;
    _underlyingArrayVersion = uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = null;
  }

  private bool _isValid;
  private OShortIntList _underlyingArray;
  private int _underlyingArrayIndex;
  private uint _underlyingArrayVersion;
}
}
