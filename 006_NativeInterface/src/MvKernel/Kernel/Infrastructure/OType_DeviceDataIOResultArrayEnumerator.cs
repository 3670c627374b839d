/*
 * Walks an OType_DeviceDataIOResultArray by index, recording the array's version when created and
 * checking it again on every MoveNext and every read of Current. If the array is null or its
 * version has changed, it logs a warning through the ILoggerService from the service locator and
 * marks itself invalid. After that, MoveNext returns false and Current returns null instead of
 * throwing. Dispose also marks it invalid and drops the reference to the array.
 */
using System;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

// ReSharper disable once CheckNamespace
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{

  /// <summary>
  ///   (Similar to an interface <see cref="System.Collections.Generic.IEnumerator{OType_DeviceDataIOResult}" />.)
  /// </summary>
  public class OType_DeviceDataIOResultArrayEnumerator : IDisposable, System.Collections.Generic.IEnumerator<OType_DeviceDataIOResult>
  {

    /// <summary>
    /// Once false, this never becomes true again; Reset leaves it unchanged.
    /// </summary>
    private bool _isValid;
    private OType_DeviceDataIOResultArray _underlyingArray;
    private int _underlyingArrayIndex;
    private uint _underlyingArrayVersion;


    /// <summary>
    ///   Constructor.
    /// </summary>
    /// <param name="underlyingArray">The required array content for the enumeration.</param>
    public OType_DeviceDataIOResultArrayEnumerator(OType_DeviceDataIOResultArray underlyingArray)
    {
      _isValid = true;
      // A null array gets uint.MaxValue as its version, but MoveNext and Current then fail on the
      // null check before any version comparison.
      _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
      // Starts at -1 so that the first MoveNext moves to index 0.
      _underlyingArrayIndex = -1;
      _underlyingArray = underlyingArray;
    }


    /// <summary>
    /// (Similar to an interface.)
    /// </summary>
    /// <returns>
    /// (Similar to an interface.)
    /// </returns>
    public bool MoveNext()
    {
      if (!_isValid)
      {
        return false;
      }

      if (_underlyingArray == null)
      {
        ServiceLocator.Current
          .GetInstance<ILoggerService>()
          .LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_DeviceDataIOResultArray).Name +
                    "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return false;
      }

      if (_underlyingArrayVersion != _underlyingArray.GetVersion())
      {
        ServiceLocator.Current
          .GetInstance<ILoggerService>()
          .LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_DeviceDataIOResultArray).Name +
                    "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return false;
      }

      // Example with 2 items: MoveNext returns true at index 0, true at index 1 and false at index
      // 2. The index keeps growing on any further calls.
      _underlyingArrayIndex++;
      return _underlyingArrayIndex < _underlyingArray.GetCount32();
    }


    /// <summary>
    /// (Similar to an interface.)
    /// </summary>
    public void Reset()
    {
      // Only the index is rewound: the recorded version is not refreshed, and an invalid
      // enumerator stays invalid.
      _underlyingArrayIndex = -1;
    }


    /// <summary>
    /// (Similar to an interface.)
    /// </summary>
    /// <returns>
    /// (Similar to an interface.)
    /// </returns>
    OType_DeviceDataIOResult System.Collections.Generic.IEnumerator<OType_DeviceDataIOResult>.Current
    {
      get
      {
        if (!_isValid)
        {
          return null;
        }

        if (_underlyingArray == null)
        {
          ServiceLocator.Current
            .GetInstance<ILoggerService>()
            .LogDebug("Trying to access an iterator of a non-initialized '" +
                      typeof(OType_DeviceDataIOResultArray).Name +
                      "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return null;
        }

        if (_underlyingArrayVersion != _underlyingArray.GetVersion())
        {
          ServiceLocator.Current
            .GetInstance<ILoggerService>()
            .LogDebug("Trying to access an invalidated iterator on '" +
                      typeof(OType_DeviceDataIOResultArray).Name +
                      "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return null;
        }

        // The index is passed to GetAt as it is, including -1 before the first MoveNext and Count
        // after the last one.
        return _underlyingArray.GetAt(_underlyingArrayIndex);
      }
    }


    /// <summary>
    /// Forwards to the typed Current, so it runs the same checks and logging.
    /// </summary>
    public object Current => ((System.Collections.Generic.IEnumerator<OType_DeviceDataIOResult>)this).Current;


    /// <summary>
    /// (Implementing an interface.)
    /// </summary>
    public void Dispose()
    {
      // Marking the enumerator invalid makes later MoveNext and Current calls return false or null
      // without logging a warning.
      _isValid = false;
      _underlyingArrayVersion = uint.MaxValue;
      _underlyingArrayIndex = -1;
      _underlyingArray = null;
    }

  }

}
