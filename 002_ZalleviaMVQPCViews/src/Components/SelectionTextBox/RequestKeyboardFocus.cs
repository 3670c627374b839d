/*
 * Four focus-request options counting from 0 to 3, with None marked UsedImplicitly.
 */
using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;

namespace Zallevia.MV.Q.PC.Views.Components.SelectionTextBox
{
    public enum RequestKeyboardFocus
    {
        [UsedImplicitly]
        None,
        AfterIsLoaded,
        DelayedBeforeLoaded,
        Immediately
    }
}
