using NativeInterface.MvKernel.Kernel.Infrastructure;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace NativeInterface.Extensions.Contracts.Events
{

    /// <summary>
    /// Event arguments for a teach, test or process part array that gained or lost parts; the
    /// constructor sets which sort-order flag forces a rebuild of that array.
    /// </summary>
    public class PartArrayChangedEventArgs : PartSetUpdateEventArgsBase
    {
        #region Properties

        public PartArrayChangedEventArgs(IEnumerable<OType_Part> partArray, OType_Part.ClassificationType partArrayType, bool isImmediateUpdate = false, NotifyCollectionChangedEventArgs collectionChangedEventArgs = null)
        {
            // Only a weak reference is kept, so subscribers must check IsAlive and handle a null
            // Target once the array has been collected.
            PartArray = new System.WeakReference(partArray);
            PartArrayType = partArrayType;
            IsImmediateUpdate = isImmediateUpdate;
            CollectionChangedEventArgs = collectionChangedEventArgs;

            switch (partArrayType)
            {
                case OType_Part.ClassificationType.Teach:
                    // Force rebuild of the teach array because parts have been added or deleted.
                    this.TeachPartsSortOrderModifiedFlag = true;
                    this.UpdateOnlyTestParts = false;
                    break;

                // Test and process changes set UpdateOnlyTestParts, so other part sets and their
                // UIs are not refreshed; only a teach change clears it.
                case OType_Part.ClassificationType.Test:
                    // Force rebuild of the test array because parts have been added or deleted.
                    this.TestPartsSortOrderModifiedFlag = true;
                    // Optimization:
                    // No need to update any other part sets and their UIs
                    this.UpdateOnlyTestParts = true;
                    break;

                case OType_Part.ClassificationType.Process:
                    // Force rebuild of the process array because parts have been added or deleted.
                    this.ProcessPartsSortOrderModifiedFlag = true;
                    // Optimization:
                    // No need to update any other part sets and their UIs
                    this.UpdateOnlyTestParts = true;
                    break;

                // Any other classification leaves every flag at its base-class default, so no
                // array is marked for a rebuild.
                default:
                    break;
            }
        }

        public NotifyCollectionChangedEventArgs CollectionChangedEventArgs { get; }
        public bool IsImmediateUpdate { get; }
        public OType_Part.ClassificationType PartArrayType { get; }
        public System.WeakReference PartArray { get; }

        #endregion // Properties
    }

}
