/*
 * Walks an OType_SCEntryPropertyInitialisationDataArray by index, taking a snapshot of its
 * GetVersion value at creation. MoveNext and Current both recheck that version against the array.
 * On a null array or a version change they log a warning through the service locator and latch the
 * enumerator invalid. From then on MoveNext returns false and Current returns null, rather than
 * throwing.
 */
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {
using System;
using System.Collections.Generic;
using System.Collections;
using CommonServiceLocator;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using Prism.Logging;

    public class OType_SCEntryPropertyInitialisationDataArrayEnumerator : IDisposable, IEnumerator<OType_SCEntryPropertyInitialisationData>, IEnumerator{
      /// <summary>
      /// Once false it never returns to true: neither Reset nor any other member sets it back.
      /// </summary>
      private bool _isValid;
      private OType_SCEntryPropertyInitialisationDataArray _underlyingArray;
      private int _underlyingArrayIndex;
      /// <summary>
      /// uint.MaxValue marks a null or disposed array.
      /// </summary>
      private uint _underlyingArrayVersion;
    
      /// <summary>
      /// The version is read before anything else, so changes made after construction invalidate
      /// the enumerator. With a null array the version falls back to uint.MaxValue, and the first
      /// MoveNext then reports the null array.
      /// </summary>
      public OType_SCEntryPropertyInitialisationDataArrayEnumerator(OType_SCEntryPropertyInitialisationDataArray underlyingArray) {
        _isValid = true;
        _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
        _underlyingArrayIndex = -1;
        _underlyingArray = underlyingArray;
      }
      
      /// <summary>
      /// The index advances before the bound test. With GetCount32 returning 3, successive calls
      /// see indices 0, 1 and 2 (true) and then 3 (false). An empty array gives false on the first
      /// call.
      /// </summary>
      public bool MoveNext() {
        if(!_isValid) { return false; }
        
        if(_underlyingArray == null) {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_SCEntryPropertyInitialisationDataArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return false;
        }
    
        if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_SCEntryPropertyInitialisationDataArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          _isValid = false;
          return false;
        }
        
        _underlyingArrayIndex++;
        return _underlyingArrayIndex < _underlyingArray.GetCount32();
      }
    
      /// <summary>
      /// Only rewinds the index. It does not take a fresh version snapshot or clear the invalid
      /// flag, so an enumerator that was invalidated, or whose array changed since creation, stays
      /// unusable after Reset.
      /// </summary>
      public void Reset() {
        _underlyingArrayIndex = -1;
      }
    
      /// <summary>
      /// Returns null instead of throwing when invalid. The index is passed to GetAt as it stands,
      /// so MoveNext must have returned true first. Before that, the index is still -1.
      /// </summary>
      OType_SCEntryPropertyInitialisationData IEnumerator<OType_SCEntryPropertyInitialisationData>.Current {
        get {
          if(!_isValid){ return null; }
          
          if(_underlyingArray == null) {
            ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_SCEntryPropertyInitialisationDataArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
            _isValid = false;
            return null;
          }
    
          if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
            ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_SCEntryPropertyInitialisationDataArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
            _isValid = false;
            return null;
          }
          
          return _underlyingArray.GetAt(_underlyingArrayIndex);
        }
      }
      
      /// <summary>
      /// Routes through the typed Current so both interfaces share the same validity checks.
      /// </summary>
      public object Current { get { 
          return ((IEnumerator<OType_SCEntryPropertyInitialisationData>) this).Current;
      }
      }
    
      /// <summary>
      /// Drops the reference without disposing the array, which this enumerator does not own.
      /// Clearing _isValid makes any later MoveNext return false at once.
      /// </summary>
      public void Dispose() {
        _isValid = false;
        _underlyingArrayVersion = uint.MaxValue;
        _underlyingArrayIndex = -1;
        _underlyingArray = null;
      }
    }
}
