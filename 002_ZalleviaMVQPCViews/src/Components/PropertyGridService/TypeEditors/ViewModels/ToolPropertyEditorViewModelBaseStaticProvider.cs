using System.Collections.Generic;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    /// <summary>
    /// The only purpose of this provider is to cache the selected property from one editor to the next.
    /// The editor as a whole is enclosed in a control of all of those editors.
    /// The editors as well as this control are disposed each time the show properties tab is selected.
    /// Therefore we need a way to remember which property has been selected.
    /// </summary>
    internal static class ToolPropertyEditorViewModelBaseStaticProvider
    {
        /// <summary>
        /// Holds a value between editor instances. Null means nothing remembered.
        /// </summary>
        internal static KeyValuePair<int,string>? SelectedToolProperty;
    }
}
