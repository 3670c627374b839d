/*
 * Walks an OType_ConfigToolReference_ModificationArray by index and stops as soon as the array's
 * version differs from the one read at construction. The constructor records the version and
 * places the cursor before the first element. MoveNext and both Current getters recheck the array
 * and its version on every call. On a missing array or a version mismatch they log a warning
 * through the service locator's ILoggerService, mark the enumerator invalid and return false or
 * null from then on. Dispose clears every field, so later calls take the invalid path at once.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using CommonServiceLocator;
    using NativeInterface.Extensions.Contracts.Interfaces.Services;
    using NativeInterface.Extensions.Services;
    using Prism.Logging;

    public class OType_ConfigToolReference_ModificationArrayEnumerator
      : IEnumerator<OType_ConfigToolReference_Modification>

    {
        /// <summary>
        /// Set only by the constructor and cleared by a failed check or Dispose; Reset leaves it
        /// alone, so an invalidated enumerator keeps returning false and null.
        /// </summary>
        private bool _isValid;
        private OType_ConfigToolReference_ModificationArray _underlyingArray;
        private int _underlyingArrayIndex;
        private uint _underlyingArrayVersion;

        public OType_ConfigToolReference_ModificationArrayEnumerator(OType_ConfigToolReference_ModificationArray underlyingArray)
        {
          _isValid = true;
          // A null array yields uint.MaxValue here, but MoveNext and Current test for null before
          // comparing versions, so this value is never compared.
          _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
          // Starts at -1 so the first MoveNext lands on index 0.
          _underlyingArrayIndex = -1;
          _underlyingArray = underlyingArray;
        }

        public Boolean MoveNext()
        {
          if (!_isValid)
          {
            return false;
          }

          if (_underlyingArray == null)
          {
            ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OType_ConfigToolReference_ModificationArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
            _isValid = false;
            return false;
          }

          // Example: version 5 recorded at construction and the array now reports 6, so this logs,
          // invalidates and returns false without advancing.
          if (_underlyingArrayVersion != _underlyingArray.GetVersion())
          {
            ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OType_ConfigToolReference_ModificationArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
            _isValid = false;
            return false;
          }

          // With a count of 2, successive calls return true at index 0, true at 1, then false at
          // 2.
          _underlyingArrayIndex++;
          return _underlyingArrayIndex < _underlyingArray.GetCount32();
        }

        public void Reset()
        {
          // Only the cursor rewinds; the recorded version and the validity flag stay as they were.
          _underlyingArrayIndex = -1;
        }

        OType_ConfigToolReference_Modification IEnumerator<OType_ConfigToolReference_Modification>.Current
        {
          get
          {
            if (!_isValid)
            {
              return null;
            }

            if (_underlyingArray == null)
            {
              ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OType_ConfigToolReference_ModificationArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
              _isValid = false;
              return null;
            }

            if (_underlyingArrayVersion != _underlyingArray.GetVersion())
            {
              ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OType_ConfigToolReference_ModificationArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
              _isValid = false;
              return null;
            }

            // Uses the index left by the last MoveNext as is, so callers read Current only after
            // MoveNext returned true.
            return _underlyingArray.GetAt(_underlyingArrayIndex);
          }
        }

        /// <summary>
        /// The non-generic Current forwards to the generic getter so both share the same null and
        /// version checks.
        /// </summary>
        public Object Current => ((IEnumerator<OType_ConfigToolReference_Modification>)this).Current;

        public void Dispose()
        {
          // Clearing the flag makes any later MoveNext return false at its first check.
          _isValid = false;
          _underlyingArrayVersion = uint.MaxValue;
          _underlyingArrayIndex = -1;
          _underlyingArray = null;
        }
    }
}
