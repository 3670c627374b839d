namespace NativeInterface.Extensions.Contracts.Events
{   // Ignore Spelling: Args

    /// <summary>
    /// Provides arguments for an event that either requests a part set update or provide the part set to be update because of new or changed parts.
    /// </summary>
    public class ToolPropertyChangedEventArgs : PartSetUpdateEventArgsBase
    {   // Ignore Spelling: Args
    }
}
