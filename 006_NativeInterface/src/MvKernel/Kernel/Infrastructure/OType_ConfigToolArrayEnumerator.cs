/*
 * Walks an OType_ConfigToolArray by index without throwing on misuse. The array's version is
 * captured when the enumerator is built. If the array is missing or its version has changed, the
 * enumerator logs a warning through the located logger service and marks itself invalid. From then
 * on MoveNext returns false and Current returns null.
 */
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using CommonServiceLocator;
using Prism.Logging;
using System;
using System.Collections;
using System.Collections.Generic;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    public class OType_ConfigToolArrayEnumerator : IDisposable, IEnumerator<OType_ConfigTool>, IEnumerator
    {
        private bool _isValid;
        private OType_ConfigToolArray _underlyingArray;
        private int _underlyingArrayIndex;
        private uint _underlyingArrayVersion;

        public OType_ConfigToolArrayEnumerator(OType_ConfigToolArray underlyingArray)
        {
            _isValid = true;
            // A null array stores uint.MaxValue, but MoveNext and Current test for null before any
            // version comparison, so that value is never compared.
            _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
            // Starting at -1 lets the first MoveNext land on index 0.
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
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OType_ConfigToolArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                _isValid = false;
                return false;
            }

            // The version is read only once, so any change after construction invalidates the
            // enumerator for good.
            if (_underlyingArrayVersion != _underlyingArray.GetVersion())
            {
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OType_ConfigToolArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                _isValid = false;
                return false;
            }
            _underlyingArrayIndex++;
            // The index keeps rising on every valid call. With a count of 2, the calls return true
            // (0), true (1), then false (2).
            return _underlyingArrayIndex < _underlyingArray.GetCount32();
        }

        public void Reset()
        {
            // Only the index is rewound; an invalidated enumerator stays invalid, and the version
            // is not re-read.
            _underlyingArrayIndex = -1;
        }

        OType_ConfigTool IEnumerator<OType_ConfigTool>.Current
        {
            get
            {
                if (!_isValid)
                {
                    return null;
                }

                if (_underlyingArray == null)
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OType_ConfigToolArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return null;
                }

                if (_underlyingArrayVersion != _underlyingArray.GetVersion())
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OType_ConfigToolArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return null;
                }

                // The index is passed through unchecked, so it is -1 before the first MoveNext.
                return _underlyingArray.GetAt(_underlyingArrayIndex);
            }
        }

        public object Current
        {
            get
            {
                // Delegating keeps the validation and logging in one place.
                return ((IEnumerator<OType_ConfigTool>)this).Current;
            }
        }

        public void Dispose()
        {
            // Once cleared, later calls return false or null without logging.
            _isValid = false;
            _underlyingArrayVersion = uint.MaxValue;
            _underlyingArrayIndex = -1;
            _underlyingArray = null;
        }
    }
}
