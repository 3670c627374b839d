/*
 * Enumerates an OPatternMatching_V2_TemplateArray by index using GetCount32 and GetAt, and takes a
 * snapshot of the array's GetVersion value at construction. MoveNext and Current both compare that
 * snapshot with the live version. On a mismatch or a null array they log a debug message through
 * the service locator and mark the enumerator invalid. From then on MoveNext returns false and
 * Current returns null. Dispose drops the array reference without disposing the array.
 */
using System.Collections;
using System.Collections.Generic;
using CommonServiceLocator;
using NativeInterface;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services;

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon
{
    public class OPatternMatching_V2_TemplateArrayEnumerator : IEnumerator<OPatternMatching_V2_Template>
    {
        /// <summary>
        /// Once false, this flag stays false; Reset does not set it back.
        /// </summary>
        private bool _isValid; 
        private OPatternMatching_V2_TemplateArray _underlyingArray; 
        private int _underlyingArrayIndex; 
        private uint _underlyingArrayVersion;

        public OPatternMatching_V2_TemplateArrayEnumerator(OPatternMatching_V2_TemplateArray underlyingArray)
        { 
            _isValid = true;
            // A null array gets uint.MaxValue as its snapshot, and the first MoveNext then takes
            // the null-array branch and returns false.
            _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue; 
            // Starts at -1 so the first MoveNext advances to index 0.
            _underlyingArrayIndex = -1; 
            _underlyingArray = underlyingArray;
        }
        
        public bool MoveNext()
        {
            if (!_isValid)
                return false;

            if (_underlyingArray == null)
            {
                ServiceLocator.Current
                    .GetInstance<ILoggerService>()
                    .LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OPatternMatching_V2_TemplateArray).Name + "' collection that was modified after the iterator was created.");
                _isValid = false; return false;
            }
            
            if (_underlyingArrayVersion != _underlyingArray.GetVersion())
            {
                ServiceLocator.Current
                    .GetInstance<ILoggerService>()
                    .LogDebug("Trying to access an invalidated iterator on '" + typeof(OPatternMatching_V2_TemplateArray).Name + "' collection that was modified after the iterator was created.");
                _isValid = false; return false; 
            }

            // Example: with GetCount32 returning 2, MoveNext moves the index to 0 and then 1,
            // returning true both times, then to 2 and returns false. Further calls keep
            // incrementing the index and keep returning false.
            _underlyingArrayIndex += 1; 
            return _underlyingArrayIndex < _underlyingArray.GetCount32();
        }

        /// <summary>
        /// Only rewinds the index. The version snapshot and the validity flag are kept, so an array
        /// modified since construction still ends the enumeration.
        /// </summary>
        public void Reset()
        {
            _underlyingArrayIndex = -1; 
        }

        OPatternMatching_V2_Template IEnumerator<OPatternMatching_V2_Template>.Current 
        {
            get
            {
                if (!_isValid)
                    return null; 
                
                if (_underlyingArray == null)
                {
                    ServiceLocator.Current
                        .GetInstance<ILoggerService>()
                        .LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OPatternMatching_V2_TemplateArray).Name + "' collection that was modified after the iterator was created."); 
                    _isValid = false; return null;
                }
                
                if (_underlyingArrayVersion != _underlyingArray.GetVersion())
                {
                    ServiceLocator.Current
                        .GetInstance<ILoggerService>()
                        .LogDebug("Trying to access an invalidated iterator on '" + typeof(OPatternMatching_V2_TemplateArray).Name + "' collection that was modified after the iterator was created."); 
                    _isValid = false; return null; 
                }

                // The element is read live from the array on every access instead of being cached
                // at MoveNext.
                return _underlyingArray.GetAt(_underlyingArrayIndex);
            }
        }
        
        public object Current => ((IEnumerator<OPatternMatching_V2_Template>)this).Current;
        
        public void Dispose()
        {
           //Mainly here to make CA2000 happy - we do not own the referenced array 
           _isValid = false; 
           // Clearing the reference and the snapshot makes MoveNext return false and Current
           // return null after disposal.
           _underlyingArrayVersion = uint.MaxValue; 
           _underlyingArrayIndex = -1; 
           _underlyingArray = null;
        }
    }
}
