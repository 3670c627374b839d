using System.Windows.Controls;

namespace NativeInterface.Extensions.Contracts.ComponentModel
{
    /// <summary>
    ///    <see cref="IPropertyEditorView" /> as a parameter-less interface base-class to
    ///    <see cref="IPropertyEditorView &lt; TViewModel &gt;" /> for multi- <see cref="System.Reflection.PropertyInfo" />
    ///    view-support.
    /// </summary>
    public interface IPropertyEditorView
    {
        #region Instance Properties/Indexers

        /// <summary>
        ///    Binds a given view-model to the property editor view instance at run-time.
        /// </summary>
        /// <value>The property editors corresponding view-model.</value>
        object ViewModel { set; }

        #endregion
    }
}
