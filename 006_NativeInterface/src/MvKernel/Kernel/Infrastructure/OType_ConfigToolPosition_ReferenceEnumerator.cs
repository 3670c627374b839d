/*
 * Performs the same version-checked, index-based walk as the array enumerator, but over an
 * OType_ConfigToolPosition_Reference, yielding OType_ConfigToolReference_Feature items from its
 * GetAt. The stored version comes from that object's GetVersion, and GetCount32 bounds the index.
 * A null source or a changed version logs a warning and disables the enumerator permanently; from
 * then on MoveNext returns false and Current returns null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
	public class OType_ConfigToolPosition_ReferenceEnumerator : IEnumerator<OType_ConfigToolReference_Feature>
	{
		public OType_ConfigToolPosition_ReferenceEnumerator(OType_ConfigToolPosition_Reference underlyingArray)
		{
			_isValid = true;
			// With no source the version is set to UInt32.MaxValue, but the null check in MoveNext
			// fires before any version comparison.
			_underlyingArrayVersion = underlyingArray?.GetVersion() ?? UInt32.MaxValue;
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
				CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ConfigToolPosition_Reference).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
				_isValid = false;
				return false;
			}
			// Checked before the index moves, so a change between calls stops the iteration
			// without advancing.
			if (_underlyingArrayVersion != _underlyingArray.GetVersion())
			{
				CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ConfigToolPosition_Reference).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
				_isValid = false;
				return false;
			}
			_underlyingArrayIndex++;
			// The count is read again on each step. With GetCount32 returning 0, the first call
			// moves to index 0 and returns false.
			return _underlyingArrayIndex < _underlyingArray.GetCount32();
		}

		public void Reset()
		{
			// _isValid and the stored version are left untouched, so Reset cannot revive an
			// enumerator that was invalidated.
			_underlyingArrayIndex = -1;
		}

		OType_ConfigToolReference_Feature IEnumerator<OType_ConfigToolReference_Feature>.Current
		{
			get
			{
				if (!_isValid)
				{
					return null;
				}
				if (_underlyingArray == null)
				{
					CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ConfigToolPosition_Reference).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
					_isValid = false;
					return null;
				}
				if (_underlyingArrayVersion != _underlyingArray.GetVersion())
				{
					CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ConfigToolPosition_Reference).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
					_isValid = false;
					return null;
				}
				// Current checks the version again, so it returns null if the source changed after
				// the last MoveNext.
				return _underlyingArray.GetAt(_underlyingArrayIndex);
			}
		}

		public object Current
		{
			// The non-generic Current routes through the explicit generic one, so both apply the
			// same checks.
			get { return ((IEnumerator<OType_ConfigToolReference_Feature>)this).Current; }
		}

		/// <summary>
		/// Clearing the field drops this enumerator's reference to the source; the source wrapper
		/// itself is not disposed here.
		/// </summary>
		public void Dispose()
		{
			_isValid = false;
			_underlyingArrayVersion = UInt32.MaxValue;
			_underlyingArrayIndex = -1;
			_underlyingArray = null;
		}

		private bool _isValid;
		private OType_ConfigToolPosition_Reference _underlyingArray;
		private int _underlyingArrayIndex;
		private uint _underlyingArrayVersion;
	}
}
