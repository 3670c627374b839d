/*
 * Enumerates an OType_UndoItemArray by index, recording the array's version at creation and
 * checking it again on every MoveNext and every read of Current. A changed version, or a null
 * array, logs a debug message through the service locator's ILoggerService and marks the
 * enumerator invalid for good. From then on, MoveNext returns false and Current returns null.
 * Dispose also invalidates the enumerator and drops the array.
 */
using System.Collections;
using System.Collections.Generic;

using CommonServiceLocator;

using NativeInterface.Extensions.Contracts.Interfaces.Services;

using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.Controllers
{
    public class OType_UndoItemArrayEnumerator : IEnumerator<OType_UndoItem>
    {
		#region Internal State
		/// <summary>
		/// Once this turns false it never becomes true again; Reset does not restore it.
		/// </summary>
		bool _isValid;
		OType_UndoItemArray _underlyingArray;
		int _underlyingArrayIndex;
		uint _underlyingArrayVersion;
		#endregion

        
		#region Initialization
		public OType_UndoItemArrayEnumerator( OType_UndoItemArray underlyingArray )
		{
			_isValid = true;
			// A null array records uint.MaxValue. MoveNext and Current stop at the null check
			// before any version comparison.
			_underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
			// Starts before the first element, so the first MoveNext moves to index 0.
			_underlyingArrayIndex = -1;
			_underlyingArray = underlyingArray;
		}
		#endregion
        
		#region Moving
		public bool MoveNext()
		{
			if ( _isValid == false )
			{
				return false;
			}
			if ( _underlyingArray == null )
			{
				var serviceLocator = ServiceLocator.Current;
				var logger = serviceLocator.GetInstance<ILoggerService>();
				logger.LogDebug( $"Trying to access an iterator of a non-initialized '{typeof( OType_UndoItemArray ).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0 );
				_isValid = false;
				return false;
			}
			if ( _underlyingArrayVersion != _underlyingArray.GetVersion() )
			{
				var serviceLocator = ServiceLocator.Current;
				var logger = serviceLocator.GetInstance<ILoggerService>();
				logger.LogDebug( $"Trying to access an invalidated iterator on '{typeof( OType_UndoItemArray ).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0 );
				_isValid = false;
				return false;
			}
            
			// The index advances before the bound check. With 3 items, successive calls move it to
			// 0, 1 and 2 returning true, then to 3 returning false.
			_underlyingArrayIndex++;
            
			return _underlyingArrayIndex < _underlyingArray.GetCount32();
		}
        
		public void Reset()
		{
			// Only the index goes back; the recorded version and validity are left unchanged.
			_underlyingArrayIndex = -1;
		}
		#endregion

        
		#region Current
		OType_UndoItem IEnumerator<OType_UndoItem>.Current
		{
			get
			{
				if ( _isValid == false )
				{
					return null;
				}
				if ( _underlyingArray == null )
				{
					var serviceLocator = ServiceLocator.Current;
					var logger = serviceLocator.GetInstance<ILoggerService>();
					logger.LogDebug( $"Trying to access an iterator of a non-initialized '{typeof( OType_UndoItemArray ).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0 );
					_isValid = false;
					return null;
				}
				if ( _underlyingArrayVersion != _underlyingArray.GetVersion() )
				{
					var serviceLocator = ServiceLocator.Current;
					var logger = serviceLocator.GetInstance<ILoggerService>();
					logger.LogDebug( $"Trying to access an invalidated iterator on '{typeof( OType_UndoItemArray ).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0 );
					_isValid = false;
					return null;
				}

				// Fetches the element through GetAt on every access instead of caching it.
				return _underlyingArray.GetAt( _underlyingArrayIndex );
			}
		}

		/// <summary>
		/// The non-generic Current routes to the generic one, so it goes through the same checks.
		/// </summary>
		public object Current => ( this as IEnumerator<OType_UndoItem> ).Current;
		#endregion


		#region Disposal
		public void Dispose()
		{
			// Clearing validity here makes any later MoveNext return false and any later Current
			// return null.
			_isValid = false;
			_underlyingArrayVersion = uint.MaxValue;
			_underlyingArrayIndex = -1;
			_underlyingArray = null;
		}
		#endregion
	}
}
