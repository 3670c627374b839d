namespace Zallevia.MV.Q.PC.Resources.Localization.Contracts
{
    /// <summary>
    /// Switches the display culture among the three supported languages; each method selects one
    /// fixed culture.
    /// </summary>
    public interface INativeCultureController
    {
        /// <summary>
        /// Activates the chinese culture.
        /// </summary>
        void ActivateChinese();

        /// <summary>
        /// Activates the english culture.
        /// </summary>
        void ActivateEnglish();

        /// <summary>
        /// Activates the german culture.
        /// </summary>
        void ActivateGerman();
    }
}
