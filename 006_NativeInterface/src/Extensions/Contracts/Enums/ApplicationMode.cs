#region

using System.Diagnostics.CodeAnalysis;
using NativeInterface.Annotations;
using NativeInterface.Extensions.Annotations;
using NativeInterface.Extensions.Resources.Localization;

#endregion

namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    ///    application modes
    /// </summary>
    public enum ApplicationMode
    {
        #region Implementation

        /// <summary>
        ///    CheckProgram mode
        /// </summary>
        CheckProgram = 1,

        /// <summary>
        ///    Diagnosis mode
        /// </summary>
        Diagnosis = 2,

        /// <summary>
        ///    No mode
        /// </summary>
        None = 0,

        /// <summary>
        ///    Setup mode
        /// </summary>
        Setup = 3

        #endregion
    }
}
