namespace NativeInterface.Extensions.Contracts.Interfaces
{
    /// <summary>
    ///    Interface for project settings.
    /// </summary>
    public interface IProjectSettings
    {
        #region Instance Properties/Indexers

        /// <summary>
        ///    Gets or sets a value indicating whether the part orientation is used.
        /// </summary>
        bool IsOrientationUsed { get; set; }

        /// <summary>
        ///    Gets or sets a value indicating whether the part type is used.
        /// </summary>
        bool IsTypeUsed { get; set; }

        #endregion
    }
}
