/*
 * Walks an OType_DeviceDiagnosticArray by index as a fail-fast enumerator. The constructor takes a
 * snapshot of the array's version. MoveNext and the typed Current compare that snapshot with the
 * live version on every call. On a mismatch, or when the array is null, they log a warning, mark
 * the enumerator invalid for good and stop. Items are read one at a time through GetAt, and the
 * end is found by comparing the index with GetCount32.
 */
namespace NativeInterface.MvKernel.Foundation.Base
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using CommonServiceLocator;
  using NativeInterface.Extensions.Contracts.Interfaces.Services;

  public class OType_DeviceDiagnosticArrayEnumerator : IDisposable, IEnumerator<OType_DeviceDiagnostic>
  {
    private Boolean _isValid;
    private UInt32 _underlyingArrayVersion;
    private Int32 _underlyingArrayIndex;
    private OType_DeviceDiagnosticArray _underlyingArray;

    public OType_DeviceDiagnosticArrayEnumerator(OType_DeviceDiagnosticArray underlyingArray)
    {
      _isValid = true;
      // A null array gets UInt32.MaxValue as its snapshot so the field is still set. MoveNext then
      // stops at the null check before any version is compared.
      _underlyingArrayVersion = underlyingArray?.GetVersion() ?? UInt32.MaxValue;
      _underlyingArrayIndex = -1;
      _underlyingArray = underlyingArray;
    }

    public Boolean MoveNext()
    {
      // Once invalid, the enumerator never recovers, because Reset does not clear this flag.
      if (!_isValid)
        return false;

      if (_underlyingArray == null)
      {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + nameof(OType_DeviceDiagnosticArray) + "' collection that was modified after the iterator was created.", category: Prism.Logging.Category.Warn);
        _isValid = false;
        return false;
      }

      if (_underlyingArrayVersion != _underlyingArray.GetVersion())
      {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + nameof(OType_DeviceDiagnosticArray) + "' collection that was modified after the iterator was created.", category: Prism.Logging.Category.Warn);
        _isValid = false;
        return false;
      }

      // The index starts at -1, so the first call moves to 0. With a count of 3, the calls return
      // true, true and true, then false at index 3.
      _underlyingArrayIndex += 1;
      return _underlyingArrayIndex < _underlyingArray.GetCount32();
    }

    public void Reset()
    {
      _underlyingArrayIndex = -1;
    }

    OType_DeviceDiagnostic IEnumerator<OType_DeviceDiagnostic>.Current
    {
      get
      {
        if (!_isValid)
          return default;

      if (_underlyingArray == null)
      {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + nameof(OType_DeviceDiagnosticArray) + "' collection that was modified after the iterator was created.", category: Prism.Logging.Category.Warn);
        _isValid = false;
        return null;
      }

      if (_underlyingArrayVersion != _underlyingArray.GetVersion())
      {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + nameof(OType_DeviceDiagnosticArray) + "' collection that was modified after the iterator was created.", category: Prism.Logging.Category.Warn);
        _isValid = false;
        return null;
      }

      return _underlyingArray.GetAt(_underlyingArrayIndex);
      }
    }

    /// <summary>
    /// The non-generic Current goes through the typed getter, so both apply the same null and
    /// version checks.
    /// </summary>
    public object Current => ((IEnumerator<OType_DeviceDiagnostic>)this).Current;

    public void Dispose()
    {
      _isValid = false;
      _underlyingArrayVersion = UInt32.MaxValue;
      _underlyingArrayIndex = -1;
      _underlyingArray = null;
    }
  }
}
