/*
 * Walks an OFloatFixArray by index, reading each value with GetAt and stopping at GetCount32. It
 * records the array's GetVersion value at creation and rechecks it on every MoveNext and every
 * read of Current. A version mismatch or a null array logs a warning through the ILoggerService
 * from the service locator, marks the enumerator invalid for good, and ends iteration without
 * throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Foundation.Collections
{
	public class OFloatFixArrayEnumerator : IDisposable, IEnumerator<float>
	{
		public OFloatFixArrayEnumerator(OFloatFixArray underlyingArray)
		{
			_isValid = true;
			// A null array gets uint.MaxValue, and the null check in MoveNext ends iteration on
			// the first call.
			_underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
			_underlyingArrayIndex = -1;
			_underlyingArray = underlyingArray;
		}

		public bool MoveNext()
		{
			if (!_isValid) {
				return false;
			}

			if (_underlyingArray == null) {
				ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OFloatFixArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
				_isValid = false;
				return false;
			}

			if (_underlyingArrayVersion != this._underlyingArray.GetVersion()) {
				ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OFloatFixArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
				_isValid = false;
				return false;
			}

			// The index starts at -1, so the first call moves it to 0. With a count of 3, the
			// calls return true for 0, 1 and 2, and false at 3.
			this._underlyingArrayIndex++;
			return this._underlyingArrayIndex < this._underlyingArray.GetCount32();
		}

		/// <summary>
		/// Only rewinds the index; an invalid or disposed enumerator stays invalid, and the
		/// recorded version is kept.
		/// </summary>
		public void Reset()
		{
			_underlyingArrayIndex = -1;
		}

		float IEnumerator<float>.Current
		{
			get
			{
				// Invalid states return 0 instead of throwing.
				if (!_isValid) {
					return default(float);
				}

				if (_underlyingArray == null) {
					ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OFloatFixArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
					_isValid = false;
					return default(float);
				}

				if (_underlyingArrayVersion != this._underlyingArray.GetVersion()) {
					ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OFloatFixArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
					_isValid = false;
					return default(float);
				}

				return this._underlyingArray.GetAt(this._underlyingArrayIndex);
			}
		}

		public object Current
		{
			get
			{
				return ((IEnumerator<float>)this).Current;
			}
		}

		/// <summary>
		/// After this, MoveNext returns false and Current returns 0 from then on.
		/// </summary>
		public void Dispose()
		{
			_isValid = false;
			_underlyingArrayVersion = uint.MaxValue;
			_underlyingArrayIndex = -1;
			_underlyingArray = null;
		}

		private bool _isValid;
		private OFloatFixArray _underlyingArray;
		private int _underlyingArrayIndex;
		private uint _underlyingArrayVersion;
	}
}
