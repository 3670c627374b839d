using System;
using System.Collections.Generic;

namespace NativeInterface.Extensions.Contracts.Interfaces.Navigation
{
    /// <summary>
    /// Interface of assistant who is responsible for managing NavigationSteps.
    /// </summary>
    public interface INavigationAssistant:IDisposable
    {
        /// <summary>
        ///    Initializes the assistant with navigation steps.
        /// </summary>
        void InitializeWithSteps(IEnumerable<INavigationStep> steps);
    }
}
