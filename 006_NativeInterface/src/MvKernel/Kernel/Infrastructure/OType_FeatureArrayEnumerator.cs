using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
  /// <summary>
  /// Walks an OType_FeatureArray by index and stops for good once the array is missing or its
  /// version no longer matches the one taken at construction; it logs a warning instead of
  /// throwing.
  /// </summary>
  public class OType_FeatureArrayEnumerator : IEnumerator<OType_Feature>
  {
    #region Construction/Destruction
    public OType_FeatureArrayEnumerator(OType_FeatureArray underlyingArray)
    {
      _isValid = true;
      // A null array gets uint.MaxValue as its version, and MoveNext checks for null before it
      // compares versions, so this value is never compared.
      _underlyingArrayVersion = underlyingArray == null ? uint.MaxValue : underlyingArray.GetVersion();
      _underlyingArrayIndex = -1;
      _underlyingArray = underlyingArray;
    }
    #endregion Construction/Destruction

    #region IEnumerator
    /// <summary>
    /// Once the enumerator is invalid it stays invalid, because only the constructor sets _isValid
    /// to true. A later Reset does not revive it.
    /// </summary>
    public bool MoveNext()
    {
      // If the enumerator is marked as invalid, return right away.
      if (!_isValid)
      {
        return false;
      }

      // If the array was disposed or is null, mark the enumerator as invalid and return right away.
      if (_underlyingArray == null)
      {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + nameof(OType_FeatureArray) + "' collection that was modified after the iterator was created.", category : Category.Warn, priority : Priority.None);
        _isValid = false;
        return false;
      }

      // If the array version doesn't match, mark the enumerator as invalid and return right away.
      if (_underlyingArrayVersion != _underlyingArray.GetVersion())
      {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + nameof(OType_FeatureArray) + "' collection that was modified after the iterator was created.", category : Category.Warn, priority : Priority.None);
        _isValid = false;
        return false;
      }

      // Return true as long as we are in bounds. If we exceed the arry bounds return false.
      _underlyingArrayIndex++;
      return _underlyingArrayIndex < _underlyingArray.GetCount32();
    }

    /// <summary>
    /// Only the index is rewound. The stored version and the invalid flag stay as they are, so an
    /// array changed since construction still ends the walk.
    /// </summary>
    public void Reset()
    {
      _underlyingArrayIndex = -1;
    }

    /// <summary>
    /// Returns null instead of throwing when the enumerator is invalid. Callers cannot tell this
    /// apart from a null element.
    /// </summary>
    OType_Feature IEnumerator<OType_Feature>.Current
    {
      get
      {
        // If the enumerator is not valid anymore due to array manipulations, return null.
        if (!_isValid)
        {
          return null;
        }

        // If the array was disposed or is null, mark the enumerator as invalid and return right away.
        if (_underlyingArray == null)
        {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + nameof(OType_FeatureArray) + "' collection that was modified after the iterator was created.", category : Category.Warn, priority : Priority.None);
          _isValid = false;
          return null;
        }

        // If things are no longer valid, return right away.
        if (_underlyingArrayVersion != _underlyingArray.GetVersion())
        {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + nameof(OType_FeatureArray) + "' collection that was modified after the iterator was created.", category : Category.Warn, priority : Priority.None);
          _isValid = false;
          return null;
        }

        // We can still access the element, return it.
        return _underlyingArray.GetAt(_underlyingArrayIndex);
      }
    }

    public object Current
    {
      get
      {
        return ((IEnumerator<OType_Feature>)this).Current;
      }
    }
    #endregion IEnumerator

    #region IDisposable
    /// <summary>
    /// Disposing clears the array reference and marks the enumerator invalid, so any later MoveNext
    /// returns false without logging.
    /// </summary>
    public void Dispose()
    {
      _isValid = false;
      _underlyingArrayVersion = uint.MaxValue;
      _underlyingArrayIndex = -1;
      _underlyingArray = null;
    }
    #endregion IDisposable

    private bool _isValid;
    private OType_FeatureArray _underlyingArray;
    private int _underlyingArrayIndex;
    private uint _underlyingArrayVersion;
  }
}
