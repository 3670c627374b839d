using NativeInterface.Extensions.Contracts.Enums;
using System;

namespace NativeInterface.Extensions.Contracts.Interfaces.Mode
{
    /// <summary>
    ///    Interface for loader service of device mode.
    /// </summary>
    public interface IModeLoaderService : IDisposable
    {
        #region Instance Properties/Indexers

        /// <summary>
        ///    Gets the mode of loader.
        /// </summary>
        /// <value>The mode.</value>
        ApplicationMode Mode { get; }

        #endregion

        #region Instance Methods

        ///<summary>
        ///    Do mode specific stuff at "mode-load-time"
        ///</summary>
        void LoadMode();

        /// <summary>
        /// Loads default layout of share mode regions
        /// </summary>
        void LoadDefaultLayout();

        /// <summary>
        ///    do mode specific stuff at "mode-unload-time"
        /// </summary>
        void UnloadMode();
        #endregion
    }
}
