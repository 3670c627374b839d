using System;
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Foundation.Collections
{
    /// <summary>
    /// Represents an OByteList enumerator, supporting simple iteration.
    /// </summary>
    public class OByteListEnumerator : IDisposable, IEnumerator<byte>
    {
        #region 'enumeration section'
        private bool _isValid;
        private OByteList _underlyingArray;
        private int _underlyingArrayIndex;
        private uint _underlyingArrayVersion;

        /// <summary>
        /// Constructs the enumerator.
        /// </summary>
        /// <param name="underlyingArray">Collection reference iterated over.</param>
        public OByteListEnumerator(OByteList underlyingArray)
        {
            _isValid               = true;
            // A null list gets uint.MaxValue as its version, and MoveNext and Current check for
            // null before comparing versions, so that value is never compared.
            _underlyingArrayVersion= underlyingArray?.GetVersion() ?? uint.MaxValue;
            // The index starts at -1, before the first element, so the first MoveNext moves it to
            // 0.
            _underlyingArrayIndex  = -1;
            _underlyingArray       = underlyingArray;
        }

        /// <summary>
        /// <para>Advances the enumerator to the next entry in the collection from which it was created.</para>
        /// <para>Any collection-modification before first call of 'MoveNext' or 'Reset', and after last previous one (if any) leads to undefined behavior.</para>
        /// </summary>
        /// <returns>'true' if the enumerator was successfully advanced to the next element.</returns>
        public bool MoveNext()
        {
            // Once invalidated or disposed, the enumerator stays finished: no further logging and
            // no access to the list. Reset does not make it valid again.
            if(!_isValid)
            {
                return false;
            }

            if(_underlyingArray == null)
            {
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OByteList).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                _isValid = false;
                return false;
            }

            // Any change to the list after this enumerator was created changes its version;
            // iteration then stops quietly and logs a warning instead of throwing, unlike the
            // standard .NET enumerators.
            if(_underlyingArrayVersion != _underlyingArray.GetVersion())
            {
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OByteList).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                _isValid = false;
                return false;
            }

            ++_underlyingArrayIndex;
            // The count is read again on every call, so the end is decided by the list's current
            // size.
            return _underlyingArrayIndex < _underlyingArray.GetCount32();
        }

        /// <summary>
        /// Sets the enumerator to its initial position, which is before the first element in the collection.
        /// </summary>
        public void Reset()
        {
            // Only the position is rewound; the recorded version and the valid flag are kept, so a
            // list changed earlier still ends iteration on the next MoveNext.
            _underlyingArrayIndex = -1;
        }

        /// <summary>
        /// Gets the element at the current position of the enumerator.
        /// </summary>
        byte IEnumerator<byte>.Current
        {
            get
            {
                // Misuse yields 0 instead of an exception, so a 0 read here cannot be told apart
                // from a real 0 byte.
                if(!_isValid)
                {
                    return 0;
                }

                if(_underlyingArray == null)
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OByteList).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return 0;
                }

                if(_underlyingArrayVersion != _underlyingArray.GetVersion())
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OByteList).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return 0;
                }

                // The index is not range-checked here, so reading Current before the first
                // MoveNext or after it returned false passes -1 or the count on to GetAt.
                return _underlyingArray.GetAt(_underlyingArrayIndex);
            }
        }

        /// <summary>
        /// Gets the element at the current position of the enumerator.
        /// </summary>
        public object Current
        {
            get { return ((IEnumerator<byte>)this).Current; }
        }

        public void Dispose()
        {
            // Clearing the list reference and the flag makes every later MoveNext return false and
            // Current return 0.
            _isValid              = false;
            _underlyingArrayVersion = uint.MaxValue;
            _underlyingArrayIndex = -1;
            _underlyingArray      = null;
        }
        #endregion
    }
}
