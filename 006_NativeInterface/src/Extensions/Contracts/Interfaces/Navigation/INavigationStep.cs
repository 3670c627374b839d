using System;
using System.Collections.Generic;
using NativeInterface.Extensions.Commands;

namespace NativeInterface.Extensions.Contracts.Interfaces.Navigation
{
    /// <summary>
    ///    Interface of a navigation step for the NavigationFramework.
    ///    <para>
    ///       Do not use this interface for navigation without the controlling logic.
    ///    </para>
    /// </summary>
    public interface INavigationStep:IDisposable
    {
        #region Instance Properties/Indexers

        /// <summary>
        ///    Gets all actions.
        /// </summary>
        IEnumerable<UiCommand> Actions { get; }

        /// <summary>
        ///    Gets the commands active step list.
        /// </summary>
        /// <value>The commands.</value>
        IEnumerable<UiCommand> Commands { get; }

        /// <summary>
        ///    Gets the description key of this step.
        /// </summary>
        string DescriptionKey { get; }

        /// <summary>
        /// Gets the id of this step.
        /// </summary>
        /// <value>The id.</value>
        Guid Id { get; }

        /// <summary>
        ///    Gets the name key of this step.
        /// </summary>
        string NameKey { get; }

        /// <summary>
        ///    Gets the type of the step. This type is useful when designing the step order.
        /// </summary>
        /// <value>The type.</value>
        NavStepContracts.Type Type { get; }
        #endregion

        #region Instance Methods

        /// <summary>
        /// Do something to a navigation from the navigation step
        /// </summary>
        /// <param name="navigationStepFrom">Next navigation step</param>
        /// <param name="continuationCallback">Invokes with the permission.</param>
        void ConfirmNavigationRequestTo(INavigationStep navigationStepFrom, bool isInitialLoading, Action<bool> continuationCallback);

        /// <summary>
        /// Do something to a navigation from the next navigation step
        /// </summary>
        /// <param name="navigationStepTo">Next navigation step</param>
        /// <param name="continuationCallback">Invokes with the permission.</param>
        void ConfirmNavigationRequestFrom(INavigationStep navigationStepTo, bool isInitialLoading, Action<bool> continuationCallback);

        #endregion
    }
}
