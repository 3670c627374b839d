using NativeInterface.Annotations;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Interfaces.Mode;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.Extensions.Contracts.Interfaces.Configurations
{
    /// <summary>
    ///    Inversion core class for configuration management.
    /// </summary>
    public interface IConfigurationManager
    {
        #region Instance Properties/Indexers
        /// <summary>
        ///    Gets the active application mode of active configuration.
        /// </summary>
        /// <remarks>
        ///    When <see cref="ActiveConfigurationId"/> is <c>null</c> this will return <see cref="Enums.ApplicationMode.None"/>.
        ///</remarks>
        ApplicationMode ActiveApplicationMode { get; }

        /// <summary>
        ///    Gets the active configuration.
        /// </summary>
        IConfiguration ActiveConfiguration { get; }

        /// <summary>
        ///    Gets active configuration id when set.
        /// </summary>
        /// <remarks>
        ///    It returns the id of newly added configuration after call <see cref="Add" />.
        ///    Negative ids like <c>-2</c> belongs to virtual/emulated devices and <c>-1</c> is also available for use in native
        ///    tests.
        ///    Positive values belongs to physical devices.
        /// </remarks>
        int? ActiveConfigurationId { get; }

        /// <summary>
        ///    Gets an interface to the device mode loader service runs mode specific UI-init at a
        ///    "better-than-blindly-after-projectload"-time.
        /// </summary>
        /// <value>The application mode loader.</value>
        IModeLoaderService ApplicationModeLoader { get; }
        #endregion

        #region Instance Methods

        /// <summary>
        ///    Adds a configuration.
        /// </summary>
        /// <param name="configurationId"></param>
        /// <remarks>
        ///    If <paramref name="configurationId" /> <c>!= null</c>, it returns <paramref name="configurationId" />. Otherwise a
        ///    new configuration id will be returned.
        ///    When an event handler for <see cref="ConfigurationManager.ConfigurationAdded" /> exists, its
        ///    <see cref="ConfigurationChangedEventArgs.ConfigurationId" />
        ///    is also the value on which this function returns.
        ///    <para>
        ///       Positive values for the parameter referred physical devices and negative values to emulated devices. A value
        ///       of <c>0</c> causes an auto-generated value.
        ///    </para>
        /// </remarks>
        /// <returns>
        ///    A value not equal to <c>null</c> when configuration could be added otherwise <c>null</c> is return.
        /// </returns>
        int? Add(int configurationId = 0);

        /// <summary>
        ///    Gets the configuration identified by <paramref name="configurationId" />.
        /// </summary>
        /// <param name="configurationId">
        ///    The configuration identifier.
        /// </param>
        /// <returns>
        ///    The identified configuration.
        /// </returns>
        IConfiguration Get(int configurationId);

        /// <summary>
        ///    Determines whether the specified configuration id exists.
        /// </summary>
        /// <param name="configurationId">The configuration identifier.</param>
        /// <returns><c>true</c> if specified configuration id exists; otherwise, <c>false</c>.</returns>
        bool IsValid(int? configurationId);

        /// <summary>
        ///    Removes the specified configuration id.
        /// </summary>
        /// <remarks>
        ///    Removes native screens (like HMI for RD, C++ only). Does not effect .NET controls.
        /// </remarks>
        /// <param name="configurationId">The configuration identifier.</param>
        void Remove(int configurationId);

        /// <summary>
        ///    Remove all active configurations around <see cref="ConfigurationManager" />.
        /// </summary>
        void RemoveAll();
        #endregion
    }
}
