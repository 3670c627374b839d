/*
 * Walks an OType_DeviceDataIOItemArray by index, reading the count with GetCount32 on each step
 * and each element with GetAt. The array's version is captured once at construction, and both
 * MoveNext and Current compare it with the array's current GetVersion before touching the array.
 * On a mismatch or a null array they log a debug warning through the ILoggerService resolved from
 * ServiceLocator, mark the enumerator invalid and return false or null rather than throwing.
 * Nothing sets the enumerator valid again after that, and Dispose puts it into the same invalid
 * state.
 */
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using Prism.Logging;
using System.Collections;
using System.Collections.Generic;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    public class OType_DeviceDataIOItemArrayEnumerator : System.IDisposable, System.Collections.Generic.IEnumerator<OType_DeviceDataIOItem>, System.Collections.IEnumerator
    {
        /// <summary>
        /// A null array gets version uint.MaxValue. The index starts at -1 so that the first
        /// successful MoveNext lands on element 0.
        /// </summary>
        public OType_DeviceDataIOItemArrayEnumerator(OType_DeviceDataIOItemArray underlyingArray  )
        {
            this._isValid = true;
            this._underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
            this._underlyingArrayIndex = -1;
            this._underlyingArray = underlyingArray;
        }

        /// <summary>
        /// The checks run in a fixed order: invalid flag, then null array, then version, then
        /// advance. For an array of count 3, successive calls return true for indices 0, 1 and 2,
        /// then false once the index reaches 3.
        /// </summary>
        public bool MoveNext()
            {
                if (!this._isValid)
                {
                    return false;
                }

                if (this._underlyingArray == null)
                {
                  // The logger is resolved from ServiceLocator.Current each time this branch runs,
                  // so a locator must be configured before an enumerator over a null array is
                  // advanced.
                  var loggerService = ServiceLocator.Current.GetInstance<ILoggerService>();
                  loggerService.LogDebug($"Trying to access an iterator of a " +
                                         $"non-initialized '{nameof(OType_DeviceDataIOItemArray)}' collection" +
                                         $" that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);

                    this._isValid = false;
                    return false;
                }
      

        // Any change to the array's version after construction ends the enumeration at this point,
        // instead of letting it run on with a stale index.
        if (this._underlyingArrayVersion != this._underlyingArray.GetVersion())
                {
                  ILoggerService loggerService = ServiceLocator.Current.GetInstance<ILoggerService>();
                  loggerService.LogDebug($"Trying to access an invalidated iterator" +
                                         $" on '{nameof(OType_DeviceDataIOItemArray)}' collection that" +
                                         $" was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);

                    this._isValid = false;
                    return false;

                }

                // The index is incremented before the bounds test, so a false result leaves it one
                // past the last element.
                this._underlyingArrayIndex++;
                return this._underlyingArrayIndex < this._underlyingArray.GetCount32();
            }

            /// <summary>
            /// Only the index is rewound here. The captured version and the invalid flag stay as
            /// they are, so an enumerator that has been invalidated keeps returning false after
            /// Reset.
            /// </summary>
            public void Reset()
            {
                this._underlyingArrayIndex = -1;
            }

            /// <summary>
            /// Repeats MoveNext's null and version checks but returns null instead of false. The
            /// index given to GetAt is whatever MoveNext last left, so read this only after
            /// MoveNext has returned true.
            /// </summary>
            OType_DeviceDataIOItem System.Collections.Generic.IEnumerator<OType_DeviceDataIOItem>.Current
            {
                get
                {
                    if (!this._isValid)
                    {
                        return null;
                    }

                    if (this._underlyingArray == null)
                    {
                      var loggerService = ServiceLocator.Current.GetInstance<ILoggerService>();
                      loggerService.LogDebug($"Trying to access an iterator of a" +
                                             $" non-initialized '{nameof(OType_DeviceDataIOItemArray)}' collection" +
                                             $" that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);

                        this._isValid = false;
                        return null;
                    }

                    if (this._underlyingArrayVersion != this._underlyingArray.GetVersion())
                    {
                      var loggerService = ServiceLocator.Current.GetInstance<ILoggerService>();
                      loggerService.LogDebug($"Trying to access an invalidated iterator" +
                                             $" on '{nameof(OType_DeviceDataIOItemArray)}' collection that" +
                                             $" was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);

                        this._isValid = false;
                        return null;

                    }

                    return this._underlyingArray.GetAt(this._underlyingArrayIndex);
                }
            }

            /// <inheritdoc />
            public object Current
                => ((IEnumerator<OType_DeviceDataIOItem>)this).Current;

            /// <inheritdoc />
            public void Dispose()
            {
                // Clears every field. Later MoveNext or Current calls stop at the invalid flag and
                // return false or null without logging.
                this._isValid = false;
                this._underlyingArrayVersion = System.UInt32.MaxValue;
                this._underlyingArrayIndex = -1;
                this._underlyingArray = null;
            }

            /// <summary>
            /// Set true only in the constructor. Once false, every later MoveNext and Current call
            /// returns immediately.
            /// </summary>
            private bool _isValid;
            private OType_DeviceDataIOItemArray _underlyingArray;
            private int _underlyingArrayIndex;
            private uint _underlyingArrayVersion;
        
    }

}
