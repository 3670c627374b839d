/*
 * Enumerates the doubles of an ODoubleList by index, reading the length through GetCount32 and
 * each element through GetAt. The list's version is captured at construction and checked on every
 * MoveNext and every read of Current. A list changed after the enumerator was made, or a null
 * list, ends enumeration with a warning logged through the service locator instead of an
 * exception. Once invalid, the enumerator stays invalid.
 */
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Foundation.Collections
{
    public class ODoubleListEnumerator : IEnumerator<double>
    {
        // ReSharper disable once InconsistentNaming
        private bool _isValid;
        // ReSharper disable once InconsistentNaming
        private ODoubleList _underlyingArray;
        // ReSharper disable once InconsistentNaming
        private int _underlyingArrayIndex;
        // ReSharper disable once InconsistentNaming
        private uint _underlyingArrayVersion;

        /// <summary>
        /// Initializes a new instance of the <see cref="ODoubleListEnumerator"/> class.
        /// </summary>
        /// <param name="underlyingArray">The underlying array.</param>
        public ODoubleListEnumerator(ODoubleList underlyingArray)
        {
            // Starts before the first element. A null list records uint.MaxValue as its version,
            // but MoveNext stops at the null check before comparing it.
            _isValid = true;
            _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
            _underlyingArrayIndex = -1;
            _underlyingArray = underlyingArray;
        }

        /// <inheritdoc />
        public bool MoveNext()
        {
            // The invalid state is sticky: nothing in this class sets _isValid back to true.
            if (!_isValid)
            {
                return false;
            }

            if (_underlyingArray == null)
            {
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(ODoubleList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                _isValid = false;
                return false;
            }

            // Compares against the version captured at construction. A mismatch logs and ends
            // enumeration instead of throwing.
            if (_underlyingArrayVersion != _underlyingArray.GetVersion())
            {
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(ODoubleList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                _isValid = false;
                return false;
            }

            // The index advances before the bound check, so the first call moves it from -1 to 0.
            // For an empty list 0 < 0 is false, and enumeration ends at once.
            _underlyingArrayIndex++;
            return _underlyingArrayIndex < _underlyingArray.GetCount32();
        }

        /// <inheritdoc />
        public void Reset()
        {
            // Only rewinds the index; it neither revalidates a stopped enumerator nor captures a
            // new version.
            _underlyingArrayIndex = -1;
        }

        double IEnumerator<double>.Current
        {
            get
            {
                if (!_isValid)
                {
                    return default;
                }

                if (_underlyingArray == null)
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(ODoubleList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return default;
                }

                if (_underlyingArrayVersion != _underlyingArray.GetVersion())
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(ODoubleList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return default;
                }

                // No bound check here: the index is whatever MoveNext left, which is -1 before the
                // first call.
                return _underlyingArray.GetAt(_underlyingArrayIndex);
            }
        }

        /// <summary>
        /// The non-generic Current boxes the value from the generic getter, so it runs the same
        /// checks.
        /// </summary>
        public object Current => ((IEnumerator<double>) this).Current;

        /// <inheritdoc />
        public void Dispose()
        {
            // Clearing the list reference and marking the enumerator invalid makes later MoveNext
            // calls return false without touching the list.
            _isValid = false;
            _underlyingArrayVersion = uint.MaxValue;
            _underlyingArrayIndex = -1;
            _underlyingArray = null;
        }
    }
}
