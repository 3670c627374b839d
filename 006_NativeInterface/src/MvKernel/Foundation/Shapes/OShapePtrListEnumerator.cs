/*
 * Enumerates an OShapePtrList by index while guarding against changes made during enumeration: the
 * list's version is captured at creation and rechecked on each MoveNext and Current. A null list
 * or a version mismatch logs a warning through the located ILoggerService and invalidates the
 * enumerator for good, after which MoveNext returns false and Current returns null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Prism.Logging;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;

namespace NativeInterface.MvKernel.Foundation.Shapes
{
    using System;

    public class OShapePtrListEnumerator : IDisposable, IEnumerator<OType_Shape>
    {
        /// <summary>
        /// Once false it stays false; neither Reset nor any other member sets it back to true.
        /// </summary>
        private       bool     _isValid;
        private       OShapePtrList _underlyingArray;
        private       int      _underlyingArrayIndex;
        private       uint     _underlyingArrayVersion;
        public OShapePtrListEnumerator(OShapePtrList underlyingArray)
        {
            _isValid                = true;
            // uint.MaxValue stands in when the list is null; the null check in MoveNext runs
            // first, so this placeholder is never compared.
            _underlyingArrayVersion = underlyingArray != null ? underlyingArray.GetVersion() : uint.MaxValue;
            // Starts before the first element so the first MoveNext lands on index 0.
            _underlyingArrayIndex   = -1;
            _underlyingArray        = underlyingArray;
        }
        
        public bool MoveNext()
        {
            if(!_isValid)
                return false;

            if(_underlyingArray == null)
            {                
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OShapePtrList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                
                _isValid = false;
                return false;
            }

            if(_underlyingArrayVersion != _underlyingArray.GetVersion())
            {
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OShapePtrList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                
                _isValid = false;
                return false;
            }
            
            // For a list of three elements, successive calls move the index to 0, 1 and 2
            // returning true, then to 3 returning false; the count is read again on each call.
            _underlyingArrayIndex++;
            return _underlyingArrayIndex < _underlyingArray.GetCount32();
        }
        
        /// <summary>
        /// Only rewinds the index; the version snapshot is kept, so a list modified since creation
        /// still invalidates the enumerator on the next MoveNext.
        /// </summary>
        public void Reset()
        {            
            _underlyingArrayIndex = -1;
        }
        
        OType_Shape System.Collections.Generic.IEnumerator<OType_Shape>.Current
        {
            get
            {
                if(!_isValid)
                    return null;

                if(_underlyingArray == null)
                {                
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OShapePtrList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);

                    _isValid = false;
                    return null;
                }
            
                if(_underlyingArrayVersion != _underlyingArray.GetVersion())
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OShapePtrList).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);

                    _isValid = false;
                    return null;
                }
                
                // Fetches through GetAt with the current index on every read, so each access
                // crosses to native code again.
                return _underlyingArray.GetAt(_underlyingArrayIndex);            
            }
        }
        
        public object Current
        {
            get
            {
                // Forwards to the typed Current, so the same checks, logging and invalidation
                // apply.
                return ((IEnumerator<OType_Shape>) this).Current;
            }
        }
        

        /// <summary>
        /// Clears all state and drops the list reference; with _isValid false, later MoveNext calls
        /// return false and Current returns null without logging.
        /// </summary>
        public void Dispose()
        {
            _isValid                = false;
            _underlyingArrayVersion = uint.MaxValue;
            _underlyingArrayIndex   = -1;
            _underlyingArray        = null;
        }
    }
}
