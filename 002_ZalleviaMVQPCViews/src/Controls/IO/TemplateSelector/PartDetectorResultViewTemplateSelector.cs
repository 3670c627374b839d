namespace Zallevia.MV.Q.PC.Views.Controls.IO.TemplateSelector
{
    using System.Windows;
    using System.Windows.Controls;

    using Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels;

    /// <summary>
    /// Class to select <see cref="DataTemplate"/>s for <see cref="DataSection"/>s
    /// </summary>
    public class PartDetectorResultViewTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// Gets or sets the localized template
        /// </summary>
        public DataTemplate LocalizedTemplate
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or sets the not localized template
        /// </summary>
        public DataTemplate NotLocalizedTemplate
        {
            get;

            set;
        }

        /// <summary>
        /// Overrides the selection of a template
        /// </summary>
        /// <param name="item">The <see cref="DataSection"/> to select a <see cref="DataTemplate"/> for</param>
        /// <param name="container">The corresponding container</param>
        /// <returns>Returns the <see cref="DataTemplate"/> attached to the <see cref="DataSection"/></returns>
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // Anything that is not a DataSection, including null, falls back to the not localized
            // template instead of returning null.
            if (item is not DataSection dataSection)
            {
                return this.NotLocalizedTemplate;
            }

            // A name ending in "_Text" marks a localization key, so only those sections get the
            // localized template; the match is case sensitive.
            return dataSection.Name.EndsWith("_Text") ? this.LocalizedTemplate : this.NotLocalizedTemplate;
        }
    }
}
