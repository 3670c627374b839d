namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    ///    options for keeping oDataDescriptors alive over disconnect
    /// </summary>
    public enum KeepAliveOptions : uint
    {
        /// <summary>
        ///    dyn does not exist beyond current ref count span
        /// </summary>
        NonPersistent = 0,

        /// <summary>
        ///    dyn does not exist beyond current disconnect span
        /// </summary>
        ControlBound = 1,

        /// <summary>
        ///    dyn does not exist beyond last disconnect whether within same ref count span or not
        /// </summary>
        ViewBound = 2,

        /// <summary>
        ///    dyn does not exist beyond current step
        /// </summary>
        StepBound = 4,

        /// <summary>
        ///    dyn does not exist beyond current mode
        /// </summary>
        ModeBound = 8,

        /// <summary>
        ///    dyn does not exist beyond last disconnect during the life of this application
        /// </summary>
        ApplicationBound = 16,

        /// <summary>
        ///    dyn does not go away while this application is running
        /// </summary>
        Immortal = 0x80000000,

        /// <summary>
        ///    level views must reach to stay on a mode change
        /// </summary>
        Default = ApplicationBound,

        /// <summary>
        ///    level views must reach to stay when a step's main area is cleared
        /// </summary>
        Dispose = ApplicationBound,

        /// <summary>
        ///    level views must reach to stay, inactive, when the step changes
        /// </summary>
        InactiveTemporary = ModeBound,

        /// <summary>
        ///    view of its step, removed when the step is left
        /// </summary>
        DeactivateLast = StepBound,

        /// <summary>
        ///    view kept together with the context of its step, removed when the step is left
        /// </summary>
        KeepAliveContext = StepBound,

        /// <summary>
        ///    view kept while its step is loaded, removed when the step is left
        /// </summary>
        KeepAliveOnlyForCurrentlyLoadedViewModel = StepBound,

        /// <summary>
        ///    single view of its step, removed when the step is left
        /// </summary>
        One = StepBound,

        /// <summary>
        ///    view released when its step is left
        /// </summary>
        ReleaseCycleSwitch = StepBound,

        /// <summary>
        ///    root view of its step, removed when the step is left
        /// </summary>
        Root = StepBound,

        /// <summary>
        ///    detached view of its step, removed when the step is left
        /// </summary>
        Detached = StepBound,

        /// <summary>
        ///    view kept for the whole application run
        /// </summary>
        OnlyForThisView = ApplicationBound,

        /// <summary>
        ///    view kept for the whole application run
        /// </summary>
        explicitKeepAliveON = ApplicationBound,

        /// <summary>
        ///    view that never goes away
        /// </summary>
        Always = Immortal,

        /// <summary>
        ///    view that never goes away
        /// </summary>
        Forever = Immortal
    }
}
