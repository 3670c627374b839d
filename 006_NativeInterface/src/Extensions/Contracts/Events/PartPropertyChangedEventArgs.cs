using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.Extensions.Contracts.Events
{   // Ignore Spelling: Args

    /// <summary>
    /// Provides arguments for an event that informs about a data change of a part and requests a part set update.
    /// </summary>
    public class PartPropertyChangedEventArgs : PartSetUpdateEventArgsBase
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PartPropertyChangedEventArgs"/> class.
        /// </summary>
        /// <param name="partClassificationType">Classification type of the changed part.</param>
        public PartPropertyChangedEventArgs(OType_Part.ClassificationType partClassificationType)
        {
            // The base constructor already sets this; it is repeated here so the request stays
            // explicit even if the base default changes.
            this.IsPartSetUpdateRequested = true;

            // Same mapping as PartArrayChangedEventArgs: teach clears UpdateOnlyTestParts, while
            // test and process set it; other types change no flag.
            switch (partClassificationType)
            {
                case OType_Part.ClassificationType.Teach:
                    this.TeachPartsSortOrderModifiedFlag = true;
                    this.UpdateOnlyTestParts = false;
                    break;

                case OType_Part.ClassificationType.Test:
                    this.TestPartsSortOrderModifiedFlag = true;
                    this.UpdateOnlyTestParts = true;
                    break;

                case OType_Part.ClassificationType.Process:
                    this.ProcessPartsSortOrderModifiedFlag = true;
                    this.UpdateOnlyTestParts = true;
                    break;

                default:
                    break;
            }
        }

        #endregion // Constructors
    }
}
