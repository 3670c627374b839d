
namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    ///    View mode for scalable editor view
    /// </summary>
    public enum EditorViewMode
    {
        /// <summary>
        ///    View with standard width. 
        /// </summary>
        StandardWidth,

        /// <summary>
        ///    View with full width.
        /// </summary>
        FullWidth,

        /// <summary>
        ///    Further names of the modes above.
        /// </summary>
        Standard = StandardWidth,
        Tree = FullWidth
    }
}
