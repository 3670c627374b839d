/*
 * Walks an OType_ConfigToolFeatureFixArray by position for foreach and LINQ, and stops early if
 * the array changes underneath it. The constructor captures the array's version number. Every
 * MoveNext and every read of Current compares that capture with the live version, and the first
 * mismatch or missing array logs a warning and marks the enumerator invalid for good. Current only
 * reads the element at the position MoveNext reached. Dispose clears all state, so later calls
 * return false or null without logging.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{

public class OType_ConfigToolFeatureFixArrayEnumerator : IDisposable, IEnumerator, IEnumerator<OType_ConfigToolFeature> {
  /// <summary>
  /// Becomes null after Dispose; a null array passed to the constructor is also kept and is
  /// reported on first use.
  /// </summary>
  private OType_ConfigToolFeatureFixArray _underlyingArray;
  private int _underlyingArrayIndex;
  /// <summary>
  /// Version captured at construction; set to uint.MaxValue when no array was given, and again by
  /// Dispose.
  /// </summary>
  private uint _underlyingArrayVersion;
  /// <summary>
  /// Once false, MoveNext returns false and Current returns null on every later call; nothing in
  /// this class sets it back to true.
  /// </summary>
  private bool _isValid;

  public OType_ConfigToolFeatureFixArrayEnumerator(OType_ConfigToolFeatureFixArray underlyingArray) {
    _isValid = true;
    _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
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
      CommonServiceLocator.ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ConfigToolFeatureFixArray).Name +  "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
      _isValid = false;
      return false;
    }
    if (_underlyingArrayVersion != _underlyingArray.GetVersion())
    {
      CommonServiceLocator.ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ConfigToolFeatureFixArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
      _isValid = false;
      return false;
    }
    // Advances before testing the bound, so with a count of 2 the index goes from -1 to 0 and 1
    // (true), then to 2 (false).
    _underlyingArrayIndex++;
    return _underlyingArrayIndex < _underlyingArray.GetCount32();
  }

  /// <summary>
  /// Only rewinds the position; the captured version and the valid flag are left as they are, so a
  /// changed array still stops iteration.
  /// </summary>
  public void Reset()
  {
    _underlyingArrayIndex  = -1;
  }

  OType_ConfigToolFeature IEnumerator<OType_ConfigToolFeature>.Current
  {
    get
    {
      if (!_isValid)
      {
        return null;
      }
      if (_underlyingArray == null)
      {
        CommonServiceLocator.ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ConfigToolFeatureFixArray).Name +  "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return null;
      }
      if (_underlyingArrayVersion != _underlyingArray.GetVersion())
      {
        CommonServiceLocator.ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ConfigToolFeatureFixArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return null;
      }
      // No range check here: GetAt receives whatever position MoveNext left, including -1 before
      // the first MoveNext.
      return _underlyingArray.GetAt(_underlyingArrayIndex);
    }
  }

  public object Current
  {
    // Non-generic access goes through the generic getter, so both share the same checks and
    // logging.
    get { return (this as IEnumerator<OType_ConfigToolFeature>).Current; }
  }

  public void Dispose()
  {
    _isValid               = false;
    _underlyingArrayVersion = uint.MaxValue;
    _underlyingArrayIndex   = -1;
    _underlyingArray        = null;
  }
}

}
