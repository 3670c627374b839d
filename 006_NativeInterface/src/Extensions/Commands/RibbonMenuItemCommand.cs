/*
 * Toggle command for ribbon menu items: hands the state getter, state setter, localization key and
 * optional icon key to UiToggleCommand, always passing null as the fifth argument.
 */
using System;

namespace NativeInterface.Extensions.Commands
{
    public class RibbonMenuItemCommand : UiToggleCommand
    {
        #region ------------------------------------------------------------------  Constructors

        public RibbonMenuItemCommand(
            Func<bool> retrieveStateFunc, 
            Action<bool> setStateAction, 
            string localizationKey, 
            string iconKey = null
        ) : base(retrieveStateFunc, setStateAction, localizationKey, iconKey, null)
        {
        }

        #endregion
    }
}
