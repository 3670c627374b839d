namespace NativeInterface.Extensions.Contracts.Interfaces.Mode
{
    /// <summary>
    ///    Interface for the loader service of the diagnosis mode.
    /// </summary>
    public interface IDiagnosisModeLoaderService : IModeLoaderService
    {
    }
}
