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
        InactiveTemporary = StepBound,

        /// <summary>
        ///    view kept while its step is left and deactivated when the mode changes
        /// </summary>
        DeactivateLast = ModeBound,

        /// <summary>
        ///    view kept together with the context of its step
        /// </summary>
        KeepAliveContext = ModeBound,

        /// <summary>
        ///    view kept as long as its view model is loaded
        /// </summary>
        KeepAliveOnlyForCurrentlyLoadedViewModel = ModeBound,

        /// <summary>
        ///    single view kept over step changes
        /// </summary>
        One = ModeBound,

        /// <summary>
        ///    view kept until the mode's release cycle switches
        /// </summary>
        ReleaseCycleSwitch = ModeBound,

        /// <summary>
        ///    root view of its step, kept over step changes
        /// </summary>
        Root = ModeBound,

        /// <summary>
        ///    detached view, kept over step changes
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
