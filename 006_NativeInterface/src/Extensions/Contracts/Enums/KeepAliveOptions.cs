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
        Immortal = 0x80000000
    }
}
