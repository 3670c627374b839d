/*
 * Walks an OType_FeatureArray_Array by index, fetching each element with GetAt instead of
 * buffering. It records the array's version at construction, and both MoveNext and Current compare
 * that version with GetVersion. On a mismatch or a null array they log a warning through the
 * service locator, mark the enumerator invalid, and from then on return false or null.
 */
using System; using System.Collections; using System.Collections.Generic; using CommonServiceLocator; using Prism.Logging; using NativeInterface.Extensions.Contracts.Interfaces.Services;
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    public class OType_FeatureArray_ArrayEnumerator : IDisposable, IEnumerator<OType_FeatureArray>, IEnumerator
    {
        private bool _isValid;
        private OType_FeatureArray_Array _underlyingArray;
        private int _underlyingArrayIndex;
        /// <summary>
        /// Version recorded at construction; it is uint.MaxValue when no array was given and after
        /// Dispose.
        /// </summary>
        private uint _underlyingArrayVersion;

        public OType_FeatureArray_ArrayEnumerator(OType_FeatureArray_Array underlyingArray)
        {
            _isValid = true;
            _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
            // Starting at -1 makes the first successful MoveNext land on index 0.
            _underlyingArrayIndex = -1;
            _underlyingArray = underlyingArray;
        }

        public bool MoveNext()
        {
            if (!_isValid) return false;
            if (_underlyingArray == null)
            {
                // A null array invalidates the enumerator permanently, so later calls return false
                // without logging again.
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OType_FeatureArray_Array).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                _isValid = false;
                return false;
            }

            if (_underlyingArrayVersion != _underlyingArray.GetVersion())
            {
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OType_FeatureArray_Array).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                _isValid = false;
                return false;
            }

            _underlyingArrayIndex++;
            // The count is read on each call, so the end is checked against the current size.
            // Example: with 2 elements, successive calls return true, true, false.
            return _underlyingArrayIndex < _underlyingArray.GetCount32();
        }

        public void Reset()
        {
            // Only the index is reset; the version snapshot and _isValid keep their values, so an
            // enumerator that has been invalidated stays invalid.
            _underlyingArrayIndex = -1;
        }

        OType_FeatureArray IEnumerator<OType_FeatureArray>.Current
        {
            get
            {
                if (!_isValid) return null;
                if (_underlyingArray == null)
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OType_FeatureArray_Array).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return null;
                }

                if (_underlyingArrayVersion != _underlyingArray.GetVersion())
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OType_FeatureArray_Array).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return null;
                }

                // Reads the live element at the current index, so Current gives no value saved
                // from an earlier call.
                return _underlyingArray.GetAt(_underlyingArrayIndex);
            }
        }

        public object Current => ((IEnumerator<OType_FeatureArray>)this).Current;

        /// <summary>
        /// With _isValid false, any later MoveNext returns false and Current returns null.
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
#pragma warning restore 1591
