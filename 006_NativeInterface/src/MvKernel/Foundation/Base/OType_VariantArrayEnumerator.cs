/*
 * Enumerates an OType_VariantArray by index, bounding with GetCount32 and reading elements with
 * GetAt. It snapshots the array's GetVersion at construction and compares it in both MoveNext and
 * Current. A version mismatch or a null array logs a warning through the located ILoggerService
 * and invalidates the enumerator for good. After that, MoveNext returns false and Current returns
 * null.
 */
namespace NativeInterface.MvKernel.Foundation.Base
{
    using System;
    using System.Collections.Generic;

    using CommonServiceLocator;

    using NativeInterface.Extensions.Contracts.Interfaces.Services;

    using Prism.Logging;

    public class OType_VariantArrayEnumerator : IDisposable, IEnumerator<OType_Variant>, System.Collections.IEnumerator
    {
        /// <summary>
        /// Once false it never becomes true again, because Reset does not restore it.
        /// </summary>
        private bool _isValid;

        private OType_VariantArray _underlyingArray;

        private int _underlyingArrayIndex;

        private uint _underlyingArrayVersion;

        public OType_VariantArrayEnumerator(OType_VariantArray underlyingArray)
        {
            _isValid = true;
            // A null array leaves the snapshot at uint.MaxValue, and MoveNext fails on the null
            // check before any version comparison.
            _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
            // Starts at -1 so that the first MoveNext lands on index 0.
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
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_VariantArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                _isValid = false;
                return false;
            }

            if (_underlyingArrayVersion != _underlyingArray.GetVersion())
            {
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_VariantArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                _isValid = false;
                return false;
            }

            // The index advances before the bound check. With 2 elements the calls see 0, 1 and 2
            // and return true, true, false, and further calls keep incrementing and returning
            // false.
            _underlyingArrayIndex++;
            return _underlyingArrayIndex < _underlyingArray.GetCount32();
        }

        /// <summary>
        /// Rewinds only the index; the version snapshot and validity stay, so an array modified
        /// since creation still fails.
        /// </summary>
        public void Reset()
        {
            _underlyingArrayIndex = -1;
        }

        OType_Variant IEnumerator<OType_Variant>.Current
        {
            get
            {
                if (!_isValid)
                {
                    return null;
                }

                if (_underlyingArray == null)
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_VariantArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return null;
                }

                if (_underlyingArrayVersion != _underlyingArray.GetVersion())
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_VariantArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return null;
                }

                // The index goes to GetAt unchanged: it is -1 before the first MoveNext and equals
                // the count once MoveNext has returned false.
                return _underlyingArray.GetAt(_underlyingArrayIndex);
            }
        }

        public Object Current => ((IEnumerator<OType_Variant>)this).Current;

        /// <summary>
        /// Clearing every field makes later MoveNext calls return false and Current return null
        /// without touching the array.
        /// </summary>
        public void Dispose()
        {
            _isValid = false;
            _underlyingArrayVersion = uint.MaxValue;
            _underlyingArrayIndex = -1;
            _underlyingArray = null;
        }
    }
}
