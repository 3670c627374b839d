/*
 * Walks an OFeaturePtrList by index and reads each element through GetAt. The list's version is
 * recorded at construction. MoveNext and Current compare it with the list's current version. On a
 * mismatch, or when the list is null, they log a warning through the ILoggerService obtained from
 * ServiceLocator and mark the enumerator invalid. From then on MoveNext returns false and Current
 * returns null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    public class OFeaturePtrListEnumerator : IDisposable, IEnumerator<OType_Feature>
    {
        /// <summary>
        /// Once this is false it never becomes true again; Reset does not restore it.
        /// </summary>
        private bool _isValid;
        private OFeaturePtrList _underlyingArray;
        private int _underlyingArrayIndex;
        private uint _underlyingArrayVersion;

        public OFeaturePtrListEnumerator( OFeaturePtrList underlyingArray )
        {
            _isValid = true;
            // A null list gets uint.MaxValue as its version; MoveNext and Current test for null
            // before they compare versions.
            _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
            // Starts before the first element so the first MoveNext moves to index 0.
            _underlyingArrayIndex = -1;
            _underlyingArray = underlyingArray;
        }

    /*****************************/
    /**    IEnumerator Impl.    **/
    /*****************************/
    #region IEnumerator

    public bool MoveNext()
    {
      if (!_isValid)
      {
          return false;
      }
      
      if (_underlyingArray == null)
      {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug( $"Trying to access an iterator of a non-initialized '{typeof(OFeaturePtrList).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0 );
        _isValid = false;
        return false;
      }
      
      if (_underlyingArrayVersion != _underlyingArray.GetVersion())
      {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug( $"Trying to access an invalidated iterator on '{typeof(OFeaturePtrList).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0 );
          _isValid = false;
          return false;
      }

        // The index advances before the bound check: with a count of 2, successive calls return
        // true at 0 and 1 and false at 2.
        ++_underlyingArrayIndex;

        return _underlyingArrayIndex < _underlyingArray.GetCount32();
    }

    public void Reset()
    {
        _underlyingArrayIndex = -1;
    }

    OType_Feature IEnumerator<OType_Feature>.Current
    {
      get
      {
        if (!_isValid)
        {
            return null;
        }
        
        if (_underlyingArray == null)
        {
            ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug( $"Trying to access an iterator of a non-initialized '{typeof(OFeaturePtrList).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0 );
          _isValid = false;
          return null;
        }
        
        if (_underlyingArrayVersion != _underlyingArray.GetVersion())
        {
            ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug( $"Trying to access an invalidated iterator on '{typeof(OFeaturePtrList).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0 );
            _isValid = false;
            return null;
        }
        
        return _underlyingArray.GetAt( _underlyingArrayIndex );
      }
    }

    /// <summary>
    /// The non-generic Current delegates to the typed property, so it applies the same validity
    /// checks.
    /// </summary>
    public object Current => ( (IEnumerator<OType_Feature>) this ).Current;
        
        /*****************************/
        /**        IDisposable      **/
        /*****************************/
        #region IDisposable

    public void Dispose()
    {
        // Clearing the list reference and the validity flag makes later MoveNext calls return
        // false and Current return null without touching the list.
        _isValid = false;
        _underlyingArrayVersion = uint.MaxValue;
        _underlyingArrayIndex = -1;
        _underlyingArray = null;
    }

        #endregion
    #endregion
  }
}
