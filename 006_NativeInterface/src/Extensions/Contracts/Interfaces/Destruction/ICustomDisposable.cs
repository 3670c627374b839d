namespace NativeInterface.Extensions.Contracts.Interfaces.Destruction
{
    /// <summary>
    ///    A composite interface, which allows using standard destructor/DTOR semantics and the rich behavior of Kernel's
    ///    custom destructor sequence, which includes notification events and auto-dispose index management.
    /// </summary>
    /// <remarks>
    ///    As <see cref="ICustomDisposable"/> is a member of <i>Contracts</i> module, it may not implement
    ///    <see cref="NativeInterface.ProtocolInterface" /> and as such wires up o-type custom dtor automagically.
    /// </remarks>
    /// <seealso cref="NativeInterface.ProtocolInterface"/>
    interface ICustomDisposable
    {
        #region Instance Properties/Indexers

        /// <summary>
        ///    Gets a value indicating whether this object has been disposed of in a custom way.
        /// </summary>
        bool IsCustomDisposed { get; }

        #endregion

        #region Instance Methods

        /// <summary>
        ///    Custom destructor implementation with disposing flag as known from the standard C#
        ///    virtual dispose function. If flag is set, it enables to release shared devices.
        /// </summary>
        /// <param name="isDisposing">
        ///    Indicates a standard C# dispose request, where non-shared resources should be freed before leaving.
        /// </param>
        void CustomDispose(bool isDisposing);

        #endregion
    }
}
