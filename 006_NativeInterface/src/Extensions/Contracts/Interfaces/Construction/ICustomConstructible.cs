namespace NativeInterface.Extensions.Contracts.Interfaces.Construction
{
    /// <summary>
    ///    A composite interface, which allows using separate constructors and the rich behavior of Kernel's custom default constructor.
    /// </summary>
    /// <remarks>
    ///    As <see cref="ICustomConstructible"/> is a member of <i>Contracts</i> module, it may not implement
    ///    <see cref="NativeInterface.ProtocolInterface" /> and as such wires up o-type custom constructor automagically.
    /// </remarks>
    /// <seealso cref="NativeInterface.ProtocolInterface"/>
    public interface ICustomConstructible
    {
        #region Instance Methods

        /// <summary>
        ///    Representation of the <see cref="NativeInterface.ProtocolInterface.CustomConstruct" /> function from Kernel.
        /// </summary>
        /// <remarks>Do not expect this method to actually exist in an implementation.</remarks>
        void CustomConstruct();

        #endregion
    }
}
