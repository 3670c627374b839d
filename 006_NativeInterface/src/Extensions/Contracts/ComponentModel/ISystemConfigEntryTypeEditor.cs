using Xceed.Wpf.Toolkit.PropertyGrid.Editors;

namespace NativeInterface.Extensions.Contracts.ComponentModel
{
    /// <summary>
    ///    Contract of the property grid editor of system configuration entries.
    /// </summary>
    public interface ISystemConfigEntryTypeEditor : ITypeEditor
    {
        #region Instance Properties/Indexers

        /// <summary>
        ///    Gets a value indicating whether the edited entry may trigger an external action.
        /// </summary>
        bool IsExternalActionAllowed { get; }

        #endregion
    }
}
