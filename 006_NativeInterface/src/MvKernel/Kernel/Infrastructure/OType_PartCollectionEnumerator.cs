/*
 * Walks an OType_PartCollection by index, fetching each element with GetAt and stopping at
 * GetCount32. It records the collection's version at creation and checks it on every MoveNext and
 * Current. A changed version or a null collection logs a warning through ILoggerService and
 * invalidates the enumerator for good. After that, MoveNext returns false and Current returns null
 * instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.Infrastructure{
	public class OType_PartCollectionEnumerator : IDisposable, IEnumerator<OType_Part>, IEnumerator {
		public OType_PartCollectionEnumerator(OType_PartCollection underlyingArray) {
			_isValid = true;
			// A null collection gets UInt32.MaxValue as its version, and the first MoveNext then
			// logs and invalidates.
			_underlyingArrayVersion = underlyingArray?.GetVersion() ?? UInt32.MaxValue;
			_underlyingArrayIndex = -1;
			_underlyingArray = underlyingArray;
		}

		public bool MoveNext() {
			if(_isValid == false) return false;
			if(_underlyingArray == null) {
				ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_PartCollection).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
				_isValid = false;
				return false;
			}
			if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
				ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_PartCollection).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
				_isValid = false;
				return false;
			}
			_underlyingArrayIndex += 1;
			// The index starts at -1, so for three items MoveNext returns true at 0, 1 and 2 and
			// false at 3.
			return _underlyingArrayIndex < _underlyingArray.GetCount32();
		}

		/// <summary>
		/// Rewinds the index only; it neither clears invalidation nor captures a new version.
		/// </summary>
		public void Reset() {
			_underlyingArrayIndex = -1;
		}
	
		OType_Part IEnumerator<OType_Part>.Current {
			get {
				if(_isValid == false) { return null; }
				if(_underlyingArray == null) {
					ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_PartCollection).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
					_isValid = false;
					return null;
				}
				if(_underlyingArrayVersion != _underlyingArray.GetVersion()) {
					ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_PartCollection).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
					_isValid = false;
					return null;
				}
				return _underlyingArray.GetAt(_underlyingArrayIndex);
			}
		}
		public object Current {
			get {
				return (this as IEnumerator<OType_Part>).Current;
			}
		}

		/// <summary>
		/// Once the collection reference is cleared and the enumerator marked invalid, later
		/// MoveNext and Current calls return early without touching native code.
		/// </summary>
		public void Dispose() {
			_isValid = false;
			_underlyingArrayVersion = UInt32.MaxValue;
			_underlyingArrayIndex = -1;
			_underlyingArray = null;
		}

		bool _isValid;
		OType_PartCollection _underlyingArray;
		int _underlyingArrayIndex;
		uint _underlyingArrayVersion;
	}
}
