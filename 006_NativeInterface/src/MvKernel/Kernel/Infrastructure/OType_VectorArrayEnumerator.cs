/*
 * Walks an OType_VectorArray by index while guarding against changes to the array during
 * enumeration. The constructor records the array's version. MoveNext and the generic Current
 * compare that version with the array's current one. On a mismatch or a null array they log a
 * warning through the service locator's logger and mark the enumerator invalid. Once invalid,
 * MoveNext returns false and Current returns null, and Dispose forces that same state.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
  public class OType_VectorArrayEnumerator : System.IDisposable, System.Collections.Generic.IEnumerator<OType_Vector>, System.Collections.IEnumerator
  {
    public OType_VectorArrayEnumerator(OType_VectorArray underlyingArray)
    {
      this._isValid = true;

      // A null array gets uint.MaxValue as its recorded version, but the null check runs first in
      // MoveNext and Current, so that value is never compared.
      this._underlyingArrayVersion = (underlyingArray != null) ? underlyingArray.GetVersion() : uint.MaxValue;
      // Starts before the first element, so the first MoveNext moves to index 0.
      this._underlyingArrayIndex = -1;

      this._underlyingArray = underlyingArray;
    }

    public bool MoveNext()
    {
      if (!this._isValid)
      {
        return false;
      }

      if (this._underlyingArray == null)
      {
        CommonServiceLocator.ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_VectorArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        this._isValid = false;
        return false;
      }

      if (this._underlyingArrayVersion != this._underlyingArray.GetVersion())
      {
        CommonServiceLocator.ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_VectorArray).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        this._isValid = false;
        return false;
      }

      // The index advances even past the end: with a count of 3, indexes 0 to 2 return true and
      // the fourth call reaches 3 and returns false.
      this._underlyingArrayIndex++;

      return this._underlyingArrayIndex < this._underlyingArray.GetCount32();
    }

    public void Reset()
    {
      // Only the position goes back; the validity flag and recorded version stay, so an
      // invalidated enumerator remains invalid after Reset.
      this._underlyingArrayIndex = -1;
    }

    NativeInterface.MvKernel.Kernel.Infrastructure.OType_Vector System.Collections.Generic.IEnumerator<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Vector>.Current
    {
      get
      {
        if (!this._isValid)
        {
          return null;
        }

        // Check for underlying array
        if (this._underlyingArray == null)
        {
          CommonServiceLocator.ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OType_VectorArray).Name}' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
          this._isValid = false;
          return null;
        }

        // Check for valid iterator
        if (this._underlyingArrayVersion != this._underlyingArray.GetVersion())
        {
          CommonServiceLocator.ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OType_VectorArray).Name}' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
          this._isValid = false;
          return null;
        }

        // Reads at the current index with no range check here, so the result is meaningful only
        // after MoveNext returned true.
        return this._underlyingArray.GetAt(this._underlyingArrayIndex);
      }
    }
    public object Current
    {
      get
      {
        // Forwards to the explicit generic Current, so both views share the same checks and
        // logging.
        return ((System.Collections.Generic.IEnumerator<OType_Vector>)this).Current;
      }
    }

    public void Dispose()
    {
      // Clearing every field makes later MoveNext calls return false and Current return null.
      this._isValid = false;

      this._underlyingArrayVersion = uint.MaxValue;
      this._underlyingArrayIndex = -1;

      this._underlyingArray = null;
    }

    /// <summary>
    /// Set to false by Dispose or a failed check; no member sets it back to true.
    /// </summary>
    private bool _isValid;

    private NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray _underlyingArray;
    private int _underlyingArrayIndex;
    private uint _underlyingArrayVersion;
  }
}
