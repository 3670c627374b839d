using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::CommonServiceLocator;
using global::NativeInterface.Extensions.Contracts.Interfaces.Services;

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {
using Prism.Logging;

/// <summary>
/// Provides implementation for enumerating 'OType_SCEntryArray' collections.
/// </summary>
public class OType_SCEntryArrayEnumerator : IEnumerator<OType_SCEntry> {
  /// <summary>
  /// Flag indicating if the iterator is still valid.
  /// </summary>
  private bool _isValid;
  
  /// <summary>
  /// Collection of 'OType_SCEntry' objects being iterated.
  /// </summary>
  private OType_SCEntryArray _underlyingArray;
  
  /// <summary>
  /// Base enumeration index.
  /// </summary>
  private int _underlyingArrayIndex;
  
  /// <summary>
  /// Modification number to identify changes to the backing collection.
  /// </summary>
  private uint _underlyingArrayVersion;

  /// <summary>
  /// Constructs an instance of 'OType_SCEntryArrayEnumerator' based on the provided collection.
  /// </summary>
  /// <param name="underlyingArray"> Collecton of 'OType_SCEntry' instances this enumerator should iterate over. </param>
  public OType_SCEntryArrayEnumerator(OType_SCEntryArray underlyingArray) {
    // The version is captured here; any later change to the array makes MoveNext and Current stop.
    _isValid                = true;
    // A null array gets the maximum value, but MoveNext checks for null first, so this value is
    // never compared.
    _underlyingArrayVersion = underlyingArray?.GetVersion() ?? UInt32.MaxValue;
    // Starts before the first element, so the first MoveNext moves to index 0.
    _underlyingArrayIndex   = -1;
    _underlyingArray        = underlyingArray;
  }

  /// <summary>
  /// Advances to the next 'OType_SCEntry' object in the collection.
  /// </summary>
  /// <returns> True if the current index is still within the collections boundaries; else False. </returns>
  public bool MoveNext() {
    if (!_isValid) {
      return false;
    }

    // A null array logs a warning once and then invalidates the enumerator, so later calls return
    // false without logging.
    if (_underlyingArray == null) {
      var loggerService = ServiceLocator.Current.GetInstance<ILoggerService>();
      loggerService.LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_SCEntryArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }

    // A version mismatch means the array changed during iteration. The enumerator logs and stops
    // instead of throwing, unlike the standard collections.
    if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
      var loggerService = ServiceLocator.Current.GetInstance<ILoggerService>();
      loggerService.LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_SCEntryArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }

    ++_underlyingArrayIndex;
    // For an empty array the index becomes 0 and this returns false at once.
    return _underlyingArrayIndex < _underlyingArray.GetCount32();
  }

  /// <summary>
  /// Resets the enumeration state.
  /// </summary>
  public void Reset() {
    // Only the index is reset. An enumerator invalidated by a change, a null array or Dispose
    // stays invalid.
    _underlyingArrayIndex = -1;
  }

  /// <summary>
  /// Referenced 'OType_SCEntry' instance.
  /// </summary>
  OType_SCEntry IEnumerator<OType_SCEntry>.Current {
    get {
      if (!_isValid) {
        return null;
      }
      
      if (_underlyingArray == null) {
        var loggerService = ServiceLocator.Current.GetInstance<ILoggerService>();
        loggerService.LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_SCEntryArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }

      if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        var loggerService = ServiceLocator.Current.GetInstance<ILoggerService>();
        loggerService.LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_SCEntryArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }
      
      // Reading Current before MoveNext passes index -1 to GetAt; the native side decides what
      // that returns.
      return _underlyingArray.GetAt(_underlyingArrayIndex);
    }
  }
  
  /// <summary>
  /// Referenced 'OType_SCEntry' instance.
  /// </summary>
  public object Current {
    get {
      return ((IEnumerator<OType_SCEntry>)this).Current;
    }
  }

  /// <summary>
  /// Clears the references and invalidates this instance.
  /// </summary>
  public void Dispose() {
    // After Dispose the enumerator is invalid: MoveNext returns false and Current returns null,
    // without logging.
    _isValid                = false;
    _underlyingArrayVersion = UInt32.MaxValue;
    _underlyingArrayIndex   = -1;
    _underlyingArray        = null;
  }
}
}
