/*
 * Picks the data template for a title piece: items flagged as localizable get LocalizedTemplate,
 * and everything else gets NotLocalizedTemplate, including null or objects of other types.
 */
using System.Windows;
using System.Windows.Controls;
using Zallevia.MV.Q.PC.Views.Controls.DropDownTreeView.Models;

namespace Zallevia.MV.Q.PC.Views.Controls.DropDownTreeView.Templates
{
    public class DropDownDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate LocalizedTemplate { get; set; }

        public DataTemplate NotLocalizedTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // Either template property may be unset, in which case null is returned.
            if (!(item is DropDownTreeTextItem treeTextItem))
            {
                return NotLocalizedTemplate;
            }

            if (treeTextItem.IsTextLocalizable)
            {
                return LocalizedTemplate;
            }

            return NotLocalizedTemplate;
        }
    }
}
