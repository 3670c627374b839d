namespace NativeInterface.Extensions.Contracts.Interfaces.Mode
{
    /// <summary>
    ///    Interface for the loader service of the check program mode.
    /// </summary>
    public interface ICheckProgramModeLoaderService : IModeLoaderService
    {
    }
}
