namespace NativeInterface.Extensions.Services.Dispatcher
{
    /// <summary>
    /// Fills a type parameter whose value is never read.
    /// </summary>
    internal struct NotUsed
    {
    }
}
