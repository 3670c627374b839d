/*
 * Walks an OType_VectorArray_Array one element at a time as a standard enumerator, so it can back
 * foreach. It records the array's version when it is created. On every MoveNext and every read of
 * Current, it compares that snapshot with the array's current version. A changed version or a null
 * array logs a warning through the service locator's logger and permanently invalidates the
 * enumerator instead of throwing. Once invalid, MoveNext returns false and Current returns null,
 * so iteration just stops.
 */
using System.Collections;
using System.Collections.Generic;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    public class OType_VectorArray_ArrayEnumerator : IEnumerator<OType_VectorArray>
    {
        /// <summary>
        /// Cleared by the first failed check or by Dispose and never set back to true, so Reset
        /// cannot revive the enumerator.
        /// </summary>
        private bool _isValid = true;
        private OType_VectorArray_Array _underlyingArray;
        /// <summary>
        /// Starts before the first element because MoveNext increments before it tests the bound.
        /// </summary>
        private int _underlyingArrayIndex = -1;
        private uint _underlyingArrayVersion;

        public OType_VectorArray_ArrayEnumerator(OType_VectorArray_Array underlyingArray)
        {
            // A null array gets uint.MaxValue as its version, but MoveNext fails on the null check
            // before any version comparison.
            _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
            _underlyingArray = underlyingArray;
        }

        public bool MoveNext()
        {
            if (_isValid == false)
            {
                return false;
            }

            if (_underlyingArray == null)
            {
                CommonServiceLocator.ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug(
                    "Trying to access an iterator of a non-initialized '" + typeof(OType_VectorArray_Array).Name +
                    "' collection that was modified after the iterator was created.",
                    0, Category.Warn, Priority.None, 0);
                _isValid = false;
                return false;
            }

            if (_underlyingArrayVersion != _underlyingArray.GetVersion())
            {
                CommonServiceLocator.ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug(
                    "Trying to access an invalidated iterator on '" + typeof(OType_VectorArray_Array).Name +
                    "' collection that was modified after the iterator was created.",
                    0, Category.Warn, Priority.None, 0);
                _isValid = false;
                return false;
            }

            // With a count of 3, successive calls yield indices 0, 1 and 2. The fourth call
            // reaches 3 and returns false.
            _underlyingArrayIndex++;
            return (_underlyingArrayIndex < _underlyingArray.GetCount32());
        }

        public void Reset()
        {
            // Only the position is rewound. The stored version and validity stay as they were, so
            // an array modified earlier still invalidates the enumerator.
            _underlyingArrayIndex = -1;
        }

        OType_VectorArray
            IEnumerator<OType_VectorArray>.Current
        {
            get
            {
                if (_isValid == false)
                {
                    return null;
                }

                if (_underlyingArray == null)
                {
                    CommonServiceLocator.ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug(
                        "Trying to access an iterator of a non-initialized '" + typeof(OType_VectorArray_Array).Name +
                        "' collection that was modified after the iterator was created.",
                        0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return null;
                }

                if (_underlyingArrayVersion != _underlyingArray.GetVersion())
                {
                    CommonServiceLocator.ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug(
                        "Trying to access an invalidated iterator on '" + typeof(OType_VectorArray_Array).Name +
                        "' collection that was modified after the iterator was created.",
                        0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return null;
                }

                // Current does not range-check the index itself and relies on MoveNext having
                // placed it inside the array.
                return _underlyingArray.GetAt(_underlyingArrayIndex);
            }
        }

        public object Current
        {
            // Forwards to the generic Current, so the non-generic path runs the same checks and
            // logging.
            get { return ((IEnumerator<OType_VectorArray>) this).Current; }
        }

        public void Dispose()
        {
            // Dropping the array reference and invalidating here means any later MoveNext or
            // Current call returns false or null without logging.
            _isValid = false;
            _underlyingArrayVersion = uint.MaxValue;
            _underlyingArrayIndex = -1;
            _underlyingArray = null;
        }
    }
}
