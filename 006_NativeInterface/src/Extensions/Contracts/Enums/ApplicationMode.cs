#region

using System.Diagnostics.CodeAnalysis;
using NativeInterface.Annotations;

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
        Setup = 3,

        /// <summary>
        ///    No mode loaded: the mode reported while no loader is active
        /// </summary>
        Settings = None,

        /// <summary>
        ///    Mode of the diagnosis loader
        /// </summary>
        DeviceDiagnosis = Diagnosis,

        /// <summary>
        ///    Expert steps of the check program mode
        /// </summary>
        Expert = CheckProgram,

        /// <summary>
        ///    Editor of the normal parameter bounds
        /// </summary>
        NormalParameterBoundsEditor = 4

        #endregion
    }
}
