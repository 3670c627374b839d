using System.Collections;
using System.Collections.Generic;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using CommonServiceLocator;
using NativeInterface.Extensions.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    public class OType_ConfigToolPosition_ResultEnumerator : IEnumerator<OType_Feature>
    {
        #region Constructors

        public OType_ConfigToolPosition_ResultEnumerator(OType_ConfigToolPosition_Result underlyingArray)
        {
            this._isValid = true;
            // A null list gets uint.MaxValue as its version; MoveNext and Current then stop on the
            // null check instead.
            this._underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
            // Starts before the first element, so the first MoveNext moves to index 0.
            this._underlyingArrayIndex   = -1;
            this._underlyingArray        = underlyingArray;
        }

        #endregion

        #region Methods

        public bool MoveNext()
        {
            if(!this._isValid)
            {
                return false;
            }

            // A null list makes the enumerator invalid for good, so later calls return false
            // without logging again.
            if(this._underlyingArray == null)
            {
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OType_ConfigToolPosition_Result).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                this._isValid = false;
                return false;
            }

            // Any change to the list since the enumerator was made ends the walk: it logs a
            // warning and stays invalid afterwards.
            if(this._underlyingArrayVersion != this._underlyingArray.GetVersion())
            {
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OType_ConfigToolPosition_Result).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                this._isValid = false;
                return false;
            }

            // The index grows only after both checks pass, so an invalidated enumerator keeps its
            // last position.
            this._underlyingArrayIndex++;

            // The count is read on every step rather than cached, so the bound always matches the
            // native list.
            return this._underlyingArrayIndex < this._underlyingArray.GetCount32();
        }

        /// <summary>
        /// Only the index is reset; an enumerator that is already invalid stays invalid.
        /// </summary>
        public void Reset()
        {
            this._underlyingArrayIndex = -1;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Makes the same validity and version checks as MoveNext and returns null instead of
        /// throwing when they fail.
        /// </summary>
        OType_Feature IEnumerator<OType_Feature>.Current
        {
            get
            {
                if(!this._isValid)
                {
                    return null;
                }

                if(this._underlyingArray == null)
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OType_ConfigToolPosition_Result).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    this._isValid = false;
                    return null;
                }

                if(this._underlyingArrayVersion != this._underlyingArray.GetVersion())
                {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OType_ConfigToolPosition_Result).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
                    this._isValid = false;
                    return null;
                }

                // Reading before the first MoveNext passes index -1 straight to GetAt.
                return this._underlyingArray.GetAt(this._underlyingArrayIndex);
            }
        }


        /// <summary>
        /// The non-generic Current goes through the generic one, so both apply the same checks.
        /// </summary>
        public object Current => ((IEnumerator<OType_Feature>)this).Current;

        #endregion

        #region Dispose Logic

        /// <inheritdoc />
        public void Dispose()
        {
            // Disposing clears every field, so later MoveNext calls return false and Current
            // returns null.
            this._isValid                = false;
            this._underlyingArrayVersion = uint.MaxValue;
            this._underlyingArrayIndex   = -1;
            this._underlyingArray        = null;
        }
        private bool _isValid;
        private OType_ConfigToolPosition_Result _underlyingArray;
        private int _underlyingArrayIndex;
        private uint _underlyingArrayVersion;
        #endregion
    }
}
