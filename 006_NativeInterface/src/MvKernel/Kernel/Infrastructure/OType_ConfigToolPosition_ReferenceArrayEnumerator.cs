/*
 * Walks an OType_ConfigToolPosition_ReferenceArray by index, calling GetAt at each position below
 * GetCount32. It records the array's GetVersion value on creation and compares it on every
 * MoveNext and Current. A mismatch or a null array logs a warning and invalidates the enumerator
 * for good, after which it returns false or null instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
	public class OType_ConfigToolPosition_ReferenceArrayEnumerator : IEnumerator<OType_ConfigToolPosition_Reference>
	{
		public OType_ConfigToolPosition_ReferenceArrayEnumerator(OType_ConfigToolPosition_ReferenceArray underlyingArray)
		{
			_isValid = true;
			// A null array gets UInt32.MaxValue as its version; MoveNext then hits the null check
			// before any version comparison.
			_underlyingArrayVersion = underlyingArray?.GetVersion() ?? UInt32.MaxValue;
			// Starting at -1 makes the first MoveNext land on index 0.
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
				CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ConfigToolPosition_ReferenceArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
				_isValid = false;
				return false;
			}
			// The version is compared before the index moves, and any change ends the walk. The
			// warning is logged once, because later calls stop at the _isValid check.
			if (_underlyingArrayVersion != _underlyingArray.GetVersion())
			{
				CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ConfigToolPosition_ReferenceArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
				_isValid = false;
				return false;
			}
			_underlyingArrayIndex++;
			// The count is read again on each call. With a count of 2, successive calls reach
			// indices 0 and 1 and return true, then reach 2 and return false.
			return _underlyingArrayIndex < _underlyingArray.GetCount32();
		}

		public void Reset()
		{
			// Only the position is reset; validity and the stored version stay, so an invalidated
			// enumerator remains invalid.
			_underlyingArrayIndex = -1;
		}

		OType_ConfigToolPosition_Reference IEnumerator<OType_ConfigToolPosition_Reference>.Current
		{
			get
			{
				if (!_isValid)
				{
					return null;
				}
				if (_underlyingArray == null)
				{
					CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ConfigToolPosition_ReferenceArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
					_isValid = false;
					return null;
				}
				if (_underlyingArrayVersion != _underlyingArray.GetVersion())
				{
					CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ConfigToolPosition_ReferenceArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
					_isValid = false;
					return null;
				}
				// Before the first MoveNext the index is still -1, and it is passed to GetAt as it
				// is.
				return _underlyingArray.GetAt(_underlyingArrayIndex);
			}
		}

		public object Current
		{
			get
			{
				return ((IEnumerator<OType_ConfigToolPosition_Reference>)this).Current;
			}
		}

		/// <summary>
		/// After Dispose, _isValid is false, so MoveNext returns false and Current returns null
		/// without touching the array.
		/// </summary>
		public void Dispose()
		{
			_isValid = false;
			_underlyingArrayVersion = UInt32.MaxValue;
			_underlyingArrayIndex = -1;
			_underlyingArray = null;
		}

		private bool _isValid;
		private OType_ConfigToolPosition_ReferenceArray _underlyingArray;
		private int _underlyingArrayIndex;
		private uint _underlyingArrayVersion;
	}
}
