/*
 * Enumerates the parts in an OType_PartArray and stops for good once that array changes. The
 * constructor records the array's version number. MoveNext and Current compare that number with
 * the array's current version before each step or read. On a mismatch, or when there is no array,
 * the enumerator logs a warning through the service-located logger and marks itself invalid. From
 * then on MoveNext returns false and Current returns null. Dispose puts it into the same finished
 * state.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
	public class OType_PartArrayEnumerator : System.IDisposable, System.Collections.Generic.IEnumerator<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part>, System.Collections.IEnumerator {
		public OType_PartArrayEnumerator(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartArray underlyingArray) {
			this._isValid = true;
			// With a null array the recorded version is uint.MaxValue, but no version is ever
			// compared in that case, because MoveNext and Current check for the null array first.
			var num = new uint?(underlyingArray != null ? underlyingArray.GetVersion() : uint.MaxValue);
			this._underlyingArrayVersion = num.Value;
			// The index starts at -1, so the first MoveNext moves it to 0. For a count of 3,
			// MoveNext returns true for indices 0, 1 and 2, and false when it reaches 3.
			this._underlyingArrayIndex = -1;
			this._underlyingArray = underlyingArray;
		}
		public bool MoveNext() {
			bool result;
			// _isValid is checked first, so after invalidation or Dispose this returns false
			// without logging again.
			if (!this._isValid) {
				result = false;
			} else {
				if (this._underlyingArray == null) {
					((NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService)CommonServiceLocator.ServiceLocator.Current.GetInstance(typeof(NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService))).LogDebug("Trying to access an iterator of a non-initialized '" + typeof(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
					this._isValid = false;
					result = false;
				} else {
					// The array reports a version value; any difference from the one recorded at
					// construction ends the enumeration permanently.
					if (this._underlyingArrayVersion != this._underlyingArray.GetVersion()) {
						((NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService)CommonServiceLocator.ServiceLocator.Current.GetInstance(typeof(NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService))).LogDebug("Trying to access an invalidated iterator on '" + typeof(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
						this._isValid = false;
						result = false;
					} else {
						this._underlyingArrayIndex++;
						result = (this._underlyingArrayIndex < this._underlyingArray.GetCount32());
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Reset only rewinds the index. It leaves _isValid and the recorded version as they are,
		/// so an invalidated or disposed enumerator stays finished.
		/// </summary>
		public void Reset() {
			this._underlyingArrayIndex = -1;
		}
		NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part System.Collections.Generic.IEnumerator<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part>.Current {
			get {
				NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part result;
				// Current runs the same validity and version checks as MoveNext, but it does not
				// check the index range before calling GetAt.
				if (!this._isValid) {
					result = null;
				} else {
					if (this._underlyingArray == null) {
						((NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService)CommonServiceLocator.ServiceLocator.Current.GetInstance(typeof(NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService))).LogDebug("Trying to access an iterator of a non-initialized '" + typeof(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
						this._isValid = false;
						result = null;
					} else {
						if (this._underlyingArrayVersion != this._underlyingArray.GetVersion()) {
							((NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService)CommonServiceLocator.ServiceLocator.Current.GetInstance(typeof(NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService))).LogDebug("Trying to access an invalidated iterator on '" + typeof(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
							this._isValid = false;
							result = null;
						} else {
							result = this._underlyingArray.GetAt(this._underlyingArrayIndex);
						}
					}
				}
				return result;
			}
		}
		/// <summary>
		/// The non-generic Current delegates to the generic one, so it has the same checks and
		/// logging.
		/// </summary>
		public object Current {
			get {
				return ((System.Collections.Generic.IEnumerator<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part>)this).Current;
			}
		}
		/// <summary>
		/// Clearing the array reference and the valid flag makes every later MoveNext return false
		/// and every later Current return null.
		/// </summary>
		public void Dispose() {
			this._isValid = false;
			this._underlyingArrayVersion = uint.MaxValue;
			this._underlyingArrayIndex = -1;
			this._underlyingArray = null;
		}
		private bool _isValid;
		private NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartArray _underlyingArray;
		private int _underlyingArrayIndex;
		private uint _underlyingArrayVersion;
	}
}
