/*
 * Enumerates an OType_PartSet_SubTypeArray by index while guarding against changes to the array.
 * The constructor records the array's version, and MoveNext and Current compare it with the live
 * version. On a mismatch or a null array they log a warning, mark the enumerator invalid and end
 * enumeration with false or null instead of throwing. Once invalid or disposed, the enumerator
 * stays finished.
 */
using CommonServiceLocator;
using System.Collections;
using System.Collections.Generic;
using System;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    public class OType_PartSet_SubTypeArrayEnumerator : IDisposable, IEnumerator<OType_PartSet_SubType>, IEnumerator
    {
        /// <summary>
        /// Once false it stays false, since Reset does not restore it.
        /// </summary>
        private bool _isValid;
        private OType_PartSet_SubTypeArray _underlyingArray;
        private int _underlyingArrayIndex;
        private uint _underlyingArrayVersion;

        public OType_PartSet_SubTypeArrayEnumerator(OType_PartSet_SubTypeArray underlyingArray)
        {
            _isValid = true;
            // A null array records UInt32.MaxValue; MoveNext then stops on the null check before
            // any version comparison.
            _underlyingArrayVersion = underlyingArray?.GetVersion() ?? UInt32.MaxValue;
            // Starts before the first item, so the first MoveNext moves to index 0.
            _underlyingArrayIndex = -1;
            _underlyingArray = underlyingArray;
        }

        public bool MoveNext()
        {
            if(_isValid == false)
            {
                return false;
            }

            if(_underlyingArray == null)
            {
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_PartSet_SubTypeArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                _isValid = false;
                return false;
            }

            if(_underlyingArrayVersion != _underlyingArray.GetVersion())
            {
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_PartSet_SubTypeArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                _isValid = false;

                return false;
            }

            // With 2 items, successive calls give index 0 and true, index 1 and true, then index 2
            // and false.
            _underlyingArrayIndex++;
            return _underlyingArrayIndex < _underlyingArray.GetCount32();
        }

        /// <summary>
        /// Only rewinds the index. The recorded version and validity are kept, so a changed array
        /// still ends enumeration.
        /// </summary>
        public void Reset()
        {
            _underlyingArrayIndex = -1;
        }

        OType_PartSet_SubType IEnumerator<OType_PartSet_SubType>.Current
        {
            get
            {
                if (_isValid == false)
                {
                    return null;
                }

                if (_underlyingArray == null)
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_PartSet_SubTypeArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return null;
                }

                if (_underlyingArrayVersion != _underlyingArray.GetVersion())
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_PartSet_SubTypeArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    _isValid = false;
                    return null;
                }

                // Fetches the item from the array on each access, at the index MoveNext last
                // reached.
                return _underlyingArray.GetAt(_underlyingArrayIndex);
            }
        }

        /// <summary>
        /// Non-generic Current forwards to the typed one, so the same checks and logging apply.
        /// </summary>
        public object Current
        {
            get
            {
                return ((IEnumerator<OType_PartSet_SubType>)this).Current;
            }
        }

        /// <summary>
        /// Drops the array reference and clears state, so later MoveNext calls return false and
        /// Current returns null.
        /// </summary>
        public void Dispose()
        {
            _isValid = false;
            _underlyingArrayVersion = UInt32.MaxValue;
            _underlyingArrayIndex = -1;
            _underlyingArray = null;
        }
    }
}
