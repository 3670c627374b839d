/*
 * Enumerates an ODeviceController_List by index while guarding against changes to it. The
 * constructor records the list's version. Each MoveNext and Current compares that snapshot to
 * GetVersion. On a mismatch or a null list it logs a warning through the located ILoggerService
 * and marks itself invalid for good. Disposal clears all state, so later calls return false or
 * null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

#pragma warning disable 1591

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

  using System;
  using System.Collections;
  using System.Collections.Generic;

public class ODeviceController_ListEnumerator : IDisposable, IEnumerator<ODeviceController_Base>, IEnumerator {

    /// <summary>
    /// Once false, this is never set back to true; Reset does not revive an invalidated enumerator.
    /// </summary>
    private bool _isValid;
    private ODeviceController_List _underlyingArray;
    private int  _underlyingArrayIndex;
    private uint _underlyingArrayVersion;
    public ODeviceController_ListEnumerator(ODeviceController_List underlyingArray) {
      _isValid = true;
      // A null list records uint.MaxValue as its version.
      _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
      // Starts at -1 so that the first MoveNext lands on index 0.
      _underlyingArrayIndex = -1;
      _underlyingArray = underlyingArray;
    }

    public bool MoveNext() {
      if(!_isValid) {
        return false;
      }
      if(_underlyingArray == null) {
		ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(ODeviceController_List).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
		_isValid = false;
        return false;
      }
      if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
		ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(ODeviceController_List).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return false;
      }

      // The index advances before the bound check. With 2 elements, MoveNext returns true at
      // indexes 0 and 1 and false at 2.
      _underlyingArrayIndex++;
      return _underlyingArrayIndex < _underlyingArray.GetCount32();
    }

    /// <summary>
    /// Rewinds only the index. The version snapshot is kept, so a list changed since construction
    /// still ends the enumeration.
    /// </summary>
    public void Reset() {
      _underlyingArrayIndex = -1;
    }

    ODeviceController_Base IEnumerator<ODeviceController_Base>.Current {
      get {
        if(!_isValid) {
          return null;
        }
        if(_underlyingArray == null) {
		ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(ODeviceController_List).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return null;
        }
        if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
		      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(ODeviceController_List).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return null;
        }
        // Reads the element live from the list at the current index.
        return _underlyingArray.GetAt(_underlyingArrayIndex);
      }
    }

    /// <summary>
    /// The non-generic Current reuses the checks of the generic one.
    /// </summary>
    public object Current {
      get {
        return ((IEnumerator<ODeviceController_Base>)this).Current;
      }
    }

    /// <summary>
    /// After this, MoveNext returns false and Current returns null.
    /// </summary>
    public void Dispose() {
      _isValid = false;
      _underlyingArrayVersion = uint.MaxValue;
      _underlyingArrayIndex = -1;
      _underlyingArray = null;
    }
  }

}
#pragma warning restore 1591
