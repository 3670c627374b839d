/*
 * Walks an OIntFixArray by index, calling GetCount32 and GetAt at each step. It stops as soon as
 * the array's GetVersion differs from the value captured at construction. In an invalid state it
 * logs a warning through the service locator's logger and then returns false or 0 from then on
 * instead of throwing.
 */
namespace NativeInterface.MvKernel.Foundation.Collections {
using System;
using System.Collections;

using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using CommonServiceLocator;
using Prism.Logging;

public class OIntFixArrayEnumerator : IDisposable, System.Collections.Generic.IEnumerator<int>
{
	private bool _isValid;
	private OIntFixArray _underlyingArray;
	private int _underlyingArrayIndex;
	/// <summary>
	/// The version captured at construction, or uint.MaxValue when there is no array.
	/// </summary>
	private uint _underlyingArrayVersion;

	public OIntFixArrayEnumerator(OIntFixArray underlyingArray)
	{
		_isValid = true;
		_underlyingArrayVersion = underlyingArray !=  null ? underlyingArray.GetVersion() : uint.MaxValue;
		_underlyingArrayIndex = -1;
		_underlyingArray = underlyingArray;
	}

	public bool MoveNext()
	{
		// Once _isValid is false, nothing makes the enumerator usable again, not even Reset.
		if (!_isValid)
		{
			return false;
		}

		if (_underlyingArray ==  null)
		{
            ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OIntFixArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
			_isValid = false;
			return false;
		}

		// get the native version of the current version
		if (_underlyingArrayVersion != _underlyingArray.GetVersion())
		{
            ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OIntFixArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
			_isValid = false;
			return false;
		}

		// The index starts at -1, so the first call moves to 0; for a count of 3, the calls return
		// true, true, true, then false.
		_underlyingArrayIndex++;
		return _underlyingArrayIndex < _underlyingArray.GetCount32();
	}

	/// <summary>
	/// Only rewinds the index; the captured version and _isValid stay, so an earlier change still
	/// ends the next MoveNext.
	/// </summary>
	public void Reset()
	{
		_underlyingArrayIndex = -1;
	}

	int System.Collections.Generic.IEnumerator<int>.Current
	{
		get
		{
			// Returns 0 instead of throwing, so a 0 read here may mean the enumerator was
			// invalidated.
			if (!_isValid)
			{
				return 0;
			}

			if (_underlyingArray ==  null)
			{
				ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OIntFixArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
				_isValid = false;
				return 0;
			}

			// get the native version of the current version
			if (_underlyingArrayVersion != _underlyingArray.GetVersion())
			{
				ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OIntFixArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
				_isValid = false;
				return 0;
			}

			return _underlyingArray.GetAt(_underlyingArrayIndex);
		}
	}

  public object Current
  {
  	get
  	{
  		return ((System.Collections.Generic.IEnumerator<int>)this).Current;
  	}
  }

	/// <summary>
	/// Drops the array reference and marks the enumerator invalid, so a later MoveNext returns
	/// false without any native call.
	/// </summary>
	public void Dispose()
	{
		_isValid = false;
		_underlyingArrayVersion = uint.MaxValue;
		_underlyingArrayIndex = -1;
		_underlyingArray = null;
	}
}

}
