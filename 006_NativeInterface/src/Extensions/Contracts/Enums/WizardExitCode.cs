namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    ///    Describes how a wizard has been left.
    /// </summary>
    public enum WizardExitCode
    {
        /// <summary>
        ///    The wizard has been canceled.
        /// </summary>
        Canceled = 0,

        /// <summary>
        ///    The wizard has been finished.
        /// </summary>
        Finished = 1,

        /// <summary>
        ///    The wizard has not been left yet.
        /// </summary>
        NotYetExited = 2,
        Cancel = Canceled,
        OK = Finished,
        Success = Finished,
        Undefined = NotYetExited
    }
}
